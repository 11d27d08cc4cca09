/*
 * Wrapper for a COM endpoint object whose method sets the default PCM format.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideNor
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2374E005-4C3B-4D06-9917-8FEFA2172AEC")]
	[ComSourceInterfaces("PrideNor._ICxHDAudioEndPointEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CxHDAudioEndPointClass : ICxHDAudioEndPoint, CxHDAudioEndPoint, _ICxHDAudioEndPointEvents_Event
	{
		/// <summary>
		/// Both arguments cross as their enum's integer value, e.g. BPS_24 passes 24.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern public virtual bool SetDefaultPCMFormat([In] CxBitsPerSample bitsPerSample, [In] CxSamplesPerSecond samplesPerSecond);
	}
}
