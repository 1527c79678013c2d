namespace WCS.Entity.Protocol
{
    /// <summary>
    /// 堆垛机运行状态
    /// </summary>
    public enum SCRunStatus : short
    {
        /// <summary>
        /// 空闲
        /// </summary>
        空闲 = 1,
        /// <summary>
        /// 取货行走
        /// </summary>
        取货行走 = 2,
        /// <summary>
        /// 取货伸叉
        /// </summary>
        取货伸叉 = 3,
        /// <summary>
        /// 抬叉
        /// </summary>
        抬叉 = 4,
        /// <summary>
        /// 取货收叉
        /// </summary>
        取货收叉 = 5,
        /// <summary>
        /// 放货行走
        /// </summary>
        放货行走 = 6,
        /// <summary>
        /// 放货伸叉
        /// </summary>
        放货伸叉 = 7,
        /// <summary>
        /// 降叉
        /// </summary>
        降叉 = 8,
        /// <summary>
        /// 放货收叉
        /// </summary>
        放货收叉 = 9,
        /// <summary>
        /// 维护
        /// </summary>
        维护 = 99,
    }
}
