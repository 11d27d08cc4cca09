namespace PrideNor
{
	public enum CxSpectrumDataState
	{
		/// <summary>
		/// NoPeakData is 0: the refresh found no peak data. PeakDataAvailable is 1.
		/// </summary>
		NoPeakData,
		PeakDataAvailable
	}
}
