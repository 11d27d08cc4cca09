// Stand-in for the audio driver's endpoint collection (CxHDAudioEndPointEnumerator), which these
// machines lack: it walks the device's endpoints as they were at the last Refresh.
using System.Collections;
using System.Collections.Generic;

namespace PrideNor.Stubs
{
	public class EndPointEnumeratorStub : CxHDAudioEndPointEnumerator
	{
		private readonly List<CxHDAudioEndPoint> m_device;

		private CxHDAudioEndPoint[] m_endPoints;

		/// <summary>
		/// device is the device's own list of endpoints, which grows as endpoints are plugged in.
		/// </summary>
		public EndPointEnumeratorStub(List<CxHDAudioEndPoint> device)
		{
			m_device = device;
			Refresh();
		}

		public IEnumerator GetEnumerator()
		{
			return m_endPoints.GetEnumerator();
		}

		public void Refresh()
		{
			m_endPoints = m_device.ToArray();
		}
	}
}
