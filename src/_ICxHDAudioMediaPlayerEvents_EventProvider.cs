using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace PrideNor
{
	internal sealed partial class _ICxHDAudioMediaPlayerEvents_EventProvider : _ICxHDAudioMediaPlayerEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// The Guid needs exactly 16 bytes; the first eight are read little-endian, not in
			// string order.
			Guid riid = new Guid(new byte[] { 255, 249, 63, 185, 7, 35, 111, 79, 132, 3, 28, 24, 28, 122, 144, 61 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public _ICxHDAudioMediaPlayerEvents_EventProvider(object container)
		{
			// Only stores the container. The cast throws if IConnectionPointContainer is missing,
			// and the lookup waits for Init.
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}

		public void Finalize()
		{
			// The finalizer's work, which Dispose runs too: every sink still advised is unadvised
			// and the connection point released, under the lock that add and remove take. Like any
			// finalizer it lets no exception out.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (_ICxHDAudioMediaPlayerEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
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
