using System;
using System.ComponentModel.DataAnnotations;

namespace WCS.Entity.Protocol
{
    /// <summary>
    /// 堆垛机通讯协议 PLC->WCS
    /// </summary>
    public interface ISC521 : IProtocol
    {
        bool Handshake { get; set; }
        bool GetFinishi { get; set; }
        bool PutFinishi { get; set; }
        /// <summary>
        /// 有无报警
        /// </summary>
        bool Alarm { get; set; }
        /// <summary>
        /// 任务结束
        /// </summary>
        bool TaskFinishi { get; set; }
        bool Loaded { get; set; }
        bool ForkCenter { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        byte RES { get; set; }
        /// <summary>
        /// 运行模式
        /// </summary>
        SCMode Mode { get; set; }
        /// <summary>
        /// 运行状态
        /// </summary>
        SCRunStatus Status { get; set; }
        /// <summary>
        /// 行坐标(源)
        /// </summary>
        short SLine { get; set; }
        /// <summary>
        /// 列坐标(源)
        /// </summary>
        short SCol { get; set; }
        /// <summary>
        /// 层坐(源)
        /// </summary>
        short SLayer { get; set; }
        /// <summary>
        /// 深度坐(源)
        /// </summary>
        short SDepth { get; set; }
        /// <summary>
        /// 行坐标(目标)
        /// </summary>
        short ELine { get; set; }
        /// <summary>
        /// 列坐标(目标)
        /// </summary>
        short ECol { get; set; }
        /// <summary>
        /// 层坐(目标)
        /// </summary>
        short ELayer { get; set; }
        /// <summary>
        /// 深度坐(目标)
        /// </summary>
        short EDepth { get; set; }
        /// <summary>
        /// 任务号
        /// </summary>
        int TaskID { get; set; }
        /// <summary>
        /// 触发码
        /// </summary>
        short Trigger { get; set; }
        /// <summary>
        /// 行坐标(当前)
        /// </summary>
        short Line { get; set; }
        /// <summary>
        /// 列坐标(当前)
        /// </summary>
        short Col { get; set; }
        /// <summary>
        /// 层坐(当前)
        /// </summary>
        short Layer { get; set; }
        /// <summary>
        /// 完成任务数
        /// </summary>
        int FinishedTask { get; set; }
        /// <summary>
        /// 当前行走位置
        /// </summary>
        [IgnoreChanging]
        int TravelPos { get; set; }
        /// <summary>
        /// 当前起升位置
        /// </summary>
        [IgnoreChanging]
        int LiftPos { get;  set; }
        /// <summary>
        /// 货叉位置
        /// </summary>
        [IgnoreChanging]
        int ForkPos { get; set; }
        /// <summary>
        /// 巷道
        /// </summary>
        short Tunnel { get; set; }
        [IgnoreChanging]
        short Endnumber2 { get; set; }
        /// <summary>
        /// 走行距离
        /// </summary>
        [IgnoreChanging]
        float TotalKM { get; set; }
        /// <summary>
        /// 货物类型
        /// </summary>
        short GoodsType { get; set; }
        /// <summary>
        /// 运行时间
        /// </summary>
        [IgnoreChanging]
        float Runtime { get; set; }
    }

    public interface ISC537 : IProtocol
    {
        /// <summary>
        /// 堆垛机报警信息，bit位和SCAlarm对应;
        /// </summary>
        SCAlarm SCAlarm { get; set; }
    }

    /// <summary>
    /// 站台状态
    /// </summary>
    [Flags]
    public enum StationStatus : short
    {
        /// <summary>
        /// 自动
        /// </summary>
        自动 = 1,
        /// <summary>
        /// 选中
        /// </summary>
        选中 = 1 << 1,
        /// <summary>
        /// 任务有货
        /// </summary>
        任务有货 = 1 << 2,
        /// <summary>
        /// 光电有货
        /// </summary>
        光电有货 = 1 << 3,
        /// <summary>
        /// 运行状态位
        /// </summary>
        运行状态位 = 1 << 4,
        /// <summary>
        /// 正转
        /// </summary>
        正转 = 1 << 5,
        /// <summary>
        /// 反转
        /// </summary>
        反转 = 1 << 6,
        /// <summary>
        /// 上升右转伸出
        /// </summary>
        上升_右转_伸出 = 1 << 7,
        /// <summary>
        ///  下降_左转_缩回
        /// </summary>
        下降_左转_缩回 = 1 << 8,
        /// <summary>
        /// 高位
        /// </summary>
        高位 = 1 << 9,
        /// <summary>
        /// 中位
        /// </summary>
        中位 = 1 << 10,
        /// <summary>
        /// 低位
        /// </summary>
        低位 = 1 << 11,
        /// <summary>
        /// 前位
        /// </summary>
        前位 = 1 << 12,
        /// <summary>
        /// 后位
        /// </summary>
        后位 = 1 << 13,
    }


    /// <summary>
    /// 堆垛机模式
    /// </summary>
    public enum SCMode : short
    {
        远程 = 1,
        半自动 = 2,
        手动 = 3,
        维修 = 4
    }

