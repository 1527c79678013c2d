namespace WCS.Entity.Protocol
{
    /// <summary>
    /// PLC通讯协议
    /// </summary>
    public interface IProtocol
    {
    }
}
