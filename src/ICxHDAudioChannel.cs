/*
 * Declares the dual COM interface through which a channel refreshes its peak values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideNor
{
	[CompilerGenerated]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("C9F9B0C3-72AA-4217-A807-0529EDBF56AF")]
	[ComImport]
	public interface ICxHDAudioChannel
	{
		/// <summary>
		/// The answer tells whether the refresh found peak data; ChannelStub finds it only once
		/// Signal is set.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		CxSpectrumDataState RefreshPeakValues();
	}
}
