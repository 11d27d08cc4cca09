/*
 * Declares the dual COM interface that reads and switches automatic gain control as a single flag.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideNor
{
	[CompilerGenerated]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("E921748F-FCD8-40EF-B146-90D41125550C")]
	[ComImport]
	public interface ICxHDAudioAGC
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool GetEnabled();

		/// <summary>
		/// ReaGStub keeps the flag it is given here, so a later GetEnabled returns the same value.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetEnabled([In] bool bEnable);
	}
}
