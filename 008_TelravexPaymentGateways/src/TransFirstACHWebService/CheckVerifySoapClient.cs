namespace Telravex.PaymentGateways.TransFirstACHWebService {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class CheckVerifySoapClient : System.ServiceModel.ClientBase<CheckVerifySoap>, CheckVerifySoap {
        public CheckVerifySoapClient() {
        }

        public CheckVerifySoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public CheckVerifySoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public CheckVerifySoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public CheckVerifySoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public CheckStatus ACHDebit(string MerchantID, string RegKey, string RefID, decimal Amount, string RoutingNumber, string AccountNumber, AccountType AccountType, string AccountName, string Address, string ZipCode, string CheckDate, CheckType CheckType, string Memo) {
            return base.Channel.ACHDebit(MerchantID, RegKey, RefID, Amount, RoutingNumber, AccountNumber, AccountType, AccountName, Address, ZipCode, CheckDate, CheckType, Memo);
        }
    }
}
