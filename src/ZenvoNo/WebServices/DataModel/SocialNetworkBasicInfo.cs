using System.Runtime.Serialization;

namespace ZenvoNo.WebServices.DataModel
{
    [DataContract]
    public class SocialNetworkBasicInfo
    {
        /// <summary>
        /// The contact's id in the social network; null for a contact typed in by hand.
        /// </summary>
        [DataMember]
        public string SocialNetworkID { get; set; }
    }
}
