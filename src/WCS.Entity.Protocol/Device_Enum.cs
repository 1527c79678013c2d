/*
 * Named numbers for data exchanged with robots, RGVs, SCs and stations; the WCS_*52x protocol
 * classes use these enums as property types so that a device value reads as a member name. Every
 * member has an explicit number, and several enums skip numbers, so casting a raw device value can
 * give a value with no name.
 */
namespace WCS.Entity.Protocol
{
      /// <summary>
      /// Only 0 is named, so any other mode value read into this type shows as a bare number.
      /// </summary>
      public enum RobotMode
    {
        /// <summary>
        /// 允许操作
        /// </summary>
        AllowOP = 0,
    }

    /// <summary>
    /// Runs 0 to 2 with no gaps.
    /// </summary>
    public enum RobotStatus
    {
        /// <summary>
        /// 等待
        /// </summary>
        Wait = 0,
        /// <summary>
        /// 操作中
        /// </summary>
        DOING = 1,
        /// <summary>
        /// 完成
        /// </summary>
        Finish=2,

    }

      /// <summary>
      /// Numbers 2 and 4 have no member; casting a raw 2 still gives (RGVTaskType)2, whose ToString
      /// is "2" rather than a name.
      /// </summary>
      public enum RGVTaskType
    {
          移动 = 0,
          穿梭车入库 = 1,
          穿梭车出库 = 3,
          车间出库 = 5,
          车间入库 = 6,
      }
      public enum RGVRunStatus
    {
          INIT = 0,
          WAIT_TASK = 1,
          WAIT_LOAD = 2,
          DOING = 3,
          WAIT_UNLOAD = 4,
          PAUSE = 5,
      }

      public enum SCFault
    {
          无 = 0,
          货叉前后限位故障 = 1,
          货叉伸出未到位 = 2,
          货叉缩回未到位 = 3,
          货叉升降故障 = 4,
          货叉左右故障 = 5,
          取货故障 = 9,
          放货故障 = 10,
          货物点平皮带数据超时 = 11,
          无滚筒 = 15,
          滚筒不转 = 16,
          取货无货 = 17,
          取货过程中放货 = 18,
          通讯故障 = 20,
          急停动作 = 21,
          扫码2次未知 = 24,
          三次未知报警 = 25,
          门禁 = 26,
      }

      /// <summary>
      /// 故障 is 3 here and in RGVDeviceMode, but 2 in RGVStatus and 5 in StationStatus, so these
      /// enums cannot be cast into one another.
      /// </summary>
      public enum SCDeviceMode
    {
          无 = 0,
          运行中 = 1,
          故障 = 3,
      }

      public enum SCMode
    {
          手动 = 0,
          自动 = 1,
      }

      /// <summary>
      /// Same numbers as SCMode for 手动 and 自动, plus 调试 = 2.
      /// </summary>
      public enum RGVMode
    {
          手动 = 0,
          自动 = 1,
          调试 = 2,
      }

      public enum RGVFault
    {
          无 = 0,
          电机过流 = 1,
          电机过热 = 2,
          驱动器故障 = 3,
          变频异常 = 4,
          线缆保护 = 5,
          驱动器预警 = 6,
          下料口打开异常 = 7,
          通讯异常 = 10,
          系统急停 = 20,
          门禁开关触发 = 21,
          任务过长 = 30,
          楼宇任务无法操作 = 31,
      }

      /// <summary>
      /// Both Fault1 and Fault2 of the RGV 523 block use this type, so the two fields share one
      /// numbering; RGVPlatformStatus is reused the same way for Status1 and Status2.
      /// </summary>
      public enum RGVPlatformFault
    {
          无 = 0,
          滚筒故障 = 1,
          托盘故障 = 2,
          光电故障 = 3,
      }

      public enum RGVDeviceMode
    {
          无 = 0,
          运行中 = 1,
          故障 = 3,
      }

      public enum RGVStatus
    {
          停止中 = 0,
          运行中 = 1,
          故障 = 2,
          离线 = 3,
      }

      public enum RGVPlatformStatus
    {
          无 = 0,
          满载 = 1,
          有货 = 2,
      }

      public enum StationFault
    {
          无 = 0,
          货物未到位 = 1,
          激光笼未完全伸出 = 2,
          站台顶升未完成 = 3,
          通讯故障 = 20,
      }

      public enum StationStatus
    {
          待机 = 0,
          有货 = 1,
          满载 = 2,
          空托 = 3,
          运动中 = 4,
          故障 = 5,
          离线 = 6,
      }

      public enum SCSpeedMode
    {
          正常 = 0,
          低速 = 1,
      }

      public enum RGVAction
    {
          无 = 0,
          任务完成 = 1,
          入库前扫托盘条码 = 2,
          出库前扫托盘条码 = 3,
          RGV运行至入库站台 = 5,
          GHOSTIN产品需要老化 = 6,
      }


}
