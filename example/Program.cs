using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using PrideNor.Stubs;

namespace PrideNor.Example
{
	/// <summary>
	/// A caller of the library that runs each job once, on the driver's stand-ins in stubs/.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			// On Windows a caller writes new CxHDAudioConfig() and the driver's COM server answers;
			// here the driver's stand-in takes its place, as it does for each object below.
			CxHDAudioConfig config = new ConfigStub(true, 0x5, true, false, "Speakers", "Headphones");
			// The stub starts every speaker in Stereo, and these calls move Speakers to
			// FivePointOne and Headphones to Mono.
			config.SetSpeakerConfig("Speakers", CxSpeakerConfigType.FivePointOne);
			config.SetSpeakerConfig("Headphones", CxSpeakerConfigType.Mono);
			Console.WriteLine("layouts: Speakers " + config.GetSpeakerConfig("Speakers") + ", Headphones " + config.GetSpeakerConfig("Headphones"));
			config.SetSpreadingEnabled("Speakers", true);
			config.SetCenterLFESwapped("Headphones", true);
			Console.WriteLine("spreading: " + config.GetSpreadingEnabled("Speakers") + ", centre/LFE swapped: " + config.GetCenterLFESwapped("Headphones"));
			// The stub was made with true and false, so this prints True False.
			config.FastBoot(out bool fastBoot1, out bool fastBoot2);
			// Bit 2 of the stub's settings 0x5 (binary 101) is (5 >> 2) & 1 = 1.
			Console.WriteLine("SRS: " + config.GetSRSSupported() + ", settings bit 2: " + config.get_SAIISmartAudioSettingsBit(2) + ", FastBoot: " + fastBoot1 + " " + fastBoot2);
			try
			{
				// No speaker is named Subwoofer, so the stub throws a COMException carrying
				// E_INVALIDARG, and the catch keeps Main running.
				config.GetSpeakerConfig("Subwoofer");
			}
			catch (COMException e)
			{
				Console.WriteLine("refused: " + e.Message);
			}

			// The stub type is kept so that PhantomBass can be switched below; bass is the same
			// object seen through the library interface.
			EqualizerStub bassBand = new EqualizerStub(100, 1.0, DriverInformation.Enabled);
			CxHDAudioEqualizer bass = bassBand;
			// Gain 6.0 is saved and then overwritten with -3.0, so after LoadBands the band reads
			// gain 6 again.
			bass.SetBandSettings(1, 120, 0.5, 6.0);
			bass.SaveBands();
			bass.SetBandSettings(1, 120, 0.5, -3.0);
			Console.WriteLine("band changed: " + Band(bass));
			bass.LoadBands();
			Console.WriteLine("band loaded: " + Band(bass));
			Console.WriteLine("phantom bass: " + bass.IsPhantomBassAvailable());
			// The driver's own control panel switches it off; ResetPhantomBass puts it back.
			bassBand.PhantomBass = DriverInformation.Disabled;
			Console.WriteLine("phantom bass switched: " + bass.IsPhantomBassAvailable());
			bass.ResetPhantomBass();
			Console.WriteLine("phantom bass reset: " + bass.IsPhantomBassAvailable());

			// Bands come back in the order given, and the 4000 Hz band was never set, so it reads
			// flags 0 and gain 0.
			CCxEQBandEnumerator bands = new EQBandEnumeratorStub(bass, new EqualizerStub(4000, 2.0, DriverInformation.NotSupported));
			foreach (CxHDAudioEqualizer band in bands)
				Console.WriteLine("band: " + Band(band));

			ChannelStub left = new ChannelStub(CxChannelType.LeftSpeaker);
			CxHDAudioChannelEnumerator channels = new ChannelEnumeratorStub(left, new ChannelStub(CxChannelType.RightSpeaker));
			foreach (CxHDAudioChannel channel in channels)
				Console.WriteLine("channel: " + channel);
			Console.WriteLine("peaks without a signal: " + left.RefreshPeakValues());
			left.Signal = true;
			Console.WriteLine("peaks with a signal: " + left.RefreshPeakValues());

