/*
 * 3D effect modes; ThreeDimensionEmmersion is set to 2, the same value as ThreeDimensionImmersion,
 * so the two names denote one value.
 */
namespace PrideNor
{
	public enum CxHDAudio3DEffects
	{
		No3dEffects,
		PhantomSpeakers,
		ThreeDimensionImmersion,
		ThreeDimensionEmmersion = 2
	}
}
