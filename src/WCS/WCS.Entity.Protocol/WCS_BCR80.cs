/*
 * Holds one barcode reader content string, which StringLength caps at 200 characters on both the
 * interface and the class.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace WCS.Entity.Protocol
{
    public interface IBCR80:IProtocol
    {
        [StringLength(200)]
        string CONTENT { get; set; }
    }
    [DataContract]
    public class WCS_BCR80: WCS_PROTOCOLDATA,IBCR80
    {
        public WCS_BCR80()
        {
        }
        [DataMember(Order = 0)]
        [StringLength(200)]
        public string CONTENT { get; set; }
    }
}
