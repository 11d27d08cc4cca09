/*
 * Bridges a COM connection point carrying speaker-config-change events to .NET delegates. The
 * connection point is found lazily on the first add, and each added handler gets its own sink
 * helper, advised separately with its cookie kept for unadvising. Remove finds the first helper
 * holding an equal delegate, unadvises it and, when it was the last, releases the connection point
 * and clears state so a later add runs Init again. Add, remove and cleanup all lock on this
 * instance, so they never interleave.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace PrideNor
{
	internal sealed partial class _ICxHDAudioJackConfigEnumeratorEvents_EventProvider : _ICxHDAudioJackConfigEnumeratorEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One sink helper per added handler; null before the first add and after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null until the first add and again after the last remove, which is how add knows to run
		/// Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// Interface id used to look up the connection point; new Guid(byte[]) needs exactly 16
			// bytes.
			Guid riid = new Guid(new byte[] { 152, 134, 201, 203, 252, 139, 38, 65, 164, 145, 115, 36, 234, 231, 76, 209 });
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
			// A fresh list each time Init runs, matching the newly found connection point.
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_OnChangeSpeakerConfig(_ICxHDAudioJackConfigEnumeratorEvents_OnChangeSpeakerConfigEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_ICxHDAudioJackConfigEnumeratorEvents_SinkHelper sinkHelper = new _ICxHDAudioJackConfigEnumeratorEvents_SinkHelper();
				// Advise runs before the delegate is stored; the helper's null check drops an
				// event arriving in between, and if Advise throws the helper is never added.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnChangeSpeakerConfigDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_OnChangeSpeakerConfig(_ICxHDAudioJackConfigEnumeratorEvents_OnChangeSpeakerConfigEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (index < count)
					{
						while (true)
						{
							_ICxHDAudioJackConfigEnumeratorEvents_SinkHelper sinkHelper = (_ICxHDAudioJackConfigEnumeratorEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Delegates match when they are the same method on the same target;
							// only the first match is removed, so a handler added twice needs two
							// removes, and no match does nothing.
							if (sinkHelper.m_OnChangeSpeakerConfigDelegate != null && sinkHelper.m_OnChangeSpeakerConfigDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								// The helper leaves the list before Unadvise, so it is gone from
								// the list even if Unadvise throws.
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count was read before RemoveAt, so 1 means the list is now
								// empty: removing the only handler releases the connection point.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									// Nulling both returns the provider to its starting state, so
									// the next add runs Init again.
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
								break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The interface's event, so that += and -= on it run add_ and remove_ above.
		/// </summary>
		event _ICxHDAudioJackConfigEnumeratorEvents_OnChangeSpeakerConfigEventHandler _ICxHDAudioJackConfigEnumeratorEvents_Event.OnChangeSpeakerConfig
		{
			add
			{
				add_OnChangeSpeakerConfig(value);
			}
			remove
			{
				remove_OnChangeSpeakerConfig(value);
			}
		}

		/// <summary>
		/// Only stores the container; the cast throws InvalidCastException if it isn't a connection
		/// point container, and nothing is advised until the first add.
		/// </summary>
		public _ICxHDAudioJackConfigEnumeratorEvents_EventProvider(object container)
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
				// After the last remove the connection point is null, so there is nothing to
				// unadvise.
				if (m_ConnectionPoint != null)
				{
					foreach (_ICxHDAudioJackConfigEnumeratorEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
