/*
 * Bit depths whose values equal the depth, so casting to int gives 16, 20, 24 or 32.
 */
namespace PrideNor
{
	public enum CxBitsPerSample
	{
		BPS_16 = 16,
		BPS_20 = 20,
		BPS_24 = 24,
		BPS_32 = 32
	}
}
