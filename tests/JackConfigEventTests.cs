/*
 * Tests how the library's event provider, obtained through ComEventsRuntime.GetEvents over the
 * stub device, maps handler adds and removes to Advise and Unadvise. Each test builds and fires
 * changes on the stub directly, then checks the handlers that ran, in order, and the sinks left on
 * the device. xUnit makes a new instance per test, so each test starts with no sinks.
 */
using System;
using System.Collections.Generic;
using PrideNor.Stubs;
using Xunit;

namespace PrideNor.Tests
{
	/// <summary>
	/// The jack-configuration event through the library's provider, created as the COM runtime
	/// creates it, on a stand-in of the driver's object.
	/// </summary>
	public class JackConfigEventTests
	{
		/// <summary>
		/// The connection point is made for the events interface's Guid, so the provider's lookup
		/// for that interface succeeds.
		/// </summary>
		private readonly JackConfigDevice m_device = new JackConfigDevice(typeof(_ICxHDAudioJackConfigEnumeratorEvents).GUID);

		private readonly _ICxHDAudioJackConfigEnumeratorEvents_Event m_events;

		/// <summary>
		/// Each entry is the handler's name plus the configuration and device it received, in call
		/// order.
		/// </summary>
		private readonly List<(string, CxSpeakerConfigType, object)> m_heard = new List<(string, CxSpeakerConfigType, object)>();

		private readonly object m_speakers = new object();

		public JackConfigEventTests()
		{
			m_events = ComEventsRuntime.GetEvents<_ICxHDAudioJackConfigEnumeratorEvents_Event>(m_device);
		}

		private void First(CxSpeakerConfigType changedConfig, object device)
		{
			m_heard.Add(("first", changedConfig, device));
		}

		private void Second(CxSpeakerConfigType changedConfig, object device)
		{
			m_heard.Add(("second", changedConfig, device));
		}

		[Fact]
		public void AChangeReachesEveryHandlerWithItsConfigurationAndDevice()
		{
			m_events.OnChangeSpeakerConfig += First;
			m_events.OnChangeSpeakerConfig += Second;
			Assert.Equal(2, m_device.Sinks.Count);
			m_device.ChangeSpeakerConfig(CxSpeakerConfigType.FivePointOne, m_speakers);
			Assert.Equal(new[] { ("first", CxSpeakerConfigType.FivePointOne, m_speakers), ("second", CxSpeakerConfigType.FivePointOne, m_speakers) }, m_heard);
		}

		[Fact]
		public void RemovingAHandlerUnadvisesOnlyItsSink()
		{
			m_events.OnChangeSpeakerConfig += First;
			// Taking the cookie here lets the later check prove the survivor is First's own sink.
			int firstCookie = Assert.Single(m_device.Sinks).Key;
			m_events.OnChangeSpeakerConfig += Second;
			m_events.OnChangeSpeakerConfig -= Second;
			Assert.Equal(firstCookie, Assert.Single(m_device.Sinks).Key);
			m_device.ChangeSpeakerConfig(CxSpeakerConfigType.Stereo, m_speakers);
			Assert.Equal(new[] { ("first", CxSpeakerConfigType.Stereo, m_speakers) }, m_heard);
		}

		[Fact]
		public void RemovingAHandlerNeverAddedChangesNothing()
		{
			m_events.OnChangeSpeakerConfig += First;
			// Second was never added, so nothing of First's may be unadvised and no exception
			// should escape.
			m_events.OnChangeSpeakerConfig -= Second;
			m_device.ChangeSpeakerConfig(CxSpeakerConfigType.Quadraphonic, m_speakers);
			Assert.Equal(new[] { ("first", CxSpeakerConfigType.Quadraphonic, m_speakers) }, m_heard);
		}

		[Fact]
		public void DisposeUnadvisesEverySinkAndThrowsNothing()
		{
			m_events.OnChangeSpeakerConfig += First;
			m_events.OnChangeSpeakerConfig += Second;
			((IDisposable)m_events).Dispose();
			// Two advised sinks must both be gone after one Dispose.
			Assert.Empty(m_device.Sinks);
		}
	}
}
