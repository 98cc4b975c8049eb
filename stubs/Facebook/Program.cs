// Facebook Graph API stand-in: a stand-in for the real Graph API, which cannot be reached here.
// It serves the users of users.json at GET /{username}?fields=...&access_token=... and
// GET /{username}/friends?fields=...&access_token=... ({"data":[...]}), with Graph-style errors.
// Sign-in is not rebuilt: any non-empty access token is accepted.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;

namespace Facebook
{
    /// <summary>
    /// Main answers one request at a time, passing it to Answer, which checks the token and path,
    /// then builds the reply with Select or Error.
    /// </summary>
    class Program
    {
        static readonly JavaScriptSerializer Json = new JavaScriptSerializer();

        static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8090/";
            string dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "users.json");
            Dictionary<string, Dictionary<string, object>> users = Json.Deserialize<List<Dictionary<string, object>>>(File.ReadAllText(dataFile))
                .ToDictionary(user => (string)user["username"]);

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("Facebook Graph API stand-in listening on " + prefix);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                int status = 200;
                object body;
                try
                {
                    body = Answer(users, context.Request, out status);
                }
                catch (Exception e)
                {
                    status = 500;
                    body = Error(e.Message, 1);
                }
                byte[] bytes = Encoding.UTF8.GetBytes(Json.Serialize(body));
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        static object Answer(Dictionary<string, Dictionary<string, object>> users, HttpListenerRequest request, out int status)
        {
            string[] path = request.Url.AbsolutePath.Trim('/').Split('/').Select(Uri.UnescapeDataString).ToArray();
            string[] fields = (request.QueryString["fields"] ?? "id").Split(',');
            status = 400;
            if (string.IsNullOrEmpty(request.QueryString["access_token"]))
            {
                return Error("An active access token must be used to query information about the current user.", 2500);
            }
            if (path.Length > 2 || (path.Length == 2 && path[1] != "friends"))
            {
                return Error("Unsupported get request.", 100);
            }
            Dictionary<string, object> user;
            // The first path segment is only looked up as a username, so /me gives error 803 here,
            // unlike the Graph API, which resolves me to the user of the access token.
            if (!users.TryGetValue(path[0], out user))
            {
                status = 404;
                return Error("(#803) Some of the aliases you requested do not exist: " + path[0], 803);
            }
            status = 200;
            if (path.Length == 1)
            {
                return Select(user, fields);
            }
            List<object> friends = new List<object>();
            foreach (string friend in (IEnumerable)user["friends"])
            {
                friends.Add(Select(users[friend], fields));
            }
            // The friends list comes back whole, with no paging object, unlike Graph API edge
            // results.
            return new Dictionary<string, object> { { "data", friends } };
        }

        static Dictionary<string, object> Select(Dictionary<string, object> user, string[] fields)
        {
            return fields.Where(field => field != "username" && field != "friends" && user.ContainsKey(field))
                .ToDictionary(field => field, field => user[field]);
        }

        static Dictionary<string, object> Error(string message, int code)
        {
            return new Dictionary<string, object>
            {
                { "error", new Dictionary<string, object> { { "message", message }, { "type", "OAuthException" }, { "code", code } } }
            };
        }
    }
}
