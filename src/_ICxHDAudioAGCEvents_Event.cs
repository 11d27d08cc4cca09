/*
 * A hidden events view with no events and no provider named.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface _ICxHDAudioAGCEvents_Event
	{
	}
}
