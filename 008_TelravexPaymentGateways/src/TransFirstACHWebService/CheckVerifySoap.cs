namespace Telravex.PaymentGateways.TransFirstACHWebService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paymentresources.com/webservices/")]
    public enum AccountType {
        
        Checking,
        
        Savings,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paymentresources.com/webservices/")]
    public enum CheckType {
        
        Personal,
        
        Business,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paymentresources.com/webservices/")]
    public partial class CheckStatus {
        
        private int transIDField;
        
        private string statusField;
        
        private string authCodeField;
        
        private string messageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TransID {
            get {
                return this.transIDField;
            }
            set {
                this.transIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.paymentresources.com/webservices/", ConfigurationName="TransFirstACHWebService.CheckVerifySoap")]
    public interface CheckVerifySoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/ACHDebit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstACHWebService.CheckStatus ACHDebit(string MerchantID, string RegKey, string RefID, decimal Amount, string RoutingNumber, string AccountNumber, Telravex.PaymentGateways.TransFirstACHWebService.AccountType AccountType, string AccountName, string Address, string ZipCode, string CheckDate, Telravex.PaymentGateways.TransFirstACHWebService.CheckType CheckType, string Memo);
    }
}
