// Stand-in for the audio driver's channel COM object (CxHDAudioChannel), which these machines lack:
// a peak refresh finds data only once the channel has been given a signal.
namespace PrideNor.Stubs
{
	public class ChannelStub : CxHDAudioChannel
	{
		private readonly CxChannelType m_type;

		/// <summary>
		/// Whether sound is playing on the channel.
		/// </summary>
		public bool Signal;

		public ChannelStub(CxChannelType type)
		{
			m_type = type;
		}

		public CxSpectrumDataState RefreshPeakValues()
		{
			return Signal ? CxSpectrumDataState.PeakDataAvailable : CxSpectrumDataState.NoPeakData;
		}

		public override string ToString()
		{
			return m_type.ToString();
		}
	}
}
