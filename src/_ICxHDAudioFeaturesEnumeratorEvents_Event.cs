using System.Runtime.InteropServices;

namespace PrideNor
{
	[ComVisible(false)]
	[TypeLibType((short)4112)]
	[ComEventInterface(typeof(_ICxHDAudioFeaturesEnumeratorEvents), typeof(_ICxHDAudioFeaturesEnumeratorEvents_EventProvider))]
	public interface _ICxHDAudioFeaturesEnumeratorEvents_Event
	{
	}
}
