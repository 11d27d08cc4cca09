/*
 * Handler shape for the speaker-config-change event: the new config type and the device as an
 * untyped object.
 */
using System.Runtime.InteropServices;

namespace PrideNor
{
	[ComVisible(false)]
	[Guid("47C37773-2A05-48D9-97A6-198EC85A15A3")]
	public delegate void _ICxHDAudioJackConfigEnumeratorEvents_OnChangeSpeakerConfigEventHandler(CxSpeakerConfigType changedConfig, object device);
}
