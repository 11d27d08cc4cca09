/*
 * Points at its source interface and provider, yet declares no events, so there is nothing to add
 * a handler to.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComEventInterface(typeof(_ICxHDAudioFeaturesEnumeratorEvents), typeof(_ICxHDAudioFeaturesEnumeratorEvents_EventProvider))]
	public interface _ICxHDAudioFeaturesEnumeratorEvents_Event
	{
	}
}
