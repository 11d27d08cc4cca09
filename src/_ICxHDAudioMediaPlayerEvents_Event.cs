/*
 * Names its source interface and provider, but declares no events that a handler could join.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComEventInterface(typeof(_ICxHDAudioMediaPlayerEvents), typeof(_ICxHDAudioMediaPlayerEvents_EventProvider))]
	public interface _ICxHDAudioMediaPlayerEvents_Event
	{
	}
}
