/*
 * Declares the dual COM interface for one equalizer band. It covers setting and reading four band
 * values, saving and restoring them, and reading and resetting phantom bass.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideNor
{
	[CompilerGenerated]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("B3F202CE-4F95-4B06-9FB2-D3FE02B3D086")]
	[ComImport]
	public interface ICxHDAudioEqualizer
	{
		/// <summary>
		/// In EqualizerStub a set replaces all four values at once; nothing is kept per field.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetBandSettings([In] int flags1, [In] int Frequency, [In] double Bandwidth, [In] double Gain);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetBandSettings(out int flags1, out int Frequency, out double Bandwidth, out double Gain);

		/// <summary>
		/// EqualizerStub keeps one saved copy, so each save overwrites the last and LoadBands
		/// returns to it.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveBands();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadBands();

		/// <summary>
		/// EqualizerStub restores the value it was made with, not the last one read.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ResetPhantomBass();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DriverInformation IsPhantomBassAvailable();
	}
}
