// Stand-in for the audio driver's endpoint COM object (CxHDAudioEndPoint), which these machines
// lack: it takes a default PCM format that the device supports and keeps it, and refuses others.
using System.Linq;

namespace PrideNor.Stubs
{
	public class EndPointStub : CxHDAudioEndPoint
	{
		private readonly CxAudioEndPoint m_kind;

		private readonly (CxBitsPerSample, CxSamplesPerSecond)[] m_supported;

		public (CxBitsPerSample, CxSamplesPerSecond)? DefaultFormat;

		public EndPointStub(CxAudioEndPoint kind, params (CxBitsPerSample, CxSamplesPerSecond)[] supported)
		{
			m_kind = kind;
			m_supported = supported;
		}

		public bool SetDefaultPCMFormat(CxBitsPerSample bitsPerSample, CxSamplesPerSecond samplesPerSecond)
		{
			if (!m_supported.Contains((bitsPerSample, samplesPerSecond)))
				return false;
			DefaultFormat = (bitsPerSample, samplesPerSecond);
			return true;
		}

		public override string ToString()
		{
			return m_kind + (DefaultFormat == null ? "" : " " + DefaultFormat);
		}
	}
}
