/*
 * Shares its GUID with ICxHDAudioChannel; new creates the COM class that CoClass names.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[CoClass(typeof(CxHDAudioChannelClass))]
	[Guid("C9F9B0C3-72AA-4217-A807-0529EDBF56AF")]
	[ComImport]
	public interface CxHDAudioChannel : ICxHDAudioChannel, _ICxHDAudioChannelEvents_Event
	{
	}
}
