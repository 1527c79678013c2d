/*
 * Declares an empty data contract class with no serialized members.
 */
using System.Runtime.Serialization;

namespace WCS.Entity.Protocol
{
    [DataContract]
    public class WCS_PROTOCOLDATA
    {
    }
}
