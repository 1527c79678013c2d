/*
 * Wraps a single SCAlarm value as the SC 537 block.
 */
using System.Runtime.Serialization;

namespace WCS.Entity.Protocol
{
	public interface ISC537:IProtocol
	{
		SCAlarm SCAlarm{ get; set; }
	}
	[DataContract]
	public class WCS_SC537:WCS_PROTOCOLDATA,ISC537
	{
		public WCS_SC537()
		{
		}
		[DataMember(Order = 0)]
		public SCAlarm SCAlarm{ get; set; }
	}
}
