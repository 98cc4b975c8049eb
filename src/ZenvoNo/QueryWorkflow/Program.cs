/*
 * Creates three WCF client channels to the same host, one per regional service path, and keeps
 * them as fields that the constructor, Init and Run share. Init sends each region one add-user
 * call with a common access token, and Run then passes the three channels by name into a workflow.
 * Main calls these in that order: construct, Init, then Run.
 */
using ZenvoNo.WebServices;
using ZenvoNo.WebServices.DataModel;
using System;
using System.Activities;
using System.Collections.Generic;
using System.ServiceModel;

namespace ZenvoNo.QueryWorkflow
{
    class Program
    {
        private IZenvoNoDbService zenvoNoDbAmericanService;
        private IZenvoNoDbService zenvoNoDbEuropeanService;
        private IZenvoNoDbService zenvoNoDbAsianService;

        public Program()
        {
            // All three endpoints share this base address and differ only in the path appended
            // below.
            String baseAddress = "http://queryservice.example:8080";
            String americaServiceAddress = baseAddress + "/ZenvoNoDbServiceInAmerica.svc";
            String europeanServiceAddress = baseAddress + "/ZenvoNoDbServiceInEurope.svc";
            String asiaServiceAddress = baseAddress + "/ZenvoNoDbServiceInAsia.svc";
            
            // The binding is read from the configuration entry named "ZenvoNoDbBinding";
            // construction fails if that entry is absent from the config file.
            zenvoNoDbAmericanService = new ChannelFactory<IZenvoNoDbService>(new System.ServiceModel.BasicHttpBinding("ZenvoNoDbBinding"), new System.ServiceModel.EndpointAddress(americaServiceAddress)).CreateChannel();
            // Each channel gets its own factory and its own binding instance built from the same
            // config entry.
            zenvoNoDbEuropeanService = new ChannelFactory<IZenvoNoDbService>(new System.ServiceModel.BasicHttpBinding("ZenvoNoDbBinding"), new System.ServiceModel.EndpointAddress(europeanServiceAddress)).CreateChannel();
            zenvoNoDbAsianService = new ChannelFactory<IZenvoNoDbService>(new System.ServiceModel.BasicHttpBinding("ZenvoNoDbBinding"), new System.ServiceModel.EndpointAddress(asiaServiceAddress)).CreateChannel();
        }

        public void Run()
        {
            // The keys must match the argument names that QueryWorkflowExample declares, since
            // WorkflowInvoker binds inputs by name.
            IDictionary<string, object> workflowExampleArgs = new Dictionary<string, object>
                {
                    {"zenvoNoDbAmericanService", zenvoNoDbAmericanService},
                    {"zenvoNoDbEuropeanService", zenvoNoDbEuropeanService},
                    {"zenvoNoDbAsianService", zenvoNoDbAsianService}

                };

            // Invoke runs the workflow synchronously, so Run returns only after the workflow
            // completes.
            WorkflowInvoker.Invoke(new QueryWorkflowExample(), workflowExampleArgs);
        }

        public void Init(string accessToken)
        {
            // Each regional service receives a different user, but all three calls send the same
            // token.
            zenvoNoDbAmericanService.addFacebookUser(RegularFacebookUser.Javier, accessToken);
            zenvoNoDbEuropeanService.addFacebookUser(RegularFacebookUser.Genoveva, accessToken);
            zenvoNoDbAsianService.addFacebookUser(RegularFacebookUser.Epal, accessToken);
        }

        static void Main(string[] args)
        {
            string facebookAccessToken = "YOUR_FACEBOOK_ACCESS_TOKEN";

            Program program = new Program();
            // Init comes first, so the users are registered before the workflow starts querying.
            program.Init(facebookAccessToken);
            program.Run();
        }
    }
}
