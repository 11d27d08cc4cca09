/*
 * Names its source interface and provider, but declares no events that a handler could join.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComEventInterface(typeof(_ICxHDAudioSpeakerDeviceEvents), typeof(_ICxHDAudioSpeakerDeviceEvents_EventProvider))]
	public interface _ICxHDAudioSpeakerDeviceEvents_Event
	{
	}
}
