/*
 * An IDispatch source interface for the features enumerator that declares no callback methods.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[Guid("73864FCB-9967-4987-AEAC-0A5A85218E22")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _ICxHDAudioFeaturesEnumeratorEvents
	{
	}
}
