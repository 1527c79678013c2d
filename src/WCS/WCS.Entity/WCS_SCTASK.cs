/*
 * Status and type numbers for WCS tasks. TaskStatus skips numbers, and 新建 and 组盘 are both 0, so a
 * new WCS_TASK starts with those values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WCS.Entity
{
    public enum TaskStatus
    {
        新建 = 0,
        执行中 = 2,
        入库交管结束 = 3,
        堆垛机执行 = 5,
        堆垛机完成 = 6,
        出库RGV执行 = 9,
        已完成 = 99,
        取消 = 106,
      
    }

    public enum TaskType
    {
        组盘 = 0,
        入库 = 1,
        出库 =2,
        输送 = 5,
    }
}
