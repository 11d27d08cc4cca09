/*
 * The one events view in the document that declares an event; its attribute names the provider
 * that ComEventsRuntime creates.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComEventInterface(typeof(_ICxHDAudioJackConfigEnumeratorEvents), typeof(_ICxHDAudioJackConfigEnumeratorEvents_EventProvider))]
	public interface _ICxHDAudioJackConfigEnumeratorEvents_Event
	{
		/// <summary>
		/// Because the provider implements this interface, += and -= on it call the provider's
		/// accessors.
		/// </summary>
		event _ICxHDAudioJackConfigEnumeratorEvents_OnChangeSpeakerConfigEventHandler OnChangeSpeakerConfig;
	}
}
