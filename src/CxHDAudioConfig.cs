/*
 * Shares ICxHDAudioConfig's GUID; new creates the class that CoClass names.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[CoClass(typeof(CxHDAudioConfigClass))]
	[Guid("58C784E5-B062-4871-BF34-1CC197686B3C")]
	[ComImport]
	public interface CxHDAudioConfig : ICxHDAudioConfig, _ICxHDAudioConfigEvents_Event
	{
	}
}
