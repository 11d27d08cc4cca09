namespace PrideNor
{
	public enum CxSamplesPerSecond
	{
		/// <summary>
		/// Each value equals its sample rate in Hz, so casting to int gives the rate directly.
		/// </summary>
		SPS_8000 = 8000,
		SPS_11025 = 11025,
		SPS_16000 = 16000,
		SPS_22050 = 22050,
		SPS_32000 = 32000,
		SPS_44100 = 44100,
		SPS_48000 = 48000,
		SPS_88200 = 88200,
		SPS_96000 = 96000,
		SPS_176400 = 176400,
		SPS_192000 = 192000
	}
}
