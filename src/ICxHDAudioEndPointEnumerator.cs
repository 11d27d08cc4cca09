/*
 * Declares the dual COM collection of endpoints, which foreach walks and Refresh renews.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideNor
{
	[CompilerGenerated]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("8C7A5392-6344-4992-8503-6F0479613CF9")]
	[ComImport]
	public interface ICxHDAudioEndPointEnumerator : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard enumerator slot, and the custom marshaler adapts the COM
		/// IEnumVARIANT to a .NET IEnumerator.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// EndPointEnumeratorStub takes a fresh copy of the device list here, and enumeration shows
		/// only that copy.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();
	}
}
