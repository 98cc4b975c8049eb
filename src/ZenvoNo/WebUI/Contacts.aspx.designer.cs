namespace ZenvoNo.WebUI
{
    public partial class Contacts
    {
        protected global::System.Web.UI.WebControls.GridView ContactsGridView;

        protected global::System.Web.UI.WebControls.ObjectDataSource ZenvoNoDbServiceClient;

        protected global::System.Web.UI.UpdatePanel UpdatePanel;

        protected global::System.Web.UI.WebControls.Button ImportFacebookContactsButton;

        protected global::System.Web.UI.UpdateProgress ImportProgress;

        protected global::System.Web.UI.WebControls.TextBox FirstnameTextBox;

        protected global::System.Web.UI.WebControls.TextBox LastnameTextBox;

        protected global::System.Web.UI.WebControls.Button AddContactButton;

        protected global::System.Web.UI.WebControls.Button RemoveContactsButton;
    }
}
