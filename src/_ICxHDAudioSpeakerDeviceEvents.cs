/*
 * An IDispatch source interface for speaker device events, with no callback methods declared.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[Guid("0F3D6B5C-29AA-42CE-9352-7AA14F367601")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _ICxHDAudioSpeakerDeviceEvents
	{
	}
}
