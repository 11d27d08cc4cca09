using System.Runtime.InteropServices;

namespace PrideNor
{
	[ComVisible(false)]
	[TypeLibType((short)4112)]
	[ComEventInterface(typeof(_ICxHDAudioSpeakerDeviceEvents), typeof(_ICxHDAudioSpeakerDeviceEvents_EventProvider))]
	public interface _ICxHDAudioSpeakerDeviceEvents_Event
	{
	}
}
