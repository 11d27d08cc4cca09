using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace PrideNor
{
	internal sealed partial class _ICxHDAudioFeaturesEnumeratorEvents_EventProvider : _ICxHDAudioFeaturesEnumeratorEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// The Guid needs exactly 16 bytes; the first eight are read little-endian, not in
			// string order.
			Guid riid = new Guid(new byte[] { 203, 79, 134, 115, 103, 153, 135, 73, 174, 172, 10, 90, 133, 33, 142, 34 });
			// With the ComTypes signature, a missing connection point throws a COMException
			// instead of returning an HRESULT.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public _ICxHDAudioFeaturesEnumeratorEvents_EventProvider(object container)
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
			// The finalizer's work, which Dispose runs too: every sink still advised is unadvised
			// and the connection point released, under the lock that add and remove take. Like any
			// finalizer it lets no exception out.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (_ICxHDAudioFeaturesEnumeratorEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
