using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace PrideNor
{
	/// <summary>
	/// The equalizer's source interface declares no events and has no sink helper, so no sink is
	/// ever advised here.
	/// </summary>
	internal sealed partial class _ICxHDAudioEqualizerEvents_EventProvider : _ICxHDAudioEqualizerEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		public _ICxHDAudioEqualizerEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}

		public void Finalize()
		{
			// The finalizer's work, which Dispose runs too: with no sinks to unadvise, it releases
			// the connection point under the provider's lock. Like any finalizer it lets no exception
			// out.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
}
