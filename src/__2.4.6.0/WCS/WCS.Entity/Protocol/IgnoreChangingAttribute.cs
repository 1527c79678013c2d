using System;

namespace WCS.Entity.Protocol
{
    /// <summary>
    /// 不记录变化的协议字段
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IgnoreChangingAttribute : Attribute
    {
    }
}
