/*
 * Lets new CCxEQBandEnumerator() create the COM class that CoClass names, with the enumerator and
 * events interfaces.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[CoClass(typeof(CCxEQBandEnumeratorClass))]
	[Guid("B98B1D58-7CF2-4396-959F-6E37559A689B")]
	[ComImport]
	public interface CCxEQBandEnumerator : ICCxEQBandEnumerator, _ICCxEQBandEnumeratorEvents_Event
	{
	}
}
