/*
 * Shares its GUID with ICxHDAudioEndPoint; new creates the COM class that CoClass names.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[CoClass(typeof(CxHDAudioEndPointClass))]
	[Guid("FDCD8581-643A-4118-9989-194A630AA3EF")]
	[ComImport]
	public interface CxHDAudioEndPoint : ICxHDAudioEndPoint, _ICxHDAudioEndPointEvents_Event
	{
	}
}
