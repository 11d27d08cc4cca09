/*
 * Joins the channel volume interface with its events view; new creates the COM class that CoClass
 * names.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[CoClass(typeof(CCxHDAudioChannelVolumeClass))]
	[Guid("2D69ED50-BC45-4A3B-87CC-9FEEC1A12A29")]
	[ComImport]
	public interface CCxHDAudioChannelVolume : ICCxHDAudioChannelVolume, _ICCxHDAudioChannelVolumeEvents_Event
	{
	}
}
