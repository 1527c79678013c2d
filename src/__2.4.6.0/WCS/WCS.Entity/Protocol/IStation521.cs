/*
 * Declares the station's reply block, which repeats the task fields of IStation520 and adds a
 * request flag and one boolean per status or fault condition.
 */
namespace WCS.Entity.Protocol
{
    public interface IStation521 : IProtocol
    {
        int TASKNUM { get; set; }
        int GOODSCODE { get; set; }
        short GOODSTYPE { get; set; }
        short GOODSSIZE { get; set; }
        short GOODSSTART { get; set; }
        short GOODSEND { get; set; }
        /// <summary>
        /// These booleans follow the order of the StationFlags members, from REQUEST through
        /// OVERLOAD. RES, RES1 and RES2 stand where StationFlags has Confirm, TaskDelete and
        /// Notask.
        /// </summary>
        bool REQUEST { get; set; }
        bool RES { get; set; }
        bool RES1 { get; set; }
        bool RES2 { get; set; }
        bool PH_STATUS { get; set; }
        bool GOODS_ERR { get; set; }
        bool F_OUTSIDE { get; set; }
        bool B_OUTSIDE { get; set; }
        bool L_OUTSIDE { get; set; }
        bool R_OUTSIDE { get; set; }
        bool H_OUTSIDE { get; set; }
        /// <summary>
        /// 扫码枪错误或无读码
        /// </summary>
        bool BCR_NOREAD { get; set; }
        /// <summary>
        /// 跑空载不应该触发
        /// </summary>
        bool OVERLOAD { get; set; }
        bool PH_STATUS2 { get; set; }
        bool RES4 { get; set; }
        bool RES5 { get; set; }
        /// <summary>
        /// HEIGHT is a short here, while IStation520 declares it as int.
        /// </summary>
        short HEIGHT { get; set; }
    }
}
