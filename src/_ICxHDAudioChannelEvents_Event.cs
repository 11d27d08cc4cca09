/*
 * Names its source interface and provider but declares no events to subscribe to.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComEventInterface(typeof(_ICxHDAudioChannelEvents), typeof(_ICxHDAudioChannelEvents_EventProvider))]
	public interface _ICxHDAudioChannelEvents_Event
	{
	}
}
