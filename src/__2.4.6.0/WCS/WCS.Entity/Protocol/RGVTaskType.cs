/*
 * RGV task type codes: 1 for carrying, 3 for moving.
 */
namespace WCS.Entity.Protocol
{
    /// <summary>
    /// RGV任务类型
    /// </summary>
    public enum RGVTaskType : short
    {
        搬运 = 1,
        移动 = 3,
    }
}
