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
    public class RequestMessage
    {
        
        private string merchantIDField;
        
        private string merchantReferenceCodeField;
        
        private string clientLibraryField;
        
        private string clientLibraryVersionField;
        
        private string clientEnvironmentField;
        
        private BillTo billToField;
        
        private PurchaseTotals purchaseTotalsField;
        
        private Card cardField;
        
        private Check checkField;
        
        private CCAuthService ccAuthServiceField;
        
        private CCCaptureService ccCaptureServiceField;
        
        private CCCreditService ccCreditServiceField;
        
        private ECDebitService ecDebitServiceField;
        
        private VoidService voidServiceField;

        [XmlElement(Order=0)]
        public string merchantID
        {
            get
            {
                return this.merchantIDField;
            }
            set
            {
                this.merchantIDField = value;
            }
        }
        
        [XmlElement(Order=1)]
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
        
        [XmlElement(Order=2)]
        public string clientLibrary
        {
            get
            {
                return this.clientLibraryField;
            }
            set
            {
                this.clientLibraryField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public string clientLibraryVersion
        {
            get
            {
                return this.clientLibraryVersionField;
            }
            set
            {
                this.clientLibraryVersionField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public string clientEnvironment
        {
            get
            {
                return this.clientEnvironmentField;
            }
            set
            {
                this.clientEnvironmentField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public BillTo billTo
        {
            get
            {
                return this.billToField;
            }
            set
            {
                this.billToField = value;
            }
        }
        
        [XmlElement(Order=6)]
        public PurchaseTotals purchaseTotals
        {
            get
            {
                return this.purchaseTotalsField;
            }
            set
            {
                this.purchaseTotalsField = value;
            }
        }
        
        [XmlElement(Order=7)]
        public Card card
        {
            get
            {
                return this.cardField;
            }
            set
            {
                this.cardField = value;
            }
        }
        
        [XmlElement(Order=8)]
        public Check check
        {
            get
            {
                return this.checkField;
            }
            set
            {
                this.checkField = value;
            }
        }
        
        [XmlElement(Order=9)]
        public CCAuthService ccAuthService
        {
            get
            {
                return this.ccAuthServiceField;
            }
            set
            {
                this.ccAuthServiceField = value;
            }
        }
        
        [XmlElement(Order=10)]
        public CCCaptureService ccCaptureService
        {
            get
            {
                return this.ccCaptureServiceField;
            }
            set
            {
                this.ccCaptureServiceField = value;
            }
        }
        
        [XmlElement(Order=11)]
        public CCCreditService ccCreditService
        {
            get
            {
                return this.ccCreditServiceField;
            }
            set
            {
                this.ccCreditServiceField = value;
            }
        }
        
        [XmlElement(Order=12)]
        public ECDebitService ecDebitService
        {
            get
            {
                return this.ecDebitServiceField;
            }
            set
            {
                this.ecDebitServiceField = value;
            }
        }
        
        [XmlElement(Order=13)]
        public VoidService voidService
        {
            get
            {
                return this.voidServiceField;
            }
            set
            {
                this.voidServiceField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class BillTo
    {
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string street1Field;
        
        private string cityField;
        
        private string stateField;
        
        private string postalCodeField;
        
        private string countryField;
        
        private string phoneNumberField;
        
        private string emailField;

        [XmlElement(Order=0)]
        public string firstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string lastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string street1
        {
            get
            {
                return this.street1Field;
            }
            set
            {
                this.street1Field = value;
            }
        }
        
        [XmlElement(Order=3)]
        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public string postalCode
        {
            get
            {
                return this.postalCodeField;
            }
            set
            {
                this.postalCodeField = value;
            }
        }
        
        [XmlElement(Order=6)]
        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }
        
        [XmlElement(Order=7)]
        public string phoneNumber
        {
            get
            {
                return this.phoneNumberField;
            }
            set
            {
                this.phoneNumberField = value;
            }
        }
        
        [XmlElement(Order=8)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class PurchaseTotals
    {
        
        private string currencyField;
        
        private string grandTotalAmountField;

        [XmlElement(Order=0)]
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
        
        [XmlElement(Order=1)]
        public string grandTotalAmount
        {
            get
            {
                return this.grandTotalAmountField;
            }
            set
            {
                this.grandTotalAmountField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class Card
    {
        
        private string accountNumberField;
        
        private string expirationMonthField;
        
        private string expirationYearField;
        
        private string cvNumberField;

        [XmlElement(Order=0)]
        public string accountNumber
        {
            get
            {
                return this.accountNumberField;
            }
            set
            {
                this.accountNumberField = value;
            }
        }
        
        [XmlElement(DataType="integer", Order=1)]
        public string expirationMonth
        {
            get
            {
                return this.expirationMonthField;
            }
            set
            {
                this.expirationMonthField = value;
            }
        }
        
        [XmlElement(DataType="integer", Order=2)]
        public string expirationYear
        {
            get
            {
                return this.expirationYearField;
            }
            set
            {
                this.expirationYearField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public string cvNumber
        {
            get
            {
                return this.cvNumberField;
            }
            set
            {
                this.cvNumberField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class Check
    {
        
        private string accountNumberField;
        
        private string accountTypeField;
        
        private string bankTransitNumberField;

        [XmlElement(Order=0)]
        public string accountNumber
        {
            get
            {
                return this.accountNumberField;
            }
            set
            {
                this.accountNumberField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string bankTransitNumber
        {
            get
            {
                return this.bankTransitNumberField;
            }
            set
            {
                this.bankTransitNumberField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class CCAuthService
    {
        
        private string runField;

        [XmlAttribute()]
        public string run
        {
            get
            {
                return this.runField;
            }
            set
            {
                this.runField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class CCCaptureService
    {
        
        private string authRequestIDField;
        
        private string authRequestTokenField;
        
        private string runField;

        [XmlElement(Order=0)]
        public string authRequestID
        {
            get
            {
                return this.authRequestIDField;
            }
            set
            {
                this.authRequestIDField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string authRequestToken
        {
            get
            {
                return this.authRequestTokenField;
            }
            set
            {
                this.authRequestTokenField = value;
            }
        }
        
        [XmlAttribute()]
        public string run
        {
            get
            {
                return this.runField;
            }
            set
            {
                this.runField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class CCCreditService
    {
        
        private string captureRequestIDField;
        
        private string captureRequestTokenField;
        
        private string runField;

        [XmlElement(Order=0)]
        public string captureRequestID
        {
            get
            {
                return this.captureRequestIDField;
            }
            set
            {
                this.captureRequestIDField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string captureRequestToken
        {
            get
            {
                return this.captureRequestTokenField;
            }
            set
            {
                this.captureRequestTokenField = value;
            }
        }
        
        [XmlAttribute()]
        public string run
        {
            get
            {
                return this.runField;
            }
            set
            {
                this.runField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class ECDebitService
    {
        
        private string runField;

        [XmlAttribute()]
        public string run
        {
            get
            {
                return this.runField;
            }
            set
            {
                this.runField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("svcutil", "3.0.4506.648")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:schemas-cybersource-com:transaction-data-1.43")]
    public class VoidService
    {
        
        private string voidRequestIDField;
        
        private string voidRequestTokenField;
        
        private string runField;

        [XmlElement(Order=0)]
        public string voidRequestID
        {
            get
            {
                return this.voidRequestIDField;
            }
            set
            {
                this.voidRequestIDField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string voidRequestToken
        {
            get
            {
                return this.voidRequestTokenField;
            }
            set
            {
                this.voidRequestTokenField = value;
            }
        }
        
        [XmlAttribute()]
        public string run
        {
            get
            {
                return this.runField;
            }
            set
            {
                this.runField = value;
            }
        }
    }
}
