using System.Runtime.InteropServices;

namespace PrideNor
{
	[ComVisible(false)]
	[TypeLibType((short)4112)]
	[ComEventInterface(typeof(_ICxHDAudioJackConfigEnumeratorEvents), typeof(_ICxHDAudioJackConfigEnumeratorEvents_EventProvider))]
	public interface _ICxHDAudioJackConfigEnumeratorEvents_Event
	{
		event _ICxHDAudioJackConfigEnumeratorEvents_OnChangeSpeakerConfigEventHandler OnChangeSpeakerConfig;
	}
}
