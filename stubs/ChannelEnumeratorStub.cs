// Stand-in for the audio driver's channel collection (CxHDAudioChannelEnumerator), which these
// machines lack: it walks the channels it was made with.
using System.Collections;

namespace PrideNor.Stubs
{
	public class ChannelEnumeratorStub : CxHDAudioChannelEnumerator
	{
		private readonly CxHDAudioChannel[] m_channels;

		public ChannelEnumeratorStub(params CxHDAudioChannel[] channels)
		{
			m_channels = channels;
		}

		public IEnumerator GetEnumerator()
		{
			return m_channels.GetEnumerator();
		}
	}
}