    public enum SCSpeedMode : short
    {
        /// <summary>
        /// 堆垛机正常速度
        /// </summary>
        正常 = 0,
        /// <summary>
        /// 堆垛机降速
        /// </summary>
        低速 = 1
    }

    /// <summary>
    /// 机器人模式
    /// </summary>
    public enum  RobotMode : short
    {
        自动 = 1,
        手动 = 2,
    }

    /// <summary>
    /// 机器人状态
    /// </summary>
    public enum RobotStatus : short
    {
        空闲 = 1,
        运行 = 2,
        报警 = 99
    }


    /// <summary>
    /// RGV运行模式
    /// </summary>
    public enum RGVMode : short
    {
        自动 = 1,
        半自动 = 2,
        手动 = 3,
        维护 = 4,
    }

    /// <summary>
    /// RGV运行状态
    /// </summary>
    public enum RGVRunStatus : short 
    {
        空闲 = 1,
        取货移动 = 2,
        取货 = 3,
        放货移动 = 4,
        放货 = 5
    }

    /// <summary>
    /// RGV状态
    /// </summary>
    [Flags]
    public enum RGVStatus : ushort
    {
        RGV与站台交互完成 = 1,
        RGV前方有障暂停运行 = 1 << 1,
        RGV = 1 << 2,
        RGV2 = 1 << 3,
        RGV3 = 1 << 4,
        RGV4 = 1 << 5,
        RGV5 = 1 << 6,
        RGV6 = 1 << 7,
        RGV运行 = 1 << 8,
        RGV移动中 = 1 << 9,
        RGV取货中 = 1 << 10,
        RGV放货中 = 1 << 11,
        RGV变址运行 = 1 << 12,
        RGV定位完成 = 1 << 13,
        RGV有货光电 = 1 << 14,
        RGV与站台交互中 = 1 << 15,
    }

    /// <summary>
    /// RGV故障
    /// </summary>
    [Flags]
    public enum RGVFault : UInt16
    {
        RGV前后防撞条故障 = 1,
        RGV载货极限光电故障 = 1 << 1,
        RGV输送线变频器故障 = 1 << 2,
        RGV行走变频器故障 = 1 << 3,
        RGV扫码器故障 = 1 << 4,
        RGV位置值故障 = 1 << 5,
        RGV定位失败 = 1 << 6,
        RGV取放货时位置偏差过大 = 1 << 7,
        RGV急停按下 = 1 << 8,
        主柜急停按下 = 1 << 9,
        站台货物超出 = 1 << 10,
        RGV输送线超时 = 1 << 11,
        RGV输送线光电异常 = 1 << 12,
        RGV任务号与站台任务号不匹配 = 1<<13,
        RGV不支持此任务类型 = 1<<14,
        RGV目标站台与交互站台号不一致 = 1<<15,
    }


    /// <summary>
    /// 站台状态
    /// </summary>
    [Flags]
    public enum StationFlags :short
    {
        /// <summary>
        /// 任务请求
        /// </summary>
        Request = 1,//0
        /// <summary>
        /// 任务确认
        /// </summary>
        Confirm = 1 << 1,//1
        /// <summary>
        /// 任务中断
        /// </summary>
        TaskDelete = 1 << 2,
        /// <summary>
        /// 无任务
        /// </summary>
        Notask = 1 << 3,//3
        /// <summary>
        /// 动作状态位 向WCS/WMS反馈的信息
        /// </summary>
        PH_Status = 1 << 4,//4
        Goods_Err = 1 << 5,
        /// <summary>
        /// 货物超出前侧
        /// </summary>
        F_Outside = 1 << 6,//6
        /// <summary>
        /// 货物超出后侧
        /// </summary>
        B_Outside = 1 << 7,//7
        /// <summary>
        /// 货物超出左侧
        /// </summary>
        L_Outside = 1 << 8,//8
        /// <summary>
        /// 货物超出右侧
        /// </summary>
        R_Outside = 1 << 9,//9
        /// <summary>
        /// 货物超出顶侧 超高
        /// </summary>
        H_Outside = 1 << 10,//10
        /// <summary>
        /// 扫码失败 bcr noread
        /// </summary>
        BCR_Noread = 1 << 11,
        /// <summary>
        /// 载货物重量超重
        /// </summary>
        Overload = 1 << 12,//12
    }
    /// <summary>
    /// 站台故障
    /// </summary>
    [Flags]
    public enum StationFault:uint
    {
        /// <summary>
        /// 组合1的总故障 正常取放货的时候报错即为总故障
        /// </summary>
        总故障=1,//0
        急停故障=1<<1,//1
        超时故障=1<<2,
        驱动故障=1<<3,//3
        空气开关故障=1<<4,//4
        传感器异常故障=1<<5,//5
        超边故障=1<<6,//6
        无Ready信号=1<<7,//7
        超时故障2=1<<8,//8
        驱动故障2=1<<9,//9
        空气开关故障2=1<<10,//10
        前极限故障 =1<<11,
        后极限故障 =1<<12,
        托盘严重变形=1<<13,
        上极限故障 =1<<14,//14
        下极限故障=1<<15,//15
        扫码失败 = 1 << 16,//16

        未定义=1<<24,
    }
}
