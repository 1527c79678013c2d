/*
 * Task block for an SC: Handshake, Startnumber1 and Endnumber2, a goods type, a speed mode, two
 * groups of line, column, layer and depth, then TaskID, Trigger and FinishedACK. Every field
 * except TaskID and SpeedMode is Int16.
 */
using System;
using System.Runtime.Serialization;

namespace WCS.Entity.Protocol
{
	public interface ISC520:IProtocol
	{
		Int16 Handshake{ get; set; }
		Int16 Startnumber1{ get; set; }
		Int16 Endnumber2{ get; set; }
		Int16 GoodsType{ get; set; }
		/// <summary>
		/// SCSpeedMode names only 0 and 1.
		/// </summary>
		SCSpeedMode SpeedMode{ get; set; }
		/// <summary>
		/// SLine to SDepth and ELine to EDepth form two parallel four-part coordinates, and each
		/// part is Int16.
		/// </summary>
		Int16 SLine{ get; set; }
		Int16 SCol{ get; set; }
		Int16 SLayer{ get; set; }
		Int16 SDepth{ get; set; }
		Int16 ELine{ get; set; }
		Int16 ECol{ get; set; }
		Int16 ELayer{ get; set; }
		Int16 EDepth{ get; set; }
		/// <summary>
		/// TaskID is the only 32-bit field in this block.
		/// </summary>
		int TaskID{ get; set; }
		Int16 Trigger{ get; set; }
		Int16 FinishedACK{ get; set; }
	}
	[DataContract]
	public class WCS_SC520:WCS_PROTOCOLDATA,ISC520
	{
		public WCS_SC520()
		{
		}
		[DataMember(Order = 0)]
		public Int16 Handshake{ get; set; }
		[DataMember(Order = 1)]
		public Int16 Startnumber1{ get; set; }
		[DataMember(Order = 2)]
		public Int16 Endnumber2{ get; set; }
		[DataMember(Order = 3)]
		public Int16 GoodsType{ get; set; }
		[DataMember(Order = 4)]
		public SCSpeedMode SpeedMode{ get; set; }
		[DataMember(Order = 5)]
		public Int16 SLine{ get; set; }
		[DataMember(Order = 6)]
		public Int16 SCol{ get; set; }
		[DataMember(Order = 7)]
		public Int16 SLayer{ get; set; }
		[DataMember(Order = 8)]
		public Int16 SDepth{ get; set; }
		[DataMember(Order = 9)]
		public Int16 ELine{ get; set; }
		[DataMember(Order = 10)]
		public Int16 ECol{ get; set; }
		[DataMember(Order = 11)]
		public Int16 ELayer{ get; set; }
		[DataMember(Order = 12)]
		public Int16 EDepth{ get; set; }
		[DataMember(Order = 13)]
		public int TaskID{ get; set; }
		[DataMember(Order = 14)]
		public Int16 Trigger{ get; set; }
		[DataMember(Order = 15)]
		public Int16 FinishedACK{ get; set; }
	}
}
