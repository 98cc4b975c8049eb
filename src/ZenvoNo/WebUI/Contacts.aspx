<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Contacts.aspx.cs" Inherits="ZenvoNo.WebUI.Contacts" %>

<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>ZenvoNo contacts</title>
</head>
<body>
    <form id="ContactsForm" runat="server">
        <asp:ScriptManager ID="ScriptManager" runat="server" />
        <h1>Contacts</h1>
        <asp:UpdatePanel ID="UpdatePanel" runat="server">
            <ContentTemplate>
                <asp:GridView ID="ContactsGridView" runat="server" DataSourceID="ZenvoNoDbServiceClient"
                    AutoGenerateColumns="False" EmptyDataText="No contacts.">
                    <Columns>
                        <asp:BoundField DataField="Firstname" HeaderText="First name" />
                        <asp:BoundField DataField="Lastname" HeaderText="Last name" />
                    </Columns>
                </asp:GridView>
                <asp:ObjectDataSource ID="ZenvoNoDbServiceClient" runat="server"
                    TypeName="ZenvoNo.WebUI.ZenvoNoDbService.ZenvoNoDbServiceClient" SelectMethod="getContacts" />
                <p>
                    <label for="FirstnameTextBox">First name</label>
                    <asp:TextBox ID="FirstnameTextBox" runat="server" />
                    <label for="LastnameTextBox">Last name</label>
                    <asp:TextBox ID="LastnameTextBox" runat="server" />
                    <asp:Button ID="AddContactButton" runat="server" Text="Add contact" OnClick="AddContactButton_Click" />
                </p>
                <p>
                    <asp:Button ID="ImportFacebookContactsButton" runat="server" Text="Import Facebook contacts" OnClick="ImportFacebookContactsButton_Click" />
                    <asp:Button ID="RemoveContactsButton" runat="server" Text="Remove contacts" OnClick="RemoveContactsButton_Click" />
                </p>
                <asp:UpdateProgress ID="ImportProgress" runat="server" AssociatedUpdatePanelID="UpdatePanel">
                    <ProgressTemplate>Working...</ProgressTemplate>
                </asp:UpdateProgress>
            </ContentTemplate>
        </asp:UpdatePanel>
    </form>
</body>
</html>
