/*
 * Sink advised for speaker device events, carrying only its Advise cookie.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ICxHDAudioSpeakerDeviceEvents_SinkHelper : _ICxHDAudioSpeakerDeviceEvents
	{
		/// <summary>
		/// Zero until Advise assigns it; Unadvise uses it.
		/// </summary>
		public int m_dwCookie;

		internal _ICxHDAudioSpeakerDeviceEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
}
