/*
 * Declares the dual COM interface through which a caller reads a channel's volume range.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideNor
{
	[CompilerGenerated]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("2D69ED50-BC45-4A3B-87CC-9FEEC1A12A29")]
	[ComImport]
	public interface ICCxHDAudioChannelVolume
	{
		/// <summary>
		/// Both bounds come back through out parameters; ChannelVolumeStub answers -96 and 0.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetRange(out double minRange, out double maxRange);
	}
}
