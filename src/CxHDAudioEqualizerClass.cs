/*
 * Wrapper for a COM equalizer: band settings go in and come out as the same four values, the band
 * set can be saved and loaded as a whole, and phantom bass can be queried or reset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideNor
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("3818D9E8-EF72-41DC-B596-257F7BCC1BC7")]
	[ComSourceInterfaces("PrideNor._ICxHDAudioEqualizerEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CxHDAudioEqualizerClass : ICxHDAudioEqualizer, CxHDAudioEqualizer, _ICxHDAudioEqualizerEvents_Event
	{
		/// <summary>
		/// Takes the four values in the same order GetBandSettings returns them, so a read can be
		/// written straight back.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SetBandSettings([In] int flags1, [In] int Frequency, [In] double Bandwidth, [In] double Gain);

		/// <summary>
		/// Fills all four out parameters from one COM call.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void GetBandSettings(out int flags1, out int Frequency, out double Bandwidth, out double Gain);

		/// <summary>
		/// SaveBands and LoadBands take no arguments, so they act on whatever band state the COM
		/// object holds.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void SaveBands();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void LoadBands();

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual void ResetPhantomBass();

		/// <summary>
		/// Returns a DriverInformation value rather than a bool, so availability is read from that
		/// value.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual DriverInformation IsPhantomBassAvailable();
	}
}
