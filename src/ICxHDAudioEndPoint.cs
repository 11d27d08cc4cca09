/*
 * Declares the dual COM interface that sets an endpoint's default PCM format.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideNor
{
	[CompilerGenerated]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("FDCD8581-643A-4118-9989-194A630AA3EF")]
	[ComImport]
	public interface ICxHDAudioEndPoint
	{
		/// <summary>
		/// The bool reports acceptance; EndPointStub returns false for a pair outside its supported
		/// list and then keeps its old default.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SetDefaultPCMFormat([In] CxBitsPerSample bitsPerSample, [In] CxSamplesPerSecond samplesPerSecond);
	}
}
