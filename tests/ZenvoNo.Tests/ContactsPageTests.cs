/*
 * Drives the contacts web page over HTTP the way a browser does, with one shared `html` field
 * linking the calls. `Open` fetches the page and stores its HTML there. `PostBack` rebuilds the
 * form from that HTML's hidden inputs, posts it and stores the reply, and `Rows` scrapes name
 * pairs from the table cells. Each test first empties the America region through
 * `RegionalServicesTests.EmptyRegion`. `Open` must run before the first `PostBack`, because
 * `PostBack` reads the hidden fields from the stored page.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;
using ZenvoNo.WebServices.DataModel;

namespace ZenvoNo.Tests
{
    /// <summary>
    /// The Contacts page over HTTP against the started web UI, posting back as a browser does; it shows
    /// the America region's contacts.
    /// </summary>
    public class ContactsPageTests
    {
        const string PageUrl = "http://localhost:8081/Contacts.aspx";

        /// <summary>
        /// The cookie container carries cookies from the GET to later POSTs; xUnit builds a new
        /// instance per test, so each test starts with no cookies.
        /// </summary>
        readonly HttpClient browser = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });

        string html;

        string Open()
        {
            return html = browser.GetStringAsync(PageUrl).Result;
        }

        /// <summary>Submits the page's form with its hidden fields, the given fields and the clicked button.</summary>
        string PostBack(string button, params string[] fields)
        {
            // Only hidden inputs whose attributes come in the exact order type, name, id, value
            // are captured; values are HTML-decoded so entities such as &amp; are posted as the
            // characters they stand for.
            Dictionary<string, string> form = Regex.Matches(html, "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
                .Cast<Match>().ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
            // Fields alternate name and value, so ("FirstnameTextBox", "Ann", "LastnameTextBox",
            // "Lee") sets two entries, overriding any hidden field of the same name; an odd count
            // throws at fields[i + 1].
            for (int i = 0; i < fields.Length; i += 2)
            {
                form[fields[i]] = fields[i + 1];
            }
            // A submit button sends its name with the form, which is how the page can tell which
            // button was pressed.
            form[button] = "clicked";
            HttpResponseMessage response = browser.PostAsync(PageUrl, new FormUrlEncodedContent(form)).Result;
            // A non-success status throws and fails the test; the reply replaces `html`, so a
            // further `PostBack` uses the new page's hidden fields.
            return html = response.EnsureSuccessStatusCode().Content.ReadAsStringAsync().Result;
        }

        static string[] Rows(string page)
        {
            // Each match joins two adjacent cells, so "<td>Ann</td><td>Lee</td>" gives "Ann Lee";
            // cells that contain markup do not match.
            return Regex.Matches(page, "<td>([^<]*)</td><td>([^<]*)</td>").Cast<Match>()
                .Select(m => m.Groups[1].Value + " " + m.Groups[2].Value).ToArray();
        }

        [Fact]
        public void ListsTheAmericaContacts()
        {
            RegionalServicesTests.EmptyRegion("America").addContact(new Contact { Firstname = "Ann", Lastname = "Lee" });
            Assert.Equal(new[] { "Ann Lee" }, Rows(Open()));
        }

        [Fact]
        public void AddingAContactShowsItsRowAndClearsTheBoxes()
        {
            RegionalServicesTests.EmptyRegion("America");
            Open();
            string page = PostBack("AddContactButton", "FirstnameTextBox", "Ann", "LastnameTextBox", "Lee");

            Assert.Equal(new[] { "Ann Lee" }, Rows(page));
            // The boxes count as cleared when neither text box tag carries a value attribute.
            Assert.DoesNotMatch("name=\"(Firstname|Lastname)TextBox\"[^>]* value=", page);
        }

        [Fact]
        public void ImportsTheSignedInUsersFacebookFriends()
        {
            RegionalServicesTests.EmptyRegion("America");
            Open();
            Assert.Equal(new[] { "Javier Morales", "Genoveva Ortiz", "Tomas Novak" }, Rows(PostBack("ImportFacebookContactsButton")));
        }

        [Fact]
        public void RemovingContactsEmptiesTheGrid()
        {
            RegionalServicesTests.EmptyRegion("America").addContact(new Contact { Firstname = "Ann", Lastname = "Lee" });
            Open();
            string page = PostBack("RemoveContactsButton");

            Assert.Empty(Rows(page));
            Assert.Contains("No contacts.", page);
        }
    }
}
