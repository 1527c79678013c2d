/*
 * Exchange block for a robot: mode and task-status enums, a finished-task count, the task number,
 * a target and a trigger word.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace WCS.Entity.Protocol
{
    public interface IRobot:IProtocol
    {

        //机器人状态
        RobotMode Mode { get; set; }
        //机器人任务状态
        RobotStatus Status { get; set; }

        //成功完成的任务个数
        int FinishedTask { get; set; }

        //任务号
        int TaskID { get; set; }

        //目标检验站台
        Int16 Target { get; set; }
        //触发标志
        Int16 Trigger { get; set; }

    }
    [DataContract]
    public class WCS_Robot : WCS_PROTOCOLDATA,IRobot
    {
        public WCS_Robot()
        {
        }
        [DataMember(Order = 0)]
        public RobotMode Mode { get; set; }
        /// <summary>
        /// RobotStatus names only 0 to 2; any other device value keeps its number with no name.
        /// </summary>
        [DataMember(Order = 1)]
        public RobotStatus Status { get; set; }
        /// <summary>
        /// A 32-bit int, so the largest count it can hold is 2147483647.
        /// </summary>
        [DataMember(Order = 2)]
        public int FinishedTask { get; set; }
        [DataMember(Order = 3)]
        public int TaskID { get; set; }
        [DataMember(Order = 4)]
        public Int16 Target { get; set; }
        [DataMember(Order = 5)]
        public Int16 Trigger { get; set; }
    }
}
