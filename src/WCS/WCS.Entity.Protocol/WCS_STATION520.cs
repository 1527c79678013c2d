/*
 * Task block for a station: a task number, a goods code, four Int16 goods fields, two flags, a
 * byte and a height.
 */
using System;
using System.Runtime.Serialization;

namespace WCS.Entity.Protocol
{
	public interface IStation520:IProtocol
	{
		int TASKNUM{ get; set; }
		int GOODSCODE{ get; set; }
		Int16 GOODSTYPE{ get; set; }
		Int16 GOODSSIZE{ get; set; }
		Int16 GOODSSTART{ get; set; }
		Int16 GOODSEND{ get; set; }
		bool RES{ get; set; }
		bool CONFIRM{ get; set; }
		byte RES2{ get; set; }
		/// <summary>
		/// HEIGHT is int here but Int16 in the 521 block. Copying a 520 height of 40000 into the
		/// 521 block needs a cast, and in unchecked code it wraps to -25536.
		/// </summary>
		int HEIGHT{ get; set; }
	}
	[DataContract]
	public class WCS_STATION520:WCS_PROTOCOLDATA,IStation520
	{
		public WCS_STATION520()
		{
		}
		[DataMember(Order = 0)]
		public int TASKNUM{ get; set; }
		[DataMember(Order = 1)]
		public int GOODSCODE{ get; set; }
		[DataMember(Order = 2)]
		public Int16 GOODSTYPE{ get; set; }
		[DataMember(Order = 3)]
		public Int16 GOODSSIZE{ get; set; }
		[DataMember(Order = 4)]
		public Int16 GOODSSTART{ get; set; }
		[DataMember(Order = 5)]
		public Int16 GOODSEND{ get; set; }
		[DataMember(Order = 6)]
		public bool RES{ get; set; }
		[DataMember(Order = 7)]
		public bool CONFIRM{ get; set; }
		[DataMember(Order = 8)]
		public byte RES2{ get; set; }
		[DataMember(Order = 9)]
		public int HEIGHT{ get; set; }
	}
}
