/*
 * Declares the task block the WCS side writes to a station PLC: a task number, goods code, type
 * and size, pick and drop points, a confirm flag and a height.
 */
using System.ComponentModel.DataAnnotations;

namespace WCS.Entity.Protocol
{
    /// <summary>
    /// 站台通讯协议 WCS->PLC
    /// </summary>
    public interface IStation520 : IProtocol
    {
        int TASKNUM { get; set; }
        int GOODSCODE { get; set; }
        short GOODSTYPE { get; set; }
        short GOODSSIZE { get; set; }
        /// <summary>
        /// 取货点
        /// </summary>
        short GOODSSTART { get; set; }
        /// <summary>
        /// 放货点
        /// </summary>
        short GOODSEND { get; set; }
        /// <summary>
        /// RES and RES2 are reserved members with no named meaning.
        /// </summary>
        bool RES { get; set; }
        bool CONFIRM { get; set; }
        byte RES2 { get; set; }
        int HEIGHT { get; set; }
    }
}
