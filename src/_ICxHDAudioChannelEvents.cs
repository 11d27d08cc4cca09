/*
 * An IDispatch source interface for channel events that declares no callback methods.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[Guid("41BF2626-1634-48E7-A530-60E5520DBDEA")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _ICxHDAudioChannelEvents
	{
	}
}
