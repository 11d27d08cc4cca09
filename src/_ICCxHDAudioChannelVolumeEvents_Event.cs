using System.Runtime.InteropServices;

namespace PrideNor
{
	[ComVisible(false)]
	[TypeLibType((short)4112)]
	public interface _ICCxHDAudioChannelVolumeEvents_Event
	{
	}
}
