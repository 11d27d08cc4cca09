/*
 * Filter settings passed as one block, one CxEnumerationFilterFlags value per endpoint kind.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	/// <summary>
	/// Sequential layout with 4-byte packing keeps the nine int-sized fields in declared order at
	/// 4-byte steps, so reordering or inserting a field moves every later field as any native
	/// reader sees it.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct CxEndpointEnumerationFilters
	{
		public CxEnumerationFilterFlags SpeakerFilter;

		public CxEnumerationFilterFlags MicrophoneFilter;

		public CxEnumerationFilterFlags HeadphoneFilter;

		public CxEnumerationFilterFlags SPDIFInFilter;

		public CxEnumerationFilterFlags SPDIFOutFilter;

		public CxEnumerationFilterFlags LineInFilter;

		public CxEnumerationFilterFlags LineOutFilter;

		public CxEnumerationFilterFlags StereoMixFilter;

		public CxEnumerationFilterFlags HDMIFilter;
	}
}
