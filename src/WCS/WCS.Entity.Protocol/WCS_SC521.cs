/*
 * Describes an SC521 record: ISC521 declares its readable and writable fields on top of IProtocol,
 * and WCS_SC521 implements them as plain auto-properties over WCS_PROTOCOLDATA. The class adds a
 * data contract whose explicit Order values fix the sequence in which fields are serialized. Only
 * the interface marks the trailing counters and positions with IgnoreChanging. No logic or shared
 * state lives here.
 */
using System;
using System.Runtime.Serialization;

namespace WCS.Entity.Protocol
{
	/// <summary>
	/// Attributes on interface members are not inherited by the implementing properties, so
	/// reflection looking for IgnoreChanging has to query ISC521 rather than WCS_SC521.
	/// </summary>
	public interface ISC521:IProtocol
	{
		bool Handshake{ get; set; }
		bool GetFinishi{ get; set; }
		bool PutFinishi{ get; set; }
		bool Alarm{ get; set; }
		bool TaskFinishi{ get; set; }
		bool Loaded{ get; set; }
		bool ForkCenter{ get; set; }
		/// <summary>
		/// RES is a single byte holding 0 to 255, unlike the neighboring Int16 fields, which range
		/// from -32768 to 32767.
		/// </summary>
		byte RES{ get; set; }
		SCMode Mode{ get; set; }
		SCRunStatus Status{ get; set; }
		/// <summary>
		/// The S-prefixed and E-prefixed groups each carry four Int16 values including a depth,
		/// while Line, Col and Layer below have no depth counterpart.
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
		/// TaskID is the only 32-bit integer in this first block, so a value such as 40000 fits
		/// here but would overflow any Int16 field.
		/// </summary>
		int TaskID{ get; set; }
		Int16 Trigger{ get; set; }
		Int16 Line{ get; set; }
		Int16 Col{ get; set; }
		Int16 Layer{ get; set; }
		/// <summary>
		///成功完成的任务个数
		/// </summary>
		[IgnoreChanging]
		int FinishedTask{ get; set; }
		/// <summary>
		///行走数据
		/// </summary>
		[IgnoreChanging]
		int TravelPos{ get; set; }
		/// <summary>
		///升降数据
		/// </summary>
		[IgnoreChanging]
		int LiftPos{ get; set; }
		/// <summary>
		///货叉数据
		/// </summary>
		[IgnoreChanging]
		int ForkPos{ get; set; }
		/// <summary>
		///当前通道号
		/// </summary>
		[IgnoreChanging]
		Int16 Tunnel{ get; set; }
		/// <summary>
		///交接站台号
		/// </summary>
		[IgnoreChanging]
		Int16 Endnumber2{ get; set; }
		/// <summary>
		///总里程
		/// </summary>
		[IgnoreChanging]
		float TotalKM{ get; set; }
		/// <summary>
		///货物类型
		/// </summary>
		[IgnoreChanging]
		Int16 GoodsType{ get; set; }
		/// <summary>
		///总运行时间
		/// </summary>
		[IgnoreChanging]
		float Runtime{ get; set; }
	}
	/// <summary>
	/// Only members marked DataMember are serialized, sorted by Order, so renumbering or inserting
	/// an Order changes the element sequence expected from previously written data.
	/// </summary>
	[DataContract]
	public class WCS_SC521:WCS_PROTOCOLDATA,ISC521
	{
		/// <summary>
		/// DataContractSerializer does not run constructors when deserializing, so anything added
		/// here would apply only to objects created with new.
		/// </summary>
		public WCS_SC521()
		{
		}
		/// <summary>
		/// Orders run from 0 through 31 without gaps or repeats, following the interface's
		/// declaration order.
		/// </summary>
		[DataMember(Order = 0)]
		public bool Handshake{ get; set; }
		[DataMember(Order = 1)]
		public bool GetFinishi{ get; set; }
		[DataMember(Order = 2)]
		public bool PutFinishi{ get; set; }
		[DataMember(Order = 3)]
		public bool Alarm{ get; set; }
		[DataMember(Order = 4)]
		public bool TaskFinishi{ get; set; }
		[DataMember(Order = 5)]
		public bool Loaded{ get; set; }
		[DataMember(Order = 6)]
		public bool ForkCenter{ get; set; }
		[DataMember(Order = 7)]
		public byte RES{ get; set; }
		[DataMember(Order = 8)]
		public SCMode Mode{ get; set; }
		[DataMember(Order = 9)]
		public SCRunStatus Status{ get; set; }
		[DataMember(Order = 10)]
		public Int16 SLine{ get; set; }
		[DataMember(Order = 11)]
		public Int16 SCol{ get; set; }
		[DataMember(Order = 12)]
		public Int16 SLayer{ get; set; }
		[DataMember(Order = 13)]
		public Int16 SDepth{ get; set; }
		[DataMember(Order = 14)]
		public Int16 ELine{ get; set; }
		[DataMember(Order = 15)]
		public Int16 ECol{ get; set; }
		[DataMember(Order = 16)]
		public Int16 ELayer{ get; set; }
		[DataMember(Order = 17)]
		public Int16 EDepth{ get; set; }
		[DataMember(Order = 18)]
		public int TaskID{ get; set; }
		[DataMember(Order = 19)]
		public Int16 Trigger{ get; set; }
		[DataMember(Order = 20)]
		public Int16 Line{ get; set; }
		[DataMember(Order = 21)]
		public Int16 Col{ get; set; }
		[DataMember(Order = 22)]
		public Int16 Layer{ get; set; }
		/// <summary>
		///成功完成的任务个数
		/// </summary>
		[DataMember(Order = 23)]
		public int FinishedTask{ get; set; }
		/// <summary>
		///行走数据
		/// </summary>
		[DataMember(Order = 24)]
		public int TravelPos{ get; set; }
		/// <summary>
		///升降数据
		/// </summary>
		[DataMember(Order = 25)]
		public int LiftPos{ get; set; }
		/// <summary>
		///货叉数据
		/// </summary>
		[DataMember(Order = 26)]
		public int ForkPos{ get; set; }
		/// <summary>
		///当前通道号
		/// </summary>
		[DataMember(Order = 27)]
		public Int16 Tunnel{ get; set; }
		/// <summary>
		///交接站台号
		/// </summary>
		[DataMember(Order = 28)]
		public Int16 Endnumber2{ get; set; }
		/// <summary>
		///总里程
		/// </summary>
		[DataMember(Order = 29)]
		public float TotalKM{ get; set; }
		/// <summary>
		///货物类型
		/// </summary>
		[DataMember(Order = 30)]
		public Int16 GoodsType{ get; set; }
		/// <summary>
		///总运行时间
		/// </summary>
		[DataMember(Order = 31)]
		public float Runtime{ get; set; }
	}
}
