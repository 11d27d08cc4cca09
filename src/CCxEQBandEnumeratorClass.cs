/*
 * Runtime-callable wrapper for a creatable COM class: constructing it creates the COM object by
 * the class's Guid, and events from the named source interface reach .NET handlers through the
 * event interface it implements.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideNor
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("40F83B96-7CD4-42BE-8DFD-1460E3E5A53C")]
	[ComSourceInterfaces("PrideNor._ICCxEQBandEnumeratorEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CCxEQBandEnumeratorClass : ICCxEQBandEnumerator, CCxEQBandEnumerator, _ICCxEQBandEnumeratorEvents_Event, IEnumerable
	{
		/// <summary>
		/// Dispatch id -4 is the COM new-enum member; the custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator, which lets foreach walk the collection.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern public virtual IEnumerator GetEnumerator();
	}
}
