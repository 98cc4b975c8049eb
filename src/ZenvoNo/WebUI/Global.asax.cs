using System;
using System.Configuration;

namespace ZenvoNo.WebUI
{
    public class Global : System.Web.HttpApplication
    {
        protected void Session_Start(object sender, EventArgs e)
        {
            // Facebook sign-in is not rebuilt: the signed-in user is the one of the appSettings.
            Session["FacebookUsername"] = ConfigurationManager.AppSettings["FacebookUsername"];
            Session["FacebookAccessToken"] = ConfigurationManager.AppSettings["FacebookAccessToken"];
        }
    }
}
