/*
 * An IDispatch source interface for equalizer events, with no callback methods declared.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[Guid("E63E942C-1180-4E69-BFA9-2FC01452BC54")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _ICxHDAudioEqualizerEvents
	{
	}
}