			CxHDAudioEndPoint speakers = new EndPointStub(CxAudioEndPoint.SpeakerEndPoint, (CxBitsPerSample.BPS_16, CxSamplesPerSecond.SPS_44100), (CxBitsPerSample.BPS_24, CxSamplesPerSecond.SPS_48000));
			// 24 bit at 48000 Hz is in the supported list, so this returns True and becomes the
			// default; 32 bit at 192000 Hz returns False and leaves that default in place.
			Console.WriteLine("PCM 24 bit 48000 Hz: " + speakers.SetDefaultPCMFormat(CxBitsPerSample.BPS_24, CxSamplesPerSecond.SPS_48000));
			Console.WriteLine("PCM 32 bit 192000 Hz: " + speakers.SetDefaultPCMFormat(CxBitsPerSample.BPS_32, CxSamplesPerSecond.SPS_192000));
			List<CxHDAudioEndPoint> device = new List<CxHDAudioEndPoint> { speakers };
			// The enumerator copies the list when it is made, so the headphone endpoint added next
			// shows only after Refresh.
			CxHDAudioEndPointEnumerator endPoints = new EndPointEnumeratorStub(device);
			Console.WriteLine("endpoints: " + string.Join(", ", endPoints.Cast<object>()));
			device.Add(new EndPointStub(CxAudioEndPoint.HeadPhoneEndPoint));
			endPoints.Refresh();
			Console.WriteLine("endpoints after Refresh: " + string.Join(", ", endPoints.Cast<object>()));

			CCxHDAudioChannelVolume volume = new ChannelVolumeStub(-96.0, 0.0);
			volume.GetRange(out double minRange, out double maxRange);
			Console.WriteLine("volume range: " + minRange + " to " + maxRange);

			CxHDAudioAGC agc = new AGCStub(true);
			agc.SetEnabled(false);
			Console.Write("AGC: " + agc.GetEnabled());
			agc.SetEnabled(true);
			Console.WriteLine(", then " + agc.GetEnabled());

			// On Windows the COM runtime creates the event provider; here its stand-in does.
			JackConfigDevice jack = new JackConfigDevice(typeof(_ICxHDAudioJackConfigEnumeratorEvents).GUID);
			// GetEvents creates the provider named by the _Event interface's ComEventInterface
			// attribute, with jack as its container, so += and -= below go to it.
			_ICxHDAudioJackConfigEnumeratorEvents_Event jackEvents = ComEventsRuntime.GetEvents<_ICxHDAudioJackConfigEnumeratorEvents_Event>(jack);
			_ICxHDAudioJackConfigEnumeratorEvents_OnChangeSpeakerConfigEventHandler first = (changedConfig, changed) => Console.WriteLine("first handler: " + changed + " is now " + changedConfig);
			jackEvents.OnChangeSpeakerConfig += first;
			jackEvents.OnChangeSpeakerConfig += (changedConfig, changed) => Console.WriteLine("second handler: " + changed + " is now " + changedConfig);
			jack.ChangeSpeakerConfig(CxSpeakerConfigType.SevenPointOne, speakers);
			jackEvents.OnChangeSpeakerConfig -= first;
			jack.ChangeSpeakerConfig(CxSpeakerConfigType.Stereo, speakers);
			((IDisposable)jackEvents).Dispose();
		}

		/// <summary>
		/// Formats a band's four out values; after LoadBands above it gives flags 1, 120 Hz and
		/// gain 6.
		/// </summary>
		private static string Band(CxHDAudioEqualizer band)
		{
			band.GetBandSettings(out int flags1, out int frequency, out double bandwidth, out double gain);
			return "flags " + flags1 + ", " + frequency + " Hz, bandwidth " + bandwidth + ", gain " + gain + " dB";
		}
	}
}
