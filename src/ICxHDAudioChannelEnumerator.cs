/*
 * Declares the dual COM collection of channels that foreach walks through IEnumerable.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideNor
{
	[CompilerGenerated]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("1F5B25D5-E963-4D10-B4C4-132E9D0733A7")]
	[ComImport]
	public interface ICxHDAudioChannelEnumerator : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard enumerator slot. The custom marshaler turns the COM
		/// IEnumVARIANT into a .NET IEnumerator, and new hides IEnumerable's own method.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
