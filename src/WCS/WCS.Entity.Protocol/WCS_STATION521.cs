/*
 * Status block for a station. It has the same task and goods fields as the 520 block, then sixteen
 * bool flags, then an Int16 HEIGHT. The flags take Orders 6 to 21 in declaration order.
 */
using System;
using System.Runtime.Serialization;

namespace WCS.Entity.Protocol
{
	public interface IStation521:IProtocol
	{
		/// <summary>
		/// TASKNUM through GOODSEND match the 520 block in name, type and Order, so these six can
		/// be copied field by field.
		/// </summary>
		int TASKNUM{ get; set; }
		int GOODSCODE{ get; set; }
		Int16 GOODSTYPE{ get; set; }
		Int16 GOODSSIZE{ get; set; }
		Int16 GOODSSTART{ get; set; }
		Int16 GOODSEND{ get; set; }
		/// <summary>
		/// REQUEST through RES5 are sixteen flags, and there is no RES3 among them.
		/// </summary>
		bool REQUEST{ get; set; }
		bool RES{ get; set; }
		bool RES1{ get; set; }
		bool RES2{ get; set; }
		bool PH_STATUS{ get; set; }
		bool GOODS_ERR{ get; set; }
		bool F_OUTSIDE{ get; set; }
		bool B_OUTSIDE{ get; set; }
		bool L_OUTSIDE{ get; set; }
		bool R_OUTSIDE{ get; set; }
		bool H_OUTSIDE{ get; set; }
		bool BCR_NOREAD{ get; set; }
		bool OVERLOAD{ get; set; }
		bool PH_STATUS2{ get; set; }
		bool RES4{ get; set; }
		bool RES5{ get; set; }
		/// <summary>
		/// Int16, which is narrower than the int HEIGHT of the 520 block and matches
		/// WCS_TASK.HEIGHT.
		/// </summary>
		Int16 HEIGHT{ get; set; }
	}
	[DataContract]
	public class WCS_STATION521:WCS_PROTOCOLDATA,IStation521
	{
		public WCS_STATION521()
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
		public bool REQUEST{ get; set; }
		[DataMember(Order = 7)]
		public bool RES{ get; set; }
		[DataMember(Order = 8)]
		public bool RES1{ get; set; }
		[DataMember(Order = 9)]
		public bool RES2{ get; set; }
		[DataMember(Order = 10)]
		public bool PH_STATUS{ get; set; }
		[DataMember(Order = 11)]
		public bool GOODS_ERR{ get; set; }
		[DataMember(Order = 12)]
		public bool F_OUTSIDE{ get; set; }
		[DataMember(Order = 13)]
		public bool B_OUTSIDE{ get; set; }
		[DataMember(Order = 14)]
		public bool L_OUTSIDE{ get; set; }
		[DataMember(Order = 15)]
		public bool R_OUTSIDE{ get; set; }
		[DataMember(Order = 16)]
		public bool H_OUTSIDE{ get; set; }
		[DataMember(Order = 17)]
		public bool BCR_NOREAD{ get; set; }
		[DataMember(Order = 18)]
		public bool OVERLOAD{ get; set; }
		[DataMember(Order = 19)]
		public bool PH_STATUS2{ get; set; }
		[DataMember(Order = 20)]
		public bool RES4{ get; set; }
		[DataMember(Order = 21)]
		public bool RES5{ get; set; }
		[DataMember(Order = 22)]
		public Int16 HEIGHT{ get; set; }
	}
}
