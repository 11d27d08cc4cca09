// Stand-in for the audio driver's configuration COM object (CxHDAudioConfig), which these machines
// lack. Per speaker it keeps the layout, spreading and centre/LFE swap that were set, and refuses a
// speaker name the device doesn't have; SRS support, the settings bits and FastBoot are as made.
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace PrideNor.Stubs
{
	public class ConfigStub : CxHDAudioConfig
	{
		private const int E_INVALIDARG = unchecked((int)0x80070057);

		private readonly Dictionary<string, CxSpeakerConfigType> m_layouts = new Dictionary<string, CxSpeakerConfigType>();

		private readonly HashSet<string> m_spreading = new HashSet<string>();

		private readonly HashSet<string> m_swapped = new HashSet<string>();

		private readonly bool m_srsSupported;

		private readonly uint m_settingsBits;

		private readonly bool m_fastBoot1;

		private readonly bool m_fastBoot2;

		/// <summary>
		/// Each of the device's speakers starts in stereo.
		/// </summary>
		public ConfigStub(bool srsSupported, uint settingsBits, bool fastBoot1, bool fastBoot2, params string[] speakers)
		{
			m_srsSupported = srsSupported;
			m_settingsBits = settingsBits;
			m_fastBoot1 = fastBoot1;
			m_fastBoot2 = fastBoot2;
			foreach (string speaker in speakers)
				m_layouts.Add(speaker, CxSpeakerConfigType.Stereo);
		}

		private string Known(string spName)
		{
			if (spName == null || !m_layouts.ContainsKey(spName))
				throw new COMException("The device has no speaker named " + spName, E_INVALIDARG);
			return spName;
		}

		private static void SetFlag(HashSet<string> speakers, string spName, bool val)
		{
			if (val)
				speakers.Add(spName);
			else
				speakers.Remove(spName);
		}

		public bool GetSRSSupported()
		{
			return m_srsSupported;
		}

		public short get_SAIISmartAudioSettingsBit(uint bit)
		{
			return (short)((m_settingsBits >> (int)bit) & 1);
		}

		public void SetSpeakerConfig(string spName, CxSpeakerConfigType spType)
		{
			m_layouts[Known(spName)] = spType;
		}

		public CxSpeakerConfigType GetSpeakerConfig(string spName)
		{
			return m_layouts[Known(spName)];
		}

		public void SetSpreadingEnabled(string spName, bool val)
		{
			SetFlag(m_spreading, Known(spName), val);
		}

		public bool GetSpreadingEnabled(string spName)
		{
			return m_spreading.Contains(Known(spName));
		}

		public void SetCenterLFESwapped(string spName, bool val)
		{
			SetFlag(m_swapped, Known(spName), val);
		}

		public bool GetCenterLFESwapped(string spName)
		{
			return m_swapped.Contains(Known(spName));
		}

		public void FastBoot(out bool pVal1, out bool pVal2)
		{
			pVal1 = m_fastBoot1;
			pVal2 = m_fastBoot2;
		}
	}
}
