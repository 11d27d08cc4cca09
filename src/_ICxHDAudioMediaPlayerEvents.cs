/*
 * An IDispatch source interface for media player events that declares no callback methods.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[Guid("B93FF9FF-2307-4F6F-8403-1C181C7A903D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _ICxHDAudioMediaPlayerEvents
	{
	}
}
