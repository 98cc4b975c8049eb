/*
 * Handles the contacts page's buttons by calling a ZenvoNoDbService client to add one contact from
 * two text boxes, import friends using credentials held in session state, or remove contacts. Each
 * handler opens its own client, closes it after its single call, then rebinds the grid to show the
 * changed data.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.ApplicationServices;

namespace ZenvoNo.WebUI
{
    public partial class Contacts : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void AddContactButton_Click(object sender, EventArgs e)
        {
            ZenvoNoDbService.ZenvoNoDbServiceClient service = new ZenvoNoDbService.ZenvoNoDbServiceClient();
            ZenvoNoDbService.Contact contact = new ZenvoNoDbService.Contact();
            contact.Firstname = FirstnameTextBox.Text;
            contact.Lastname = LastnameTextBox.Text;
            service.addContact(contact);
            service.Close();

            // The grid re-queries its data after the add call returns, and only then are the text
            // boxes cleared.
            ContactsGridView.DataBind();
            FirstnameTextBox.Text = "";
            LastnameTextBox.Text = "";
        }

        protected void ImportFacebookContactsButton_Click(object sender, EventArgs e)
        {
            ZenvoNoDbService.ZenvoNoDbServiceClient service = new ZenvoNoDbService.ZenvoNoDbServiceClient();
            // If a session key is absent, the cast yields null, which is passed on unchanged.
            String username = (String)Session["FacebookUsername"];
            String accessToken = (String)Session["FacebookAccessToken"];

            service.addFacebookUserFriends(username, accessToken);
            service.Close();
            ContactsGridView.DataBind();
        }

        protected void RemoveContactsButton_Click(object sender, EventArgs e)
        {
            ZenvoNoDbService.ZenvoNoDbServiceClient service = new ZenvoNoDbService.ZenvoNoDbServiceClient();
            service.removeContacts();
            service.Close();
            ContactsGridView.DataBind();
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            // Blocks the request thread for five seconds and does nothing else.
            System.Threading.Thread.Sleep(5000);
        }
    }
}
