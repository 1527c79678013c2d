using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using WCS.Entity;
namespace WCS.Entity.Protocol
{
	[DataContract]
	public class WCS_AGVTask
	{
		[DataMember(Order = 0)]
		/// <summary>
		///主键
		/// </summary>
		public int ID { get; set; }
		[DataMember(Order = 1)]
		/// <summary>
		///小车号
		/// </summary>
		[StringLength(20)]
		public string AGVID { get; set; }
		[DataMember(Order = 2)]
		/// <summary>
		///任务类型
		/// </summary>
		public AGVTaskType TaskType { get; set; }
		[DataMember(Order = 3)]
		/// <summary>
		///任务状态
		/// </summary>
		public AGVTaskStatus Status { get; set; }
		[DataMember(Order = 4)]
		
		/// <summary>
		///Android设备里的任务状态
		/// </summary>
		public AGVTaskStatus AGVStatus { get; set; }
		[DataMember(Order = 5)]
		
		/// <summary>
		///生产车间
		/// </summary>
		public int Workshop { get; set; }
		[DataMember(Order = 6)]
		/// <summary>
		///生产线
		/// </summary>
		[StringLength(20)]
		public string Station { get; set; }
		[DataMember(Order = 7)]
		/// <summary>
		///起点
		/// </summary>
		[StringLength(20)]
		[Required]
		public string Position { get; set; }
		[DataMember(Order = 8)]
		
		/// <summary>
		///任务推送时间
		/// </summary>
		public DateTime CreateTime { get; set; }
		[DataMember(Order = 9)]
		
		/// <summary>
		///最后更新时间
		/// </summary>
		public DateTime? UpdateTime { get; set; }
		[DataMember(Order = 10)]
		
		/// <summary>
		///AGV上最后更新时间
		/// </summary>
		public DateTime? AGVUpdateTime { get; set; }
	}
}
