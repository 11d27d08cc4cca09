// Stand-in for the audio driver's automatic gain control COM object (CxHDAudioAGC), which these
// machines lack: it keeps the flag it was made with or last set.
namespace PrideNor.Stubs
{
	public class AGCStub : CxHDAudioAGC
	{
		private bool m_enabled;

		public AGCStub(bool enabled)
		{
			m_enabled = enabled;
		}

		public bool GetEnabled()
		{
			return m_enabled;
		}

		public void SetEnabled(bool bEnable)
		{
			m_enabled = bEnable;
		}
	}
}
