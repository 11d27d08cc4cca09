/*
 * Runtime-callable wrapper for a creatable COM class with connection-point events; its method
 * forwards to the COM object by dispatch id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideNor
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("041CC268-AEA1-4FC8-9E2C-6D038E01C8A1")]
	[ComSourceInterfaces("PrideNor._ICCxHDAudioChannelVolumeEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CCxHDAudioChannelVolumeClass : ICCxHDAudioChannelVolume, CCxHDAudioChannelVolume, _ICCxHDAudioChannelVolumeEvents_Event
	{
		/// <summary>
		/// Both ends of the range come back from one COM call through out parameters.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void GetRange(out double minRange, out double maxRange);
	}
}
