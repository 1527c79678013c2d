/*
 * Fault and status block for an RGV: one overall RGVFault and RGVStatus, plus two RGVPlatformFault
 * and RGVPlatformStatus pairs numbered 1 and 2.
 */
using System.Runtime.Serialization;

namespace WCS.Entity.Protocol
{
    public interface IRGV523:IProtocol
    {
        RGVFault Fault{ get; set; }
        RGVPlatformFault Fault1{ get; set; }
        //次轨道
        RGVPlatformFault Fault2{ get; set; }
        RGVStatus Status{ get; set; }
        RGVPlatformStatus Status1{ get; set; }
        RGVPlatformStatus Status2{ get; set; }
    }
    [DataContract]
    public class WCS_RGV523:WCS_PROTOCOLDATA,IRGV523
    {
        public WCS_RGV523()
        {
        }
        [DataMember(Order = 0)]
        public RGVFault Fault{ get; set; }
        [DataMember(Order = 1)]
        public RGVPlatformFault Fault1{ get; set; }
        [DataMember(Order = 2)]
        //次轨道
        public RGVPlatformFault Fault2{ get; set; }
        /// <summary>
        /// RGVStatus gives 故障 the number 2, while RGVDeviceMode gives it 3.
        /// </summary>
        [DataMember(Order = 3)]
        public RGVStatus Status{ get; set; }
        [DataMember(Order = 4)]
        public RGVPlatformStatus Status1{ get; set; }
        [DataMember(Order = 5)]
        public RGVPlatformStatus Status2{ get; set; }
    }
}
