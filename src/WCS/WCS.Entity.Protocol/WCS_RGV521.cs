/*
 * Status block for an RGV. It repeats the task fields of the 520 block and adds flags, a run
 * status, a mode, a position and running counters. Enum-typed fields turn device numbers into
 * RGVTaskType, RGVRunStatus and RGVMode names.
 */
using System;
using System.Runtime.Serialization;

namespace WCS.Entity.Protocol
{
    /// <summary>
    /// ACT_V, Position, Mileage and Runtime carry IgnoreChanging only on this interface. Reflection
    /// on the implementing class's properties does not see attributes from interface members, so
    /// code looking for that mark has to read the interface.
    /// </summary>
    public interface IRGV521 :IProtocol
    {
        int TaskID{ get; set; }
        /// <summary>
        /// Typed as RGVTaskType, so a raw 2 or 4 has no member name.
        /// </summary>
        RGVTaskType TaskType{ get; set; }
        Int16 StartPosition{ get; set; }
        Int16 DestPosition{ get; set; }
        Int16 PRIORITY{ get; set; }
        /// <summary>
        ///当前速度
        /// </summary>
        [IgnoreChanging]
        Int16 ACT_V{ get; set; }
        Int16 RES2{ get; set; }
        bool PH_Status{ get; set; }
        bool ToSition{ get; set; }
        bool Finish{ get; set; }
        /// <summary>
        /// RGVRunStatus covers 0 to 5 with no gaps.
        /// </summary>
        RGVRunStatus SystemStatus{ get; set; }
        RGVMode WorkMode{ get; set; }
        Int16 RES{get; set; }
        /// <summary>
        /// 当前位置
        /// </summary>
        [IgnoreChanging]
        float Position{ get; set; }
        /// <summary>
        /// 累计里程
        /// </summary>
        [IgnoreChanging]
        float Mileage{ get; set; }
        /// <summary>
        /// 累计运行时间
        /// </summary>
        [IgnoreChanging]
        float Runtime{ get; set; }
    }
    [DataContract]
    public class WCS_RGV521:WCS_PROTOCOLDATA,IRGV521
    {
        public WCS_RGV521()
        {
        }
        [DataMember(Order = 0)]
        public int TaskID{ get; set; }
        [DataMember(Order = 1)]
        public RGVTaskType TaskType{ get; set; }
        [DataMember(Order = 2)]
        public Int16 StartPosition{ get; set; }
        [DataMember(Order = 3)]
        public Int16 DestPosition{ get; set; }
        [DataMember(Order = 4)]
        public Int16 PRIORITY{ get; set; }
        [DataMember(Order = 5)]
        public Int16 ACT_V{ get; set; }
        [DataMember(Order = 6)]
        public Int16 RES2{ get; set; }
        [DataMember(Order = 7)]
        public bool PH_Status{ get; set; }
        [DataMember(Order = 8)]
        public bool ToSition{ get; set; }
        [DataMember(Order = 9)]
        public bool Finish{ get; set; }
        [DataMember(Order = 10)]
        public RGVRunStatus SystemStatus{ get; set; }
        [DataMember(Order = 11)]
        public RGVMode WorkMode{ get; set; }
        [DataMember(Order = 12)]
        public Int16 RES{get; set; }
        /// <summary>
        /// Position, Mileage and Runtime are float, unlike the integer task fields before them.
        /// </summary>
        [DataMember(Order = 13)]
        public float Position{ get; set; }
        [DataMember(Order = 14)]
        public float Mileage{ get; set; }
        [DataMember(Order = 15)]
        public float Runtime{ get; set; }
    }
}
