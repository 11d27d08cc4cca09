// Stand-in for the audio driver's equalizer band collection (CCxEQBandEnumerator), which these
// machines lack: it walks the bands it was made with.
using System.Collections;

namespace PrideNor.Stubs
{
	public class EQBandEnumeratorStub : CCxEQBandEnumerator
	{
		private readonly CxHDAudioEqualizer[] m_bands;

		public EQBandEnumeratorStub(params CxHDAudioEqualizer[] bands)
		{
			m_bands = bands;
		}

		public IEnumerator GetEnumerator()
		{
			return m_bands.GetEnumerator();
		}
	}
}
