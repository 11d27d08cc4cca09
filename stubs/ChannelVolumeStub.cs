// Stand-in for the audio driver's channel volume COM object (CCxHDAudioChannelVolume), which these
// machines lack: it answers the range it was made with.
namespace PrideNor.Stubs
{
	public class ChannelVolumeStub : CCxHDAudioChannelVolume
	{
		private readonly double m_minRange;

		private readonly double m_maxRange;

		public ChannelVolumeStub(double minRange, double maxRange)
		{
			m_minRange = minRange;
			m_maxRange = maxRange;
		}

		public void GetRange(out double minRange, out double maxRange)
		{
			minRange = m_minRange;
			maxRange = m_maxRange;
		}
	}
}
