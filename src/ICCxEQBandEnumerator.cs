/*
 * COM dual interface for an enumerable band collection: .NET callers use foreach, and
 * DefaultMember names Item as the default member for indexed access.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideNor
{
	[CompilerGenerated]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("B98B1D58-7CF2-4396-959F-6E37559A689B")]
	[DefaultMember("Item")]
	[ComImport]
	public interface ICCxEQBandEnumerator : IEnumerable
	{
		/// <summary>
		/// new hides IEnumerable.GetEnumerator so the call goes through the COM new-enum member,
		/// dispatch id -4, with the marshaler producing the IEnumerator.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
