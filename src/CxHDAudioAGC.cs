/*
 * Joins ICxHDAudioAGC with its events view; new creates the class that CoClass names.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[CoClass(typeof(CxHDAudioAGCClass))]
	[Guid("E921748F-FCD8-40EF-B146-90D41125550C")]
	[ComImport]
	public interface CxHDAudioAGC : ICxHDAudioAGC, _ICxHDAudioAGCEvents_Event
	{
	}
}
