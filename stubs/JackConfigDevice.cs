// Stand-in for the audio driver's jack-configuration COM object, which these machines lack: a
// connection-point container that serves one connection point, for the source interface it was
// made for, and that calls OnChangeSpeakerConfig on every advised sink when a configuration changes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace PrideNor.Stubs
{
	public class JackConfigDevice : IConnectionPointContainer, IConnectionPoint
	{
		private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

		private readonly Guid m_iid;

		private int m_lastCookie;

		/// <summary>
		/// The advised sinks, by the cookie that Advise gave each.
		/// </summary>
		public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();

		public JackConfigDevice(Guid iid)
		{
			m_iid = iid;
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != m_iid)
				throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
			ppCP = this;
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			throw new NotSupportedException();
		}

		public void GetConnectionInterface(out Guid pIID)
		{
			pIID = m_iid;
		}

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
		{
			ppCPC = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++m_lastCookie;
			Sinks.Add(pdwCookie, pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			if (!Sinks.Remove(dwCookie))
				throw new COMException("No sink advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
		}

		public void EnumConnections(out IEnumConnections ppEnum)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// What the driver does when a speaker configuration changes: each sink advised now hears it.
		/// </summary>
		public void ChangeSpeakerConfig(CxSpeakerConfigType changedConfig, object device)
		{
			foreach (_ICxHDAudioJackConfigEnumeratorEvents sink in Sinks.Values.ToList())
				sink.OnChangeSpeakerConfig(changedConfig, device);
		}
	}
}
