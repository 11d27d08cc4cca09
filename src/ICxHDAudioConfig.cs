/*
 * Declares the dual COM interface for the device's configuration. It covers per-speaker settings
 * looked up by name, SRS support, single settings bits and the two FastBoot flags. Every speaker
 * name crosses as a BSTR.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideNor
{
	[CompilerGenerated]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("58C784E5-B062-4871-BF34-1CC197686B3C")]
	[ComImport]
	public interface ICxHDAudioConfig
	{
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool GetSRSSupported();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short get_SAIISmartAudioSettingsBit(uint bit);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSpeakerConfig([In] [MarshalAs(UnmanagedType.BStr)] string spName, [In] CxSpeakerConfigType spType);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		CxSpeakerConfigType GetSpeakerConfig([In] [MarshalAs(UnmanagedType.BStr)] string spName);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSpreadingEnabled([In] [MarshalAs(UnmanagedType.BStr)] string spName, [In] bool val);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool GetSpreadingEnabled([In] [MarshalAs(UnmanagedType.BStr)] string spName);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCenterLFESwapped([In] [MarshalAs(UnmanagedType.BStr)] string spName, [In] bool val);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool GetCenterLFESwapped([In] [MarshalAs(UnmanagedType.BStr)] string spName);

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FDefaultCollelem | TypeLibFuncFlags.FImmediateBind)]
		void FastBoot(out bool pVal1, out bool pVal2);
	}
}
