/*
 * Task block for an RGV: a 32-bit TaskID followed by seven Int16 words, serialized in declaration
 * order.
 */
using System;
using System.Runtime.Serialization;

namespace WCS.Entity.Protocol
{
    public interface IRGV520:IProtocol
    {
        int TaskID{ get; set; }
        /// <summary>
        /// This is a plain Int16, while the 521 block types TaskType as RGVTaskType, so a value set
        /// here carries no enum name.
        /// </summary>
        Int16 TaskType{ get; set; }
        /// <summary>
        /// Int16 limits positions to -32768 through 32767.
        /// </summary>
        Int16 StartPosition{ get; set; }
        Int16 DestPosition{ get; set; }
        Int16 PRIORITY{ get; set; }
        Int16 RES1{ get; set; }
        Int16 FinishedACK{ get; set; }
        Int16 Trigger{ get; set; }
    }
    [DataContract]
    public class WCS_RGV520:WCS_PROTOCOLDATA,IRGV520
    {
        public WCS_RGV520()
        {
        }
        [DataMember(Order = 0)]
        public int TaskID{ get; set; }
        [DataMember(Order = 1)]
        public Int16 TaskType{ get; set; }
        [DataMember(Order = 2)]
        public Int16 StartPosition{ get; set; }
        [DataMember(Order = 3)]
        public Int16 DestPosition{ get; set; }
        [DataMember(Order = 4)]
        public Int16 PRIORITY{ get; set; }
        [DataMember(Order = 5)]
        public Int16 RES1{ get; set; }
        [DataMember(Order = 6)]
        public Int16 FinishedACK{ get; set; }
        [DataMember(Order = 7)]
        public Int16 Trigger{ get; set; }
    }
}
