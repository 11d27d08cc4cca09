// Stand-in for the audio driver's equalizer band COM object (CxHDAudioEqualizer), which these
// machines lack. It keeps the band settings set, SaveBands keeps a copy that LoadBands brings back,
// and ResetPhantomBass puts phantom bass back to what it was made with.
namespace PrideNor.Stubs
{
	public class EqualizerStub : CxHDAudioEqualizer
	{
		private readonly DriverInformation m_phantomBassMadeWith;

		private (int, int, double, double) m_band;

		private (int, int, double, double) m_saved;

		/// <summary>
		/// Phantom bass as the device has it now; the driver's own control panel may change it.
		/// </summary>
		public DriverInformation PhantomBass;

		public EqualizerStub(int frequency, double bandwidth, DriverInformation phantomBass)
		{
			m_band = m_saved = (0, frequency, bandwidth, 0.0);
			m_phantomBassMadeWith = PhantomBass = phantomBass;
		}

		public void SetBandSettings(int flags1, int Frequency, double Bandwidth, double Gain)
		{
			m_band = (flags1, Frequency, Bandwidth, Gain);
		}

		public void GetBandSettings(out int flags1, out int Frequency, out double Bandwidth, out double Gain)
		{
			(flags1, Frequency, Bandwidth, Gain) = m_band;
		}

		public void SaveBands()
		{
			m_saved = m_band;
		}

		public void LoadBands()
		{
			m_band = m_saved;
		}

		public void ResetPhantomBass()
		{
			PhantomBass = m_phantomBassMadeWith;
		}

		public DriverInformation IsPhantomBassAvailable()
		{
			return PhantomBass;
		}
	}
}
