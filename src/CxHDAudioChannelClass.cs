/*
 * Wrapper for a creatable COM channel object; its method forwards to the COM object by dispatch
 * id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideNor
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("B21DBC11-B212-45B6-B651-4F5DD127E8B9")]
	[ComSourceInterfaces("PrideNor._ICxHDAudioChannelEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CxHDAudioChannelClass : ICxHDAudioChannel, CxHDAudioChannel, _ICxHDAudioChannelEvents_Event
	{
		/// <summary>
		/// Asks the COM object to refresh its peak values and returns the resulting state, not the
		/// peaks themselves.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual CxSpectrumDataState RefreshPeakValues();
	}
}
