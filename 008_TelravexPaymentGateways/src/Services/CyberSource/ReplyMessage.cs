namespace Telravex.PaymentGateways.Services.CyberSource
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class ProfileReply
    {
        
        private string selectedByField;
        
        private string nameField;
        
        private string destinationQueueField;
        
        private RuleResultItem[] rulesTriggeredField;

        [XmlElement(Order=0)]
        public string selectedBy
        {
            get
            {
                return this.selectedByField;
            }
            set
            {
                this.selectedByField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string destinationQueue
        {
            get
            {
                return this.destinationQueueField;
            }
            set
            {
                this.destinationQueueField = value;
            }
        }
        
        [XmlArray(Order=3)]
        [XmlArrayItem("ruleResultItem", IsNullable=false)]
        public RuleResultItem[] rulesTriggered
        {
            get
            {
                return this.rulesTriggeredField;
            }
            set
            {
                this.rulesTriggeredField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class DecisionReply
    {
        
        private string casePriorityField;
        
        private ProfileReply activeProfileReplyField;
        
        private string velocityInfoCodeField;

        [XmlElement(DataType="integer", Order=0)]
        public string casePriority
        {
            get
            {
                return this.casePriorityField;
            }
            set
            {
                this.casePriorityField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public ProfileReply activeProfileReply
        {
            get
            {
                return this.activeProfileReplyField;
            }
            set
            {
                this.activeProfileReplyField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string velocityInfoCode
        {
            get
            {
                return this.velocityInfoCodeField;
            }
            set
            {
                this.velocityInfoCodeField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class RiskUpdateReply
    {
        
        private string reasonCodeField;

        [XmlElement(DataType="integer", Order=0)]
        public string reasonCode
        {
            get
            {
                return this.reasonCodeField;
            }
            set
            {
                this.reasonCodeField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class PayPalPreapprovedUpdateReply
    {
        
        private string reasonCodeField;
        
        private string requestDateTimeField;
        
        private string reconciliationIDField;
        
        private string payerStatusField;
        
        private string payerNameField;
        
        private string payerCountryField;
        
        private string mpStatusField;
        
        private string payerField;
        
        private string payerIDField;
        
        private string payerBusinessField;
        
        private string descField;
        
        private string mpMaxField;
        
        private string paymentSourceIDField;

        [XmlElement(DataType="integer", Order=0)]
        public string reasonCode
        {
            get
            {
                return this.reasonCodeField;
            }
            set
            {
                this.reasonCodeField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string requestDateTime
        {
            get
            {
                return this.requestDateTimeField;
            }
            set
            {
                this.requestDateTimeField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string reconciliationID
        {
            get
            {
                return this.reconciliationIDField;
            }
            set
            {
                this.reconciliationIDField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public string payerStatus
        {
            get
            {
                return this.payerStatusField;
            }
            set
            {
                this.payerStatusField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public string payerName
        {
            get
            {
                return this.payerNameField;
            }
            set
            {
                this.payerNameField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public string payerCountry
        {
            get
            {
                return this.payerCountryField;
            }
            set
            {
                this.payerCountryField = value;
            }
        }
        
        [XmlElement(Order=6)]
        public string mpStatus
        {
            get
            {
                return this.mpStatusField;
            }
            set
            {
                this.mpStatusField = value;
            }
        }
        
        [XmlElement(Order=7)]
        public string payer
        {
            get
            {
                return this.payerField;
            }
            set
            {
                this.payerField = value;
            }
        }
        
        [XmlElement(Order=8)]
        public string payerID
        {
            get
            {
                return this.payerIDField;
            }
            set
            {
                this.payerIDField = value;
            }
        }
        
        [XmlElement(Order=9)]
        public string payerBusiness
        {
            get
            {
                return this.payerBusinessField;
            }
            set
            {
                this.payerBusinessField = value;
            }
        }
        
        [XmlElement(Order=10)]
        public string desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
            }
        }
        
        [XmlElement(Order=11)]
        public string mpMax
        {
            get
            {
                return this.mpMaxField;
            }
            set
            {
                this.mpMaxField = value;
            }
        }
        
        [XmlElement(Order=12)]
        public string paymentSourceID
        {
            get
            {
                return this.paymentSourceIDField;
            }
            set
            {
                this.paymentSourceIDField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class PinlessDebitValidateReply
    {
        
        private string reasonCodeField;
        
        private string statusField;
        
        private string requestDateTimeField;

        [XmlElement(DataType="integer", Order=0)]
        public string reasonCode
        {
            get
            {
                return this.reasonCodeField;
            }
            set
            {
                this.reasonCodeField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string requestDateTime
        {
            get
            {
                return this.requestDateTimeField;
            }
            set
            {
                this.requestDateTimeField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class VoidReply
    {
        
        private string reasonCodeField;
        
        private string requestDateTimeField;
        
        private string amountField;
        
        private string currencyField;

        [XmlElement(DataType="integer", Order=0)]
        public string reasonCode
        {
            get
            {
                return this.reasonCodeField;
            }
            set
            {
                this.reasonCodeField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string requestDateTime
        {
            get
            {
                return this.requestDateTimeField;
            }
            set
            {
                this.requestDateTimeField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class PayPalCreditReply
    {
        
        private string reasonCodeField;
        
        private string amountField;
        
        private string requestDateTimeField;
        
        private string reconciliationIDField;
        
        private string processorResponseField;

        [XmlElement(DataType="integer", Order=0)]
        public string reasonCode
        {
            get
            {
                return this.reasonCodeField;
            }
            set
            {
                this.reasonCodeField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string requestDateTime
        {
            get
            {
                return this.requestDateTimeField;
            }
            set
            {
                this.requestDateTimeField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public string reconciliationID
        {
            get
            {
                return this.reconciliationIDField;
            }
            set
            {
                this.reconciliationIDField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public string processorResponse
        {
            get
            {
                return this.processorResponseField;
            }
            set
            {
                this.processorResponseField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class PayPalPaymentReply
    {
        
        private string reasonCodeField;
        
        private string secureDataField;
        
        private string amountField;
        
        private string requestDateTimeField;
        
        private string reconciliationIDField;

        [XmlElement(DataType="integer", Order=0)]
        public string reasonCode
        {
            get
            {
                return this.reasonCodeField;
            }
            set
            {
                this.reasonCodeField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string secureData
        {
            get
            {
                return this.secureDataField;
            }
            set
            {
                this.secureDataField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public string requestDateTime
        {
            get
            {
                return this.requestDateTimeField;
            }
            set
            {
                this.requestDateTimeField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public string reconciliationID
        {
            get
            {
                return this.reconciliationIDField;
            }
            set
            {
                this.reconciliationIDField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class ReplyMessage
    {
        
        private string merchantReferenceCodeField;
        
        private string requestIDField;
        
        private string decisionField;
        
        private string reasonCodeField;
        
        private string requestTokenField;
        
        private CCAuthReply ccAuthReplyField;
        
        private ECDebitReply ecDebitReplyField;
        
        private VoidReply voidReplyField;

        [XmlElement(Order=0)]
        public string merchantReferenceCode
        {
            get
            {
                return this.merchantReferenceCodeField;
            }
            set
            {
                this.merchantReferenceCodeField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string requestID
        {
            get
            {
                return this.requestIDField;
            }
            set
            {
                this.requestIDField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string decision
        {
            get
            {
                return this.decisionField;
            }
            set
            {
                this.decisionField = value;
            }
        }
        
        [XmlElement(DataType="integer", Order=3)]
        public string reasonCode
        {
            get
            {
                return this.reasonCodeField;
            }
            set
            {
                this.reasonCodeField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public string requestToken
        {
            get
            {
                return this.requestTokenField;
            }
            set
            {
                this.requestTokenField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public CCAuthReply ccAuthReply
        {
            get
            {
                return this.ccAuthReplyField;
            }
            set
            {
                this.ccAuthReplyField = value;
            }
        }
        
        [XmlElement(Order=6)]
        public ECDebitReply ecDebitReply
        {
            get
            {
                return this.ecDebitReplyField;
            }
            set
            {
                this.ecDebitReplyField = value;
            }
        }
        
        [XmlElement(Order=7)]
        public VoidReply voidReply
        {
            get
            {
                return this.voidReplyField;
            }
            set
            {
                this.voidReplyField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class CCAuthReply
    {
        
        private string reasonCodeField;
        
        private string amountField;
        
        private string authorizationCodeField;
        
        private string avsCodeField;
        
        private string cvCodeField;

        [XmlElement(DataType="integer", Order=0)]
        public string reasonCode
        {
            get
            {
                return this.reasonCodeField;
            }
            set
            {
                this.reasonCodeField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string authorizationCode
        {
            get
            {
                return this.authorizationCodeField;
            }
            set
            {
                this.authorizationCodeField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public string avsCode
        {
            get
            {
                return this.avsCodeField;
            }
            set
            {
                this.avsCodeField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public string cvCode
        {
            get
            {
                return this.cvCodeField;
            }
            set
            {
                this.cvCodeField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class ECDebitReply
    {
        
        private string reasonCodeField;
        
        private string amountField;
        
        private string requestDateTimeField;
        
        private string reconciliationIDField;

        [XmlElement(DataType="integer", Order=0)]
        public string reasonCode
        {
            get
            {
                return this.reasonCodeField;
            }
            set
            {
                this.reasonCodeField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string requestDateTime
        {
            get
            {
                return this.requestDateTimeField;
            }
            set
            {
                this.requestDateTimeField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public string reconciliationID
        {
            get
            {
                return this.reconciliationIDField;
            }
            set
            {
                this.reconciliationIDField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class RuleResultItem
    {
        
        private string nameField;
        
        private string decisionField;
        
        private string evaluationField;
        
        private string ruleIDField;

        [XmlElement(Order=0)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string decision
        {
            get
            {
                return this.decisionField;
            }
            set
            {
                this.decisionField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string evaluation
        {
            get
            {
                return this.evaluationField;
            }
            set
            {
                this.evaluationField = value;
            }
        }
        
        [XmlElement(DataType="integer", Order=3)]
        public string ruleID
        {
            get
            {
                return this.ruleIDField;
            }
            set
            {
                this.ruleIDField = value;
            }
        }
    }
}
