/*
 * Declares the two speed units, visible only inside this assembly.
 */
namespace UnityStandardAssets.Vehicles.Car
{
	internal enum SpeedType
	{
		MPH,
		KPH
	}

}
