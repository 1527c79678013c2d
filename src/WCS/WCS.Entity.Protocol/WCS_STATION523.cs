/*
 * Fault and status block for a station: a StationFault, a StationStatus and a float RunTime.
 */
using System.Runtime.Serialization;

namespace WCS.Entity.Protocol
{
	public interface IStation523:IProtocol
	{
		StationFault Fault{ get; set; }
		/// <summary>
		/// StationStatus gives 故障 the number 5 and 离线 the number 6, not the 2 and 3 used by
		/// RGVStatus.
		/// </summary>
		StationStatus Status{ get; set; }
		float RunTime{ get; set; }
	}
	[DataContract]
	public class WCS_STATION523:WCS_PROTOCOLDATA,IStation523
	{
		public WCS_STATION523()
		{
		}
		[DataMember(Order = 0)]
		public StationFault Fault{ get; set; }
		[DataMember(Order = 1)]
		public StationStatus Status{ get; set; }
		[DataMember(Order = 2)]
		public float RunTime{ get; set; }
	}
}
