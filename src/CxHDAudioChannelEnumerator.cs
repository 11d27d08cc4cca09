/*
 * Shares its GUID with ICxHDAudioChannelEnumerator, and new creates the class that CoClass names.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[CoClass(typeof(CxHDAudioChannelEnumeratorClass))]
	[Guid("1F5B25D5-E963-4D10-B4C4-132E9D0733A7")]
	[ComImport]
	public interface CxHDAudioChannelEnumerator : ICxHDAudioChannelEnumerator, _ICxHDAudioChannelEnumeratorEvents_Event
	{
	}
}
