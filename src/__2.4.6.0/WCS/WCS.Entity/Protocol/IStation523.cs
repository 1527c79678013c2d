/*
 * Station status block: a StationFault bit set, a StationStatus bit set, and a RunTime value
 * marked IgnoreChanging.
 */
using System.ComponentModel.DataAnnotations;

namespace WCS.Entity.Protocol
{
    public interface IStation523 : IProtocol
    {
        /// <summary>
        /// Station动作故障标志
        /// </summary>
        StationFault Fault { get; set; }
        /// <summary>
        /// Station动作状态标志
        /// </summary>
        StationStatus Status { get; set; }
        [IgnoreChanging]
        float RunTime { get; set; }
    }
}
