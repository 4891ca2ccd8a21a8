namespace Landeno.ViewModel.ServicePayPal {
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:ebay:api:PayPalAPI", ConfigurationName="ServicePayPal.PayPalAPIInterface")]
    public interface PayPalAPIInterface {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Landeno.ViewModel.ServicePayPal.GetBalanceResponse GetBalance(Landeno.ViewModel.ServicePayPal.GetBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Landeno.ViewModel.ServicePayPal.TransactionSearchResponse TransactionSearch(Landeno.ViewModel.ServicePayPal.TransactionSearchRequest request);
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBalanceRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ebay:api:PayPalAPI")]
        public Landeno.ViewModel.ServicePayPal.CustomSecurityHeaderType RequesterCredentials;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
        public Landeno.ViewModel.ServicePayPal.GetBalanceReq GetBalanceReq;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBalanceResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ebay:api:PayPalAPI")]
        public Landeno.ViewModel.ServicePayPal.CustomSecurityHeaderType RequesterCredentials;
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBalanceResponse", Namespace="urn:ebay:api:PayPalAPI", Order=0)]
        public Landeno.ViewModel.ServicePayPal.GetBalanceResponseType GetBalanceResponse1;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TransactionSearchRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ebay:api:PayPalAPI")]
        public Landeno.ViewModel.ServicePayPal.CustomSecurityHeaderType RequesterCredentials;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
        public Landeno.ViewModel.ServicePayPal.TransactionSearchReq TransactionSearchReq;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TransactionSearchResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ebay:api:PayPalAPI")]
        public Landeno.ViewModel.ServicePayPal.CustomSecurityHeaderType RequesterCredentials;
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TransactionSearchResponse", Namespace="urn:ebay:api:PayPalAPI", Order=0)]
        public Landeno.ViewModel.ServicePayPal.TransactionSearchResponseType TransactionSearchResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PayPalAPIInterfaceClient : System.ServiceModel.ClientBase<Landeno.ViewModel.ServicePayPal.PayPalAPIInterface>, Landeno.ViewModel.ServicePayPal.PayPalAPIInterface {
        
        public PayPalAPIInterfaceClient() {
        }
        
        Landeno.ViewModel.ServicePayPal.GetBalanceResponse Landeno.ViewModel.ServicePayPal.PayPalAPIInterface.GetBalance(Landeno.ViewModel.ServicePayPal.GetBalanceRequest request) {
            return base.Channel.GetBalance(request);
        }
        
        public Landeno.ViewModel.ServicePayPal.GetBalanceResponseType GetBalance(ref Landeno.ViewModel.ServicePayPal.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServicePayPal.GetBalanceReq GetBalanceReq) {
            Landeno.ViewModel.ServicePayPal.GetBalanceRequest inValue = new Landeno.ViewModel.ServicePayPal.GetBalanceRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetBalanceReq = GetBalanceReq;
            Landeno.ViewModel.ServicePayPal.GetBalanceResponse retVal = ((Landeno.ViewModel.ServicePayPal.PayPalAPIInterface)(this)).GetBalance(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetBalanceResponse1;
        }
        
        Landeno.ViewModel.ServicePayPal.TransactionSearchResponse Landeno.ViewModel.ServicePayPal.PayPalAPIInterface.TransactionSearch(Landeno.ViewModel.ServicePayPal.TransactionSearchRequest request) {
            return base.Channel.TransactionSearch(request);
        }
        
        public Landeno.ViewModel.ServicePayPal.TransactionSearchResponseType TransactionSearch(ref Landeno.ViewModel.ServicePayPal.CustomSecurityHeaderType RequesterCredentials, Landeno.ViewModel.ServicePayPal.TransactionSearchReq TransactionSearchReq) {
            Landeno.ViewModel.ServicePayPal.TransactionSearchRequest inValue = new Landeno.ViewModel.ServicePayPal.TransactionSearchRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.TransactionSearchReq = TransactionSearchReq;
            Landeno.ViewModel.ServicePayPal.TransactionSearchResponse retVal = ((Landeno.ViewModel.ServicePayPal.PayPalAPIInterface)(this)).TransactionSearch(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.TransactionSearchResponse1;
        }
    }
}
