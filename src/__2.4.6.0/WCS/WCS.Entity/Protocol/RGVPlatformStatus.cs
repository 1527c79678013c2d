/*
 * Names each bit of a 16-bit RGV platform status word; as a Flags enum, several states can be set
 * at once.
 */
using System;

namespace WCS.Entity.Protocol
{
    /// <summary>
    /// RGV站台状态
    /// </summary>
    [Flags]
    public enum RGVPlatformStatus : UInt16
    {
        /// <summary>
        /// Example: a word of 34 (2 + 32) means moving with the goods photoelectric bit on.
        /// </summary>
        RGV任务挂起 = 1,
        RGV移动中 = 1<<1,
        RGV取货中 = 1<<2,
        RGV放货中 = 1<<3,
        RGV定位完全 = 1 << 4,
        RGV有货光电 = 1 << 5,
        RGV与站台交互中 = 1 << 6,
        RGV与站台交互完 = 1 << 7,
        RGV = 1 << 8,
        RGV2 = 1 << 9,
        RGV3 = 1 << 10,
        RGV4 = 1 << 11,
        RGV5 = 1 << 12,
        RGV6 = 1 << 13,
        RGV7 = 1 << 14,
        RGV8 = 1 << 15,
    }
}
