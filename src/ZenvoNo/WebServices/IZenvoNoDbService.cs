using System.Collections.Generic;
using System.ServiceModel;
using ZenvoNo.WebServices.DataModel;

namespace ZenvoNo.WebServices
{
    /// <summary>
    /// The operations every regional service offers; each region keeps its own contacts.
    /// </summary>
    [ServiceContract]
    public interface IZenvoNoDbService
    {
        [OperationContract]
        List<Contact> getContacts();

        [OperationContract]
        void addContact(Contact contact);

        [OperationContract]
        void addFacebookUser(RegularFacebookUser facebookUser, string accessToken);

        [OperationContract]
        void addFacebookUserFriends(string username, string accessToken);

        [OperationContract]
        void removeContacts();
    }
}
