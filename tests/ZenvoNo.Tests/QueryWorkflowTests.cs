/*
 * Tests the QueryWorkflow program in two ways. One runs its built executable under mono against
 * the live regional services, then checks the printed counts and the contacts the program left
 * behind. The others load single operator activities from XAML embedded in the program's assembly,
 * using `ActivityXamlServices.Load`, and invoke them with `WorkflowInvoker`. `Operate` passes two
 * contact lists as the arguments leftOperand and rightOperand and reads back the output named
 * result.
 */
using System.Activities;
using System.Activities.XamlIntegration;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Xunit;
using ZenvoNo.QueryWorkflow;
using ZenvoNo.WebServices;
using ZenvoNo.WebServices.DataModel;

namespace ZenvoNo.Tests
{
    /// <summary>
    /// The QueryWorkflow program against the started services, and the rules of its operator activities.
    /// </summary>
    public class QueryWorkflowTests
    {
        [Fact]
        public void PrintsEachRegionsCountAfterRegisteringItsRegularUser()
        {
            // Before the run, America holds 1 contact, Europe 0 and Asia 2; the expected output of
            // 2, 1 and 3 is one more per region.
            IZenvoNoDbService america = RegionalServicesTests.EmptyRegion("America"), europe = RegionalServicesTests.EmptyRegion("Europe"), asia = RegionalServicesTests.EmptyRegion("Asia");
            america.addContact(new Contact { Firstname = "Ann", Lastname = "Lee" });
            asia.addContact(new Contact { Firstname = "Ann", Lastname = "Lee" });
            asia.addContact(new Contact { Firstname = "Bo", Lastname = "Chen" });

            // Redirecting standard output requires `UseShellExecute` to be false.
            ProcessStartInfo start = new ProcessStartInfo("mono", "ZenvoNo.QueryWorkflow.exe") { UseShellExecute = false, RedirectStandardOutput = true };
            // Starting in the test's base directory lets the relative executable name resolve
            // there.
            start.WorkingDirectory = System.AppDomain.CurrentDomain.BaseDirectory;
            using (Process program = Process.Start(start))
            {
                // Reading all output before `WaitForExit` keeps a full output pipe from blocking
                // the child process while the test waits.
                string output = program.StandardOutput.ReadToEnd();
                program.WaitForExit();

                Assert.Equal(0, program.ExitCode);
                Assert.Equal("Contacts in Europe: 1\nContacts in America: 2\nContacts in Asia: 3\n", output);
            }
            // Each registered user lands after the contacts already there: index 0 in empty
            // Europe, 1 in America after Ann, 2 in Asia after Ann and Bo.
            Assert.Equal("Genoveva", europe.getContacts()[0].Firstname);
            Assert.Equal("Javier", america.getContacts()[1].Firstname);
            Assert.Equal("Epal", asia.getContacts()[2].Firstname);
        }

        static Contact FacebookContact(string firstname, string id)
        {
            return new Contact { Firstname = firstname, SocialNetworkBasicInfo = new SocialNetworkBasicInfo { SocialNetworkID = id } };
        }

        /// <summary>
        /// `bo` and `boAgain` are separate objects with the same social network id "2", so the
        /// operators' handling of a repeated id is exercised.
        /// </summary>
        static readonly Contact ann = FacebookContact("Ann", "1"), bo = FacebookContact("Bo", "2"), boAgain = FacebookContact("Bo", "2"), cy = FacebookContact("Cy", "3");

        static List<Contact> Operate(string resourceName, List<Contact> left, List<Contact> right)
        {
            // `GetManifestResourceStream` returns null for a name that is not embedded, and
            // loading the XAML then fails.
            using (Stream xaml = typeof(QueryWorkflowExample).Assembly.GetManifestResourceStream(resourceName))
            {
                Activity operatorActivity = ActivityXamlServices.Load(xaml);
                // The dictionary keys must match the argument names the operator's XAML declares.
                IDictionary<string, object> outputs = WorkflowInvoker.Invoke(operatorActivity,
                    new Dictionary<string, object> { { "leftOperand", left }, { "rightOperand", right } });
                return (List<Contact>)outputs["result"];
            }
        }

        [Fact]
        public void ConcatenationKeepsEveryContactOfBothSidesInOrder()
        {
            // [ann, bo] followed by [boAgain, cy] gives four contacts, keeping both copies of id
            // "2".
            Assert.Equal(new[] { ann, bo, boAgain, cy },
                Operate("ZenvoNo.QueryWorkflow.Operators.Concatenation.xaml", new List<Contact> { ann, bo }, new List<Contact> { boAgain, cy }));
        }

        [Fact]
        public void UnionLeavesOutARightContactWhoseIdALeftOneHas()
        {
            // `boAgain` is left out because id "2" already appears on the left.
            Assert.Equal(new[] { ann, bo, cy },
                Operate("ZenvoNo.QueryWorkflow.Operators.Union.xaml", new List<Contact> { ann, bo }, new List<Contact> { boAgain, cy }));
        }

        [Fact]
        public void IntersectionKeepsOnlyTheSharedContacts()
        {
            Assert.Equal(new[] { bo },
                Operate("ZenvoNo.QueryWorkflow.QueryWorkflows.Operators.Intersection.xaml", new List<Contact> { ann, bo }, new List<Contact> { boAgain, cy }));
        }
    }
}
