/*
 * Data contract for a contact exchanged with the WCF service; only its DataMember properties are
 * serialized.
 */
using System.Runtime.Serialization;

namespace ZenvoNo.WebServices.DataModel
{
    [DataContract]
    public class Contact
    {
        [DataMember]
        public string Firstname { get; set; }

        [DataMember]
        public string Lastname { get; set; }

        [DataMember]
        public SocialNetworkBasicInfo SocialNetworkBasicInfo { get; set; }
    }
}
