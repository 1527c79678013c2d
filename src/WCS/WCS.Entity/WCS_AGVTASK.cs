using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WCS.Entity;
namespace WCS.Entity.Protocol
{
	/// <summary>
	/// Status holds the task state kept here, while AGVStatus holds the state reported from the
	/// device. The two can differ.
	/// </summary>
	[DataContract]
	public class WCS_AGVTask
	{
		/// <summary>
		///主键
		/// </summary>
		[DataMember(Order = 0)]
		public int ID { get; set; }
		/// <summary>
		///小车号
		/// </summary>
		[DataMember(Order = 1)]
		[StringLength(20)]
		public string AGVID { get; set; }
		/// <summary>
		///任务类型
		/// </summary>
		[DataMember(Order = 2)]
		public AGVTaskType TaskType { get; set; }
		/// <summary>
		///任务状态
		/// </summary>
		[DataMember(Order = 3)]
		public AGVTaskStatus Status { get; set; }
		/// <summary>
		///Android设备里的任务状态
		/// </summary>
		[DataMember(Order = 4)]
		public AGVTaskStatus AGVStatus { get; set; }
		/// <summary>
		///生产车间
		/// </summary>
		[DataMember(Order = 5)]
		public int Workshop { get; set; }
		/// <summary>
		///生产线
		/// </summary>
		[DataMember(Order = 6)]
		[StringLength(20)]
		public string Station { get; set; }
		/// <summary>
		///起点
		/// </summary>
		[DataMember(Order = 7)]
		[StringLength(20)]
		[Required]
		public string Position { get; set; }
		/// <summary>
		///任务推送时间
		/// </summary>
		[DataMember(Order = 8)]
		public DateTime CreateTime { get; set; }
		/// <summary>
		///最后更新时间
		/// </summary>
		[DataMember(Order = 9)]
		public DateTime? UpdateTime { get; set; }
		/// <summary>
		///AGV上最后更新时间
		/// </summary>
		[DataMember(Order = 10)]
		public DateTime? AGVUpdateTime { get; set; }
	}
}
