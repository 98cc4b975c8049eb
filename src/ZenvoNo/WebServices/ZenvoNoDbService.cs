/*
 * Keeps one region's contacts in a PostgreSQL contacts table through Npgsql, and imports Facebook
 * people into it. Each operation opens and disposes its own connection via OpenConnection, so
 * calls share no state besides configuration. A Facebook import runs ReadGraph, which fetches and
 * parses the Graph JSON, then ToContact, which maps the id and names, then addContact, which
 * inserts one row per person. getContacts reads the rows back in id order, and removeContacts
 * empties the table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Web.Script.Serialization;
using Npgsql;
using ZenvoNo.WebServices.DataModel;

namespace ZenvoNo.WebServices
{
    /// <summary>
    /// The behaviour of every regional service. A region's database is the connection string
    /// named after the service's class; Facebook is read through the Graph API at the appSetting
    /// FacebookGraphUrl.
    /// </summary>
    public class ZenvoNoDbService : IZenvoNoDbService
    {
        public List<Contact> getContacts()
        {
            List<Contact> contacts = new List<Contact>();
            // Columns are read below by position 0, 1 and 2 in this SELECT's order, so reordering
            // the SELECT changes which property gets which column.
            using (NpgsqlConnection connection = OpenConnection())
            using (NpgsqlCommand command = new NpgsqlCommand("SELECT firstname, lastname, social_network_id FROM contacts ORDER BY id", connection))
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    Contact contact = new Contact();
                    // The as cast turns a database NULL, read as DBNull, into null instead of
                    // throwing as a direct cast would.
                    contact.Firstname = reader[0] as string;
                    contact.Lastname = reader[1] as string;
                    // Always filled: the query operators read SocialNetworkID on every contact.
                    contact.SocialNetworkBasicInfo = new SocialNetworkBasicInfo();
                    // A NULL id comes back as null, the same as for a contact typed in by hand.
                    contact.SocialNetworkBasicInfo.SocialNetworkID = reader[2] as string;
                    contacts.Add(contact);
                }
            }
            return contacts;
        }

        public void addContact(Contact contact)
        {
            using (NpgsqlConnection connection = OpenConnection())
            using (NpgsqlCommand command = new NpgsqlCommand("INSERT INTO contacts (firstname, lastname, social_network_id) VALUES (@firstname, @lastname, @socialNetworkId)", connection))
            {
                // A contact without SocialNetworkBasicInfo is stored with a NULL id; each null
                // value is sent as DBNull.Value, which is how ADO.NET parameters express SQL NULL.
                string socialNetworkId = contact.SocialNetworkBasicInfo == null ? null : contact.SocialNetworkBasicInfo.SocialNetworkID;
                command.Parameters.AddWithValue("firstname", (object)contact.Firstname ?? DBNull.Value);
                command.Parameters.AddWithValue("lastname", (object)contact.Lastname ?? DBNull.Value);
                command.Parameters.AddWithValue("socialNetworkId", (object)socialNetworkId ?? DBNull.Value);
                command.ExecuteNonQuery();
            }
        }

        public void addFacebookUser(RegularFacebookUser facebookUser, string accessToken)
        {
            // The user's ToString() result is used as the Graph path as it is, without the
            // URL-encoding that addFacebookUserFriends applies to the username.
            addContact(ToContact(ReadGraph(facebookUser.ToString(), accessToken)));
        }

        public void addFacebookUserFriends(string username, string accessToken)
        {
            // The friends answer is a JSON object whose data member holds the profiles; a missing
            // data key throws KeyNotFoundException. Each friend is inserted over its own
            // connection, so a failure part way through keeps the friends already stored.
            foreach (Dictionary<string, object> friend in (IEnumerable)ReadGraph(WebUtility.UrlEncode(username) + "/friends", accessToken)["data"])
            {
                addContact(ToContact(friend));
            }
        }

        public void removeContacts()
        {
            using (NpgsqlConnection connection = OpenConnection())
            using (NpgsqlCommand command = new NpgsqlCommand("DELETE FROM contacts", connection))
            {
                // Deletes every row of this service's database only, since the connection string
                // is chosen per service class.
                command.ExecuteNonQuery();
            }
        }

        private NpgsqlConnection OpenConnection()
        {
            // GetType() is the runtime type, so a subclass reads its own entry; a name with no
            // entry gives null from ConnectionStrings and this line throws NullReferenceException.
            NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings[GetType().Name].ConnectionString);
            connection.Open();
            return connection;
        }

        private static Contact ToContact(Dictionary<string, object> profile)
        {
            Contact contact = new Contact();
            // Each lookup throws KeyNotFoundException when a profile lacks the field; ReadGraph
            // asks Graph for exactly these three fields.
            contact.Firstname = (string)profile["first_name"];
            contact.Lastname = (string)profile["last_name"];
            contact.SocialNetworkBasicInfo = new SocialNetworkBasicInfo();
            contact.SocialNetworkBasicInfo.SocialNetworkID = (string)profile["id"];
            return contact;
        }

        /// <summary>
        /// Reads a Graph API object; a Graph error reaches the caller as a fault with its message.
        /// </summary>
        private static Dictionary<string, object> ReadGraph(string path, string accessToken)
        {
            // Nothing is inserted between the setting and the path, so the setting must end with a
            // slash: a base B and the path someone/friends give B +
            // someone/friends?fields=id,first_name,last_name&access_token= followed by the encoded
            // token.
            string url = ConfigurationManager.AppSettings["FacebookGraphUrl"] + path
                + "?fields=id,first_name,last_name&access_token=" + WebUtility.UrlEncode(accessToken);
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            try
            {
                using (WebClient client = new WebClient())
                {
                    // UTF-8 decoding keeps non-ASCII letters in names intact.
                    client.Encoding = Encoding.UTF8;
                    return serializer.Deserialize<Dictionary<string, object>>(client.DownloadString(url));
                }
            }
            catch (WebException e)
            {
                // Without a response, as on a timeout or a failed name lookup, there is no Graph
                // error body, so the original WebException is rethrown unchanged.
                if (e.Response == null)
                {
                    throw;
                }
                using (StreamReader reader = new StreamReader(e.Response.GetResponseStream(), Encoding.UTF8))
                {
                    // A Graph error body has the form {"error": {"message": ...}}; its message
                    // becomes a FaultException, which a WCF client receives as a fault with that
                    // text.
                    Dictionary<string, object> error = (Dictionary<string, object>)serializer.Deserialize<Dictionary<string, object>>(reader.ReadToEnd())["error"];
                    throw new FaultException((string)error["message"]);
                }
            }
        }
    }
}
