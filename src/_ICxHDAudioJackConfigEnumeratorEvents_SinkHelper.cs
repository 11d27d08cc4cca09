/*
 * COM sink advised once per added handler; each callback is passed on to the one delegate it
 * holds.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ICxHDAudioJackConfigEnumeratorEvents_SinkHelper : _ICxHDAudioJackConfigEnumeratorEvents
	{
		/// <summary>
		/// Set by the provider after Advise; while null, callbacks are ignored.
		/// </summary>
		public _ICxHDAudioJackConfigEnumeratorEvents_OnChangeSpeakerConfigEventHandler m_OnChangeSpeakerConfigDelegate;

		/// <summary>
		/// Cookie from Advise, used to unadvise this sink.
		/// </summary>
		public int m_dwCookie;

		public void OnChangeSpeakerConfig(CxSpeakerConfigType changedConfig, object device)
		{
			if (m_OnChangeSpeakerConfigDelegate != null)
				m_OnChangeSpeakerConfigDelegate(changedConfig, device);
		}

		internal _ICxHDAudioJackConfigEnumeratorEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnChangeSpeakerConfigDelegate = null;
		}
	}
}
