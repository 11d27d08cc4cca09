/*
 * Declares the IDispatch callback raised when a speaker layout changes. It passes the new layout,
 * and the device as a plain object that the receiver must cast.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideNor
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[Guid("CBC98698-8BFC-4126-A491-7324EAE74CD1")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _ICxHDAudioJackConfigEnumeratorEvents
	{
		/// <summary>
		/// DispId 1 is the identifier under which this callback is invoked.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnChangeSpeakerConfig([In] CxSpeakerConfigType changedConfig, [In] object device);
	}
}
