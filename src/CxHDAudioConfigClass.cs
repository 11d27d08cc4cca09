/*
 * Wrapper for a COM configuration object: per-speaker settings are written and read in Set/Get
 * pairs keyed by a speaker name string, beside a few device-wide queries. Every call goes straight
 * to the COM object, and nothing is held on the .NET side, so a Get reflects whatever the COM
 * object currently stores.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideNor
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("DED519B4-0A45-4F57-B102-76E38D0BEF99")]
	[ComSourceInterfaces("PrideNor._ICxHDAudioConfigEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CxHDAudioConfigClass : ICxHDAudioConfig, CxHDAudioConfig, _ICxHDAudioConfigEvents_Event
	{
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual bool GetSRSSupported();

		/// <summary>
		/// Reads one setting bit chosen by index; the get_ prefix marks it as the getter of an
		/// indexed property in the type library.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual short get_SAIISmartAudioSettingsBit(uint bit);

		/// <summary>
		/// The name crosses as a BSTR; pass the same name to GetSpeakerConfig to read this value
		/// back.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetSpeakerConfig([In] [MarshalAs(UnmanagedType.BStr)] string spName, [In] CxSpeakerConfigType spType);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual CxSpeakerConfigType GetSpeakerConfig([In] [MarshalAs(UnmanagedType.BStr)] string spName);

		/// <summary>
		/// Another pair keyed by speaker name, like the speaker config pair above.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetSpreadingEnabled([In] [MarshalAs(UnmanagedType.BStr)] string spName, [In] bool val);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual bool GetSpreadingEnabled([In] [MarshalAs(UnmanagedType.BStr)] string spName);

		/// <summary>
		/// Same keyed Set/Get pattern; the setting is stored per speaker name.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetCenterLFESwapped([In] [MarshalAs(UnmanagedType.BStr)] string spName, [In] bool val);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual bool GetCenterLFESwapped([In] [MarshalAs(UnmanagedType.BStr)] string spName);

		/// <summary>
		/// Returns two flags through out parameters from one call; the TypeLibFunc flags mark it
		/// bindable and the default collection element.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FDefaultCollelem | TypeLibFuncFlags.FImmediateBind)]
		extern public virtual void FastBoot(out bool pVal1, out bool pVal2);
	}
}
