// The service reference to ZenvoNo.WebServices' regional service (IZenvoNoDbService), with the
// operations that the Contacts page and its ObjectDataSource use; the endpoint is in Web.config.
namespace ZenvoNo.WebUI.ZenvoNoDbService
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "Contact", Namespace = "http://schemas.datacontract.org/2004/07/ZenvoNo.WebServices.DataModel")]
    public partial class Contact : object
    {
        /// <summary>
        /// This client contract has only the two name members, so contacts added through it carry
        /// no SocialNetworkBasicInfo and the service stores them with a NULL id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Firstname { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lastname { get; set; }
    }

    /// <summary>
    /// The contract attribute of the client endpoint in Web.config must equal this
    /// ConfigurationName, or the endpoint is not found.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "ZenvoNoDbService.IZenvoNoDbService")]
    public interface IZenvoNoDbService
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IZenvoNoDbService/getContacts", ReplyAction = "http://tempuri.org/IZenvoNoDbService/getContactsResponse")]
        Contact[] getContacts();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IZenvoNoDbService/addContact", ReplyAction = "http://tempuri.org/IZenvoNoDbService/addContactResponse")]
        void addContact(Contact contact);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IZenvoNoDbService/addFacebookUserFriends", ReplyAction = "http://tempuri.org/IZenvoNoDbService/addFacebookUserFriendsResponse")]
        void addFacebookUserFriends(string username, string accessToken);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IZenvoNoDbService/removeContacts", ReplyAction = "http://tempuri.org/IZenvoNoDbService/removeContactsResponse")]
        void removeContacts();
    }

    public partial class ZenvoNoDbServiceClient : System.ServiceModel.ClientBase<IZenvoNoDbService>, IZenvoNoDbService
    {
        /// <summary>
        /// With no endpoint name, ClientBase uses the one configured endpoint for this contract and
        /// throws InvalidOperationException if there are none or several.
        /// </summary>
        public ZenvoNoDbServiceClient()
        {
        }

        public Contact[] getContacts()
        {
            // Each call goes through the channel that ClientBase opens on first use; a fault sent
            // by the service, such as a Graph error message, is thrown here as a FaultException.
            return base.Channel.getContacts();
        }

        public void addContact(Contact contact)
        {
            base.Channel.addContact(contact);
        }

        public void addFacebookUserFriends(string username, string accessToken)
        {
            base.Channel.addFacebookUserFriends(username, accessToken);
        }

        public void removeContacts()
        {
            base.Channel.removeContacts();
        }
    }
}
