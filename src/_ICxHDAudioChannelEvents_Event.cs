using System.Runtime.InteropServices;

namespace PrideNor
{
	[ComVisible(false)]
	[TypeLibType((short)4112)]
	[ComEventInterface(typeof(_ICxHDAudioChannelEvents), typeof(_ICxHDAudioChannelEvents_EventProvider))]
	public interface _ICxHDAudioChannelEvents_Event
	{
	}
}
