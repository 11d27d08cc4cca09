/*
 * Wrapper for a COM endpoint collection that raises two sets of events, state changes and
 * enumerator events, can be walked with foreach, and can be told to refresh.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideNor
{
	/// <summary>
	/// The source-interface list separates the two names with a null character and ends with two,
	/// the form ComSourceInterfaces takes for more than one interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("E217132B-CF0B-4ACD-8797-1D8DB77995AD")]
	[ComSourceInterfaces("PrideNor._ICxHDAudioEndPointStateChangeEvents\0PrideNor._ICxHDAudioEndPointEnumeratorEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CxHDAudioEndPointEnumeratorClass : ICxHDAudioEndPointEnumerator, CxHDAudioEndPointEnumerator, _ICxHDAudioEndPointStateChangeEvents_Event, _ICxHDAudioEndPointEnumeratorEvents_Event, IEnumerable
	{
		/// <summary>
		/// Dispatch id -4 is the COM new-enum member, marshaled into an IEnumerator for foreach.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern public virtual IEnumerator GetEnumerator();

		/// <summary>
		/// Asks the COM object to refresh its endpoint list; it takes no arguments and returns
		/// nothing.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void Refresh();
	}
}
