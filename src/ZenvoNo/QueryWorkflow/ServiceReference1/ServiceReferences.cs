using System.Diagnostics;
using System.ServiceModel;
using ZenvoNo.WebServices;
using ZenvoNo.WebServices.DataModel;
namespace ZenvoNo.QueryWorkflow.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addFacebookUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class addFacebookUserRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ZenvoNo.WebServices.RegularFacebookUser facebookUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string accessToken;
        
        public addFacebookUserRequest() {
        }
        
        public addFacebookUserRequest(ZenvoNo.WebServices.RegularFacebookUser facebookUser, string accessToken) {
            this.facebookUser = facebookUser;
            this.accessToken = accessToken;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="addFacebookUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class addFacebookUserResponse {
        public addFacebookUserResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getContacts", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getContactsRequest {

        public getContactsRequest() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getContactsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getContactsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ZenvoNo.WebServices.DataModel.Contact[] getContactsResult;

        public getContactsResponse() {
        }
        
        public getContactsResponse(ZenvoNo.WebServices.DataModel.Contact[] getContactsResult) {
            this.getContactsResult = getContactsResult;
        }
    }
}
