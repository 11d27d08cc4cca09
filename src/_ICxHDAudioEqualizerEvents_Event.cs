/*
 * Event interface that ComEventInterface ties to its COM source interface and to the provider
 * class that handles subscriptions.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	/// <summary>
	/// It declares no events, so nothing can be subscribed through it.
	/// </summary>
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComEventInterface(typeof(_ICxHDAudioEqualizerEvents), typeof(_ICxHDAudioEqualizerEvents_EventProvider))]
	public interface _ICxHDAudioEqualizerEvents_Event
	{
	}
}
