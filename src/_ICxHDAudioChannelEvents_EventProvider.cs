using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace PrideNor
{
	/// <summary>
	/// This object is passed to Advise. m_dwCookie stays 0 until it holds the cookie that Advise
	/// returns.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ICxHDAudioChannelEvents_SinkHelper : _ICxHDAudioChannelEvents
	{
		public int m_dwCookie;

		internal _ICxHDAudioChannelEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}
	internal sealed partial class _ICxHDAudioChannelEvents_EventProvider : _ICxHDAudioChannelEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// The byte-array Guid constructor needs exactly 16 bytes and reads the first eight
			// little-endian, so the array order differs from the string form.
			Guid riid = new Guid(new byte[] { 38, 38, 191, 65, 52, 22, 231, 72, 165, 48, 96, 229, 82, 13, 189, 234 });
			// The ComTypes method does not preserve the HRESULT, so a missing connection point
			// throws a COMException.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public _ICxHDAudioChannelEvents_EventProvider(object container)
		{
			// Throws InvalidCastException if the container lacks IConnectionPointContainer. The
			// connection point lookup waits for Init.
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}

		public void Dispose()
		{
			// Finalize runs first; SuppressFinalize then stops the finalizer from running a second
			// time.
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
					foreach (_ICxHDAudioChannelEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
