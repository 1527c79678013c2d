/*
 * Enums for AGV tasks; status numbers leave gaps, and 完成 and 取消 use 99 and 106, the same numbers
 * as in TaskStatus.
 */
namespace WCS.Entity.Protocol
{
    public enum AGVTaskStatus
    {
        新建 = 0,
        确认 = 5,
        执行 = 10,
        请求_允许 = 20,
        取放完成 = 21,
        请求_允许2 = 30,
        取放完成2 = 31,
        完成 = 99,
        完成扫码 = 100,
        取消 = 106,
    }
    public enum AGVTaskType
    {
        入库 = 1,
        叫料 = 2,
    }
}
