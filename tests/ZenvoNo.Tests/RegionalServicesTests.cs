/*
 * Tests the regional contact services through WCF channels over `BasicHttpBinding`. `EmptyRegion`
 * opens a channel to one region's endpoint and clears that region, and the other test classes
 * reuse it to reset state. Tests run one at a time across the assembly because they all share the
 * same live regions. `Names` flattens contacts into "first last id" strings for comparison.
 */
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Xunit;
using ZenvoNo.WebServices;
using ZenvoNo.WebServices.DataModel;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenvoNo.Tests
{
    /// <summary>
    /// The regional services' jobs, through a WCF client against the started services (scripts/start.sh).
    /// </summary>
    public class RegionalServicesTests
    {
        internal static IZenvoNoDbService EmptyRegion(string region)
        {
            // The endpoint comes from the region name, so "Europe" targets
            // ZenvoNoDbServiceInEurope.svc.
            IZenvoNoDbService service = new ChannelFactory<IZenvoNoDbService>(new BasicHttpBinding(),
                new EndpointAddress("http://queryservice.example:8080/ZenvoNoDbServiceIn" + region + ".svc")).CreateChannel();
            // Clearing before returning gives every caller a region that starts empty.
            service.removeContacts();
            return service;
        }

        static string[] Names(IEnumerable<Contact> contacts)
        {
            // A contact without a social network id gives a trailing space, as in "Ann Lee "; this
            // relies on `SocialNetworkBasicInfo` being non-null, which the test below checks for a
            // plain contact.
            return contacts.Select(c => c.Firstname + " " + c.Lastname + " " + c.SocialNetworkBasicInfo.SocialNetworkID).ToArray();
        }

        [Fact]
        public void AddsReadsAndRemovesContacts()
        {
            IZenvoNoDbService europe = EmptyRegion("Europe");
            europe.addContact(new Contact { Firstname = "Ann", Lastname = "Lee" });

            List<Contact> contacts = europe.getContacts();
            Assert.Equal(new[] { "Ann Lee " }, Names(contacts));
            Assert.Null(contacts[0].SocialNetworkBasicInfo.SocialNetworkID);

            europe.removeContacts();
            Assert.Empty(europe.getContacts());
        }

        [Fact]
        public void RegistersARegularFacebookUser()
        {
            IZenvoNoDbService europe = EmptyRegion("Europe");
            // The expected id comes from the service's Facebook data for that user, not from this
            // call.
            europe.addFacebookUser(RegularFacebookUser.Genoveva, "token");
            Assert.Equal(new[] { "Genoveva Ortiz 100000000000002" }, Names(europe.getContacts()));
        }

        [Fact]
        public void ImportsAUsersFriends()
        {
            IZenvoNoDbService europe = EmptyRegion("Europe");
            europe.addFacebookUserFriends("Javier", "token");
            Assert.Equal(new[] { "Genoveva Ortiz 100000000000002", "Epal Sharma 100000000000003", "Lucia Ferrari 100000000000005", "Tomas Novak 100000000000006" },
                Names(europe.getContacts()));
        }

        [Fact]
        public void GraphErrorsReachTheCallerAsFaults()
        {
            IZenvoNoDbService europe = EmptyRegion("Europe");
            // `ThrowsAny` also accepts derived faults such as `FaultException<T>`; only part of
            // the message is checked.
            Assert.Contains("do not exist: Nobody", Assert.ThrowsAny<FaultException>(() => europe.addFacebookUserFriends("Nobody", "token")).Message);
            Assert.Contains("access token", Assert.ThrowsAny<FaultException>(() => europe.addFacebookUser(RegularFacebookUser.Epal, null)).Message);
            // Neither failed call may leave a contact behind.
            Assert.Empty(europe.getContacts());
        }

        [Fact]
        public void EachRegionKeepsItsOwnContacts()
        {
            IZenvoNoDbService america = EmptyRegion("America"), europe = EmptyRegion("Europe"), asia = EmptyRegion("Asia");
            america.addContact(new Contact { Firstname = "Ann", Lastname = "Lee" });
            // Only Asia receives the Facebook user, so Europe staying empty shows regions do not
            // share storage.
            asia.addFacebookUser(RegularFacebookUser.Epal, "token");

            Assert.Equal(new[] { "Ann Lee " }, Names(america.getContacts()));
            Assert.Empty(europe.getContacts());
            Assert.Equal(new[] { "Epal Sharma 100000000000003" }, Names(asia.getContacts()));
        }
    }
}
