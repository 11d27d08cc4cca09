/*
 * Joins the endpoint enumerator with the state-change events view; new creates the class that
 * CoClass names.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[CoClass(typeof(CxHDAudioEndPointEnumeratorClass))]
	[Guid("8C7A5392-6344-4992-8503-6F0479613CF9")]
	[ComImport]
	public interface CxHDAudioEndPointEnumerator : ICxHDAudioEndPointEnumerator, _ICxHDAudioEndPointStateChangeEvents_Event
	{
	}
}
