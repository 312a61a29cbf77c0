/*
 * Declares three drive layouts, visible only inside this assembly.
 */
namespace UnityStandardAssets.Vehicles.Car
{
	internal enum CarDriveType
	{
		FrontWheelDrive,
		RearWheelDrive,
		FourWheelDrive
	}

}
