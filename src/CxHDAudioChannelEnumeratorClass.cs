/*
 * Wrapper for a COM collection of channel objects; implementing IEnumerable lets callers walk it
 * with foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideNor
{
	/// <summary>
	/// With no class interface generated, COM clients reach the object only through the interfaces
	/// it lists.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("C1576EB0-68E3-4BA9-A114-9DC94D56C0E7")]
	[ComSourceInterfaces("PrideNor._ICxHDAudioChannelEnumeratorEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CxHDAudioChannelEnumeratorClass : ICxHDAudioChannelEnumerator, CxHDAudioChannelEnumerator, _ICxHDAudioChannelEnumeratorEvents_Event, IEnumerable
	{
		/// <summary>
		/// Dispatch id -4 is the COM new-enum member; the marshaler turns the returned IEnumVARIANT
		/// into an IEnumerator, and the restricted flag hides it from macro languages.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern public virtual IEnumerator GetEnumerator();
	}
}
