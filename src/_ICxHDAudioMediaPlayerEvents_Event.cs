using System.Runtime.InteropServices;

namespace PrideNor
{
	[ComVisible(false)]
	[TypeLibType((short)4112)]
	[ComEventInterface(typeof(_ICxHDAudioMediaPlayerEvents), typeof(_ICxHDAudioMediaPlayerEvents_EventProvider))]
	public interface _ICxHDAudioMediaPlayerEvents_Event
	{
	}
}
