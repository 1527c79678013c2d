/*
 * Names each bit of a 16-bit RGV platform fault word; as a Flags enum, several faults combine in
 * one value.
 */
using System;

namespace WCS.Entity.Protocol
{
    /// <summary>
    /// RGV站台故障
    /// </summary>
    [Flags]
    public enum RGVPlatformFault : UInt16
    {
        /// <summary>
        /// Example: a word of 5 is bit 0 plus bit 2, a station number error together with a task
        /// number error.
        /// </summary>
        RGV站台号错误 = 1,
        RGV任务类型错误 = 1<<1,
        RGV任务号错误 = 1<<2,
        RGV货物超出故障 = 1<<3,
        RGV输送线变频器故障2 = 1 << 4,
        RGV输送线传感器异常 = 1 << 5,
        RGV输送线运行超时 = 1 << 6,
        RGV输送线总故障 = 1 << 7,
        RGV硬极限故障 = 1 << 8,
        RGV软极限故障 = 1 << 9,
        RGV货物超出故障2 = 1 << 10,
        RGV行走测距信号丢失 = 1 << 11,
        RGV行走变频器故障 = 1 << 12,
        RGV = 1 << 13,
        RGV2 = 1 << 14,
        RGV急停按下 = 1 << 15,
    }
}
