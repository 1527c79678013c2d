/*
 * Per-station robot data: Qty, PalletType, MaxQty and DocId, serialized in that order; the first
 * three are Int16 and DocId is int.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace WCS.Entity.Protocol
{
    public interface IRobotStation:IProtocol
    {

        //数量
        Int16 Qty { get; set; }
        //单子类型
        Int16 PalletType { get; set; }
        //单子最大允许放置的产品数
        Int16 MaxQty { get; set; }
        //单子号
        int DocId { get; set; }
   }
    [DataContract]
    public class WCS_RobotStation : WCS_PROTOCOLDATA,IRobotStation
    {
        public WCS_RobotStation() { }
        [DataMember(Order = 0)]
        public Int16 Qty { get; set; }
        [DataMember(Order = 1)]
        public Int16 PalletType { get; set; }
        [DataMember(Order = 2)]
        public Int16 MaxQty { get; set; }
        /// <summary>
        /// An int, like WCS_TASK.DOCID.
        /// </summary>
        [DataMember(Order = 3)]
        public int DocId { get; set; }
    }
}
