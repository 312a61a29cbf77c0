/*
 * Declares water quality levels; Low is 0 and High is 2.
 */
namespace UnityStandardAssets.Water
{
	public enum WaterQuality
	{
		High = 2,
		Medium = 1,
		Low = 0
	}

}
