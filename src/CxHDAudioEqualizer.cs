/*
 * Shares its GUID with ICxHDAudioEqualizer; new creates the COM class that CoClass names.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[CoClass(typeof(CxHDAudioEqualizerClass))]
	[Guid("B3F202CE-4F95-4B06-9FB2-D3FE02B3D086")]
	[ComImport]
	public interface CxHDAudioEqualizer : ICxHDAudioEqualizer, _ICxHDAudioEqualizerEvents_Event
	{
	}
}
