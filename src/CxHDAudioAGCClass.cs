/*
 * Wrapper for a COM object holding an on/off switch read and written as a pair.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideNor
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("8C31D7A8-41B5-419A-B988-13B907B80315")]
	[ComSourceInterfaces("PrideNor._ICxHDAudioAGCEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CxHDAudioAGCClass : ICxHDAudioAGC, CxHDAudioAGC, _ICxHDAudioAGCEvents_Event
	{
		/// <summary>
		/// Reads the current switch state from the COM object each call.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual bool GetEnabled();

		/// <summary>
		/// Writes the switch; the wrapper keeps no copy, so GetEnabled always asks the COM object
		/// again.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetEnabled([In] bool bEnable);
	}
}
