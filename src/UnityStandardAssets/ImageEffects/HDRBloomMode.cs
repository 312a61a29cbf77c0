/*
 * Declares three HDR bloom settings; Off is 2, not the zero default.
 */
namespace UnityStandardAssets.ImageEffects
{
	public enum HDRBloomMode
	{
		Auto = 0,
		On = 1,
		Off = 2,
	}

}
