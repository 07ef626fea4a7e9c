namespace Telravex.Acs.Integration.MsCrm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(pricelevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(product))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(productpricelevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(salesorder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(salesorderdetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(uom))]
    public abstract partial class BusinessEntity {
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class contact : BusinessEntity {
        
        private string address1_cityField;
        
        private string address1_countryField;
        
        private string address1_line1Field;
        
        private string address1_postalcodeField;
        
        private string address1_stateorprovinceField;
        
        private Key contactidField;
        
        private string emailaddress1Field;
        
        private string faxField;
        
        private string firstnameField;
        
        private string lastnameField;
        
        private string mobilephoneField;
        
        private string telephone1Field;
        
        /// <remarks/>
        public string address1_city {
            get {
                return this.address1_cityField;
            }
            set {
                this.address1_cityField = value;
            }
        }
        
        /// <remarks/>
        public string address1_country {
            get {
                return this.address1_countryField;
            }
            set {
                this.address1_countryField = value;
            }
        }
        
        /// <remarks/>
        public string address1_line1 {
            get {
                return this.address1_line1Field;
            }
            set {
                this.address1_line1Field = value;
            }
        }
        
        /// <remarks/>
        public string address1_postalcode {
            get {
                return this.address1_postalcodeField;
            }
            set {
                this.address1_postalcodeField = value;
            }
        }
        
        /// <remarks/>
        public string address1_stateorprovince {
            get {
                return this.address1_stateorprovinceField;
            }
            set {
                this.address1_stateorprovinceField = value;
            }
        }
        
        /// <remarks/>
        public Key contactid {
            get {
                return this.contactidField;
            }
            set {
                this.contactidField = value;
            }
        }
        
        /// <remarks/>
        public string emailaddress1 {
            get {
                return this.emailaddress1Field;
            }
            set {
                this.emailaddress1Field = value;
            }
        }
        
        /// <remarks/>
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public string firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        /// <remarks/>
        public string lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        /// <remarks/>
        public string mobilephone {
            get {
                return this.mobilephoneField;
            }
            set {
                this.mobilephoneField = value;
            }
        }
        
        /// <remarks/>
        public string telephone1 {
            get {
                return this.telephone1Field;
            }
            set {
                this.telephone1Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class pricelevel : BusinessEntity {
        
        private string nameField;
        
        private Key pricelevelidField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public Key pricelevelid {
            get {
                return this.pricelevelidField;
            }
            set {
                this.pricelevelidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class product : BusinessEntity {
        
        private Lookup defaultuomidField;
        
        private Lookup defaultuomscheduleidField;
        
        private string descriptionField;
        
        private string nameField;
        
        private CrmMoney priceField;
        
        private Key productidField;
        
        private string productnumberField;
        
        private string producturlField;
        
        private string suppliernameField;
        
        /// <remarks/>
        public Lookup defaultuomid {
            get {
                return this.defaultuomidField;
            }
            set {
                this.defaultuomidField = value;
            }
        }
        
        /// <remarks/>
        public Lookup defaultuomscheduleid {
            get {
                return this.defaultuomscheduleidField;
            }
            set {
                this.defaultuomscheduleidField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public CrmMoney price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public Key productid {
            get {
                return this.productidField;
            }
            set {
                this.productidField = value;
            }
        }
        
        /// <remarks/>
        public string productnumber {
            get {
                return this.productnumberField;
            }
            set {
                this.productnumberField = value;
            }
        }
        
        /// <remarks/>
        public string producturl {
            get {
                return this.producturlField;
            }
            set {
                this.producturlField = value;
            }
        }
        
        /// <remarks/>
        public string suppliername {
            get {
                return this.suppliernameField;
            }
            set {
                this.suppliernameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class productpricelevel : BusinessEntity {
        
        private CrmMoney amountField;
        
        private Lookup pricelevelidField;
        
        private Lookup productidField;
        
        private Key productpricelevelidField;
        
        private Lookup uomidField;
        
        /// <remarks/>
        public CrmMoney amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public Lookup pricelevelid {
            get {
                return this.pricelevelidField;
            }
            set {
                this.pricelevelidField = value;
            }
        }
        
        /// <remarks/>
        public Lookup productid {
            get {
                return this.productidField;
            }
            set {
                this.productidField = value;
            }
        }
        
        /// <remarks/>
        public Key productpricelevelid {
            get {
                return this.productpricelevelidField;
            }
            set {
                this.productpricelevelidField = value;
            }
        }
        
        /// <remarks/>
        public Lookup uomid {
            get {
                return this.uomidField;
            }
            set {
                this.uomidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class salesorder : BusinessEntity {
        
        private string billto_contactnameField;
        
        private string billto_countryField;
        
        private string billto_line1Field;
        
        private string billto_line2Field;
        
        private string billto_line3Field;
        
        private string billto_nameField;
        
        private string billto_postalcodeField;
        
        private CrmDateTime createdonField;
        
        private Customer customeridField;
        
        private CrmMoney discountamountField;
        
        private CrmMoney freightamountField;
        
        private string nameField;
        
        private string ordernumberField;
        
        private Lookup pricelevelidField;
        
        private Key salesorderidField;
        
        private string shipto_contactnameField;
        
        private string shipto_countryField;
        
        private string shipto_line1Field;
        
        private string shipto_line2Field;
        
        private string shipto_line3Field;
        
        private string shipto_nameField;
        
        private string shipto_postalcodeField;
        
        private SalesOrderStateInfo statecodeField;
        
        private CrmMoney totalamountField;
        
        private CrmMoney totaltaxField;
        
        /// <remarks/>
        public string billto_contactname {
            get {
                return this.billto_contactnameField;
            }
            set {
                this.billto_contactnameField = value;
            }
        }
        
        /// <remarks/>
        public string billto_country {
            get {
                return this.billto_countryField;
            }
            set {
                this.billto_countryField = value;
            }
        }
        
        /// <remarks/>
        public string billto_line1 {
            get {
                return this.billto_line1Field;
            }
            set {
                this.billto_line1Field = value;
            }
        }
        
        /// <remarks/>
        public string billto_line2 {
            get {
                return this.billto_line2Field;
            }
            set {
                this.billto_line2Field = value;
            }
        }
        
        /// <remarks/>
        public string billto_line3 {
            get {
                return this.billto_line3Field;
            }
            set {
                this.billto_line3Field = value;
            }
        }
        
        /// <remarks/>
        public string billto_name {
            get {
                return this.billto_nameField;
            }
            set {
                this.billto_nameField = value;
            }
        }
        
        /// <remarks/>
        public string billto_postalcode {
            get {
                return this.billto_postalcodeField;
            }
            set {
                this.billto_postalcodeField = value;
            }
        }
        
        /// <remarks/>
        public CrmDateTime createdon {
            get {
                return this.createdonField;
            }
            set {
                this.createdonField = value;
            }
        }
        
        /// <remarks/>
        public Customer customerid {
            get {
                return this.customeridField;
            }
            set {
                this.customeridField = value;
            }
        }
        
        /// <remarks/>
        public CrmMoney discountamount {
            get {
                return this.discountamountField;
            }
            set {
                this.discountamountField = value;
            }
        }
        
        /// <remarks/>
        public CrmMoney freightamount {
            get {
                return this.freightamountField;
            }
            set {
                this.freightamountField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string ordernumber {
            get {
                return this.ordernumberField;
            }
            set {
                this.ordernumberField = value;
            }
        }
        
        /// <remarks/>
        public Lookup pricelevelid {
            get {
                return this.pricelevelidField;
            }
            set {
                this.pricelevelidField = value;
            }
        }
        
        /// <remarks/>
        public Key salesorderid {
            get {
                return this.salesorderidField;
            }
            set {
                this.salesorderidField = value;
            }
        }
        
        /// <remarks/>
        public string shipto_contactname {
            get {
                return this.shipto_contactnameField;
            }
            set {
                this.shipto_contactnameField = value;
            }
        }
        
        /// <remarks/>
        public string shipto_country {
            get {
                return this.shipto_countryField;
            }
            set {
                this.shipto_countryField = value;
            }
        }
        
        /// <remarks/>
        public string shipto_line1 {
            get {
                return this.shipto_line1Field;
            }
            set {
                this.shipto_line1Field = value;
            }
        }
        
        /// <remarks/>
        public string shipto_line2 {
            get {
                return this.shipto_line2Field;
            }
            set {
                this.shipto_line2Field = value;
            }
        }
        
        /// <remarks/>
        public string shipto_line3 {
            get {
                return this.shipto_line3Field;
            }
            set {
                this.shipto_line3Field = value;
            }
        }
        
        /// <remarks/>
        public string shipto_name {
            get {
                return this.shipto_nameField;
            }
            set {
                this.shipto_nameField = value;
            }
        }
        
        /// <remarks/>
        public string shipto_postalcode {
            get {
                return this.shipto_postalcodeField;
            }
            set {
                this.shipto_postalcodeField = value;
            }
        }
        
        /// <remarks/>
        public SalesOrderStateInfo statecode {
            get {
                return this.statecodeField;
            }
            set {
                this.statecodeField = value;
            }
        }
        
        /// <remarks/>
        public CrmMoney totalamount {
            get {
                return this.totalamountField;
            }
            set {
                this.totalamountField = value;
            }
        }
        
        /// <remarks/>
        public CrmMoney totaltax {
            get {
                return this.totaltaxField;
            }
            set {
                this.totaltaxField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class salesorderdetail : BusinessEntity {
        
        private CrmMoney baseamountField;
        
        private CrmDateTime createdonField;
        
        private CrmMoney extendedamountField;
        
        private CrmBoolean ispriceoverriddenField;
        
        private CrmNumber lineitemnumberField;
        
        private CrmMoney priceperunitField;
        
        private Lookup productidField;
        
        private CrmDecimal quantityField;
        
        private Key salesorderdetailidField;
        
        private Lookup salesorderidField;
        
        private string shipto_cityField;
        
        private string shipto_contactnameField;
        
        private string shipto_countryField;
        
        private string shipto_line1Field;
        
        private string shipto_line2Field;
        
        private string shipto_line3Field;
        
        private string shipto_nameField;
        
        private string shipto_stateorprovinceField;
        
        private Lookup uomidField;
        
        /// <remarks/>
        public CrmMoney baseamount {
            get {
                return this.baseamountField;
            }
            set {
                this.baseamountField = value;
            }
        }
        
        /// <remarks/>
        public CrmDateTime createdon {
            get {
                return this.createdonField;
            }
            set {
                this.createdonField = value;
            }
        }
        
        /// <remarks/>
        public CrmMoney extendedamount {
            get {
                return this.extendedamountField;
            }
            set {
                this.extendedamountField = value;
            }
        }
        
        /// <remarks/>
        public CrmBoolean ispriceoverridden {
            get {
                return this.ispriceoverriddenField;
            }
            set {
                this.ispriceoverriddenField = value;
            }
        }
        
        /// <remarks/>
        public CrmNumber lineitemnumber {
            get {
                return this.lineitemnumberField;
            }
            set {
                this.lineitemnumberField = value;
            }
        }
        
        /// <remarks/>
        public CrmMoney priceperunit {
            get {
                return this.priceperunitField;
            }
            set {
                this.priceperunitField = value;
            }
        }
        
        /// <remarks/>
        public Lookup productid {
            get {
                return this.productidField;
            }
            set {
                this.productidField = value;
            }
        }
        
        /// <remarks/>
        public CrmDecimal quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public Key salesorderdetailid {
            get {
                return this.salesorderdetailidField;
            }
            set {
                this.salesorderdetailidField = value;
            }
        }
        
        /// <remarks/>
        public Lookup salesorderid {
            get {
                return this.salesorderidField;
            }
            set {
                this.salesorderidField = value;
            }
        }
        
        /// <remarks/>
        public string shipto_city {
            get {
                return this.shipto_cityField;
            }
            set {
                this.shipto_cityField = value;
            }
        }
        
        /// <remarks/>
        public string shipto_contactname {
            get {
                return this.shipto_contactnameField;
            }
            set {
                this.shipto_contactnameField = value;
            }
        }
        
        /// <remarks/>
        public string shipto_country {
            get {
                return this.shipto_countryField;
            }
            set {
                this.shipto_countryField = value;
            }
        }
        
        /// <remarks/>
        public string shipto_line1 {
            get {
                return this.shipto_line1Field;
            }
            set {
                this.shipto_line1Field = value;
            }
        }
        
        /// <remarks/>
        public string shipto_line2 {
            get {
                return this.shipto_line2Field;
            }
            set {
                this.shipto_line2Field = value;
            }
        }
        
        /// <remarks/>
        public string shipto_line3 {
            get {
                return this.shipto_line3Field;
            }
            set {
                this.shipto_line3Field = value;
            }
        }
        
        /// <remarks/>
        public string shipto_name {
            get {
                return this.shipto_nameField;
            }
            set {
                this.shipto_nameField = value;
            }
        }
        
        /// <remarks/>
        public string shipto_stateorprovince {
            get {
                return this.shipto_stateorprovinceField;
            }
            set {
                this.shipto_stateorprovinceField = value;
            }
        }
        
        /// <remarks/>
        public Lookup uomid {
            get {
                return this.uomidField;
            }
            set {
                this.uomidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class uom : BusinessEntity {
        
        private string nameField;
        
        private Key uomidField;
        
        private Lookup uomscheduleidField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public Key uomid {
            get {
                return this.uomidField;
            }
            set {
                this.uomidField = value;
            }
        }
        
        /// <remarks/>
        public Lookup uomscheduleid {
            get {
                return this.uomscheduleidField;
            }
            set {
                this.uomscheduleidField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class Key {
        
        private System.Guid valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public System.Guid Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class Lookup {
        
        private string typeField;
        
        private System.Guid valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public System.Guid Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class Customer {
        
        private string typeField;
        
        private System.Guid valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public System.Guid Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class CrmMoney {
        
        private decimal valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class CrmDecimal {
        
        private decimal valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class CrmNumber {
        
        private int valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class CrmBoolean {
        
        private bool valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public bool Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public partial class CrmDateTime {
        
        private string dateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class SalesOrderStateInfo {
        
        private SalesOrderState valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public SalesOrderState Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum SalesOrderState {
        
        /// <remarks/>
        Fulfilled,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public enum EntityName {
        
        /// <remarks/>
        contact,
        
        /// <remarks/>
        pricelevel,
        
        /// <remarks/>
        product,
        
        /// <remarks/>
        productpricelevel,
        
        /// <remarks/>
        salesorder,
        
        /// <remarks/>
        salesorderdetail,
        
        /// <remarks/>
        uom,
        
        /// <remarks/>
        uomschedule,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColumnSet))]
    public abstract partial class ColumnSetBase {
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    public partial class ColumnSet : ColumnSetBase {
        
        private string[] attributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Attribute", IsNullable=false)]
        public string[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryExpression))]
    public abstract partial class QueryBase {
        
        private ColumnSetBase columnSetField;
        
        private string entityNameField;
        
        /// <remarks/>
        public ColumnSetBase ColumnSet {
            get {
                return this.columnSetField;
            }
            set {
                this.columnSetField = value;
            }
        }
        
        /// <remarks/>
        public string EntityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    public partial class QueryExpression : QueryBase {
        
        private FilterExpression criteriaField;
        
        /// <remarks/>
        public FilterExpression Criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    public partial class FilterExpression {
        
        private ConditionExpression[] conditionsField;
        
        private LogicalOperator filterOperatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Condition", IsNullable=false)]
        public ConditionExpression[] Conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
            }
        }
        
        /// <remarks/>
        public LogicalOperator FilterOperator {
            get {
                return this.filterOperatorField;
            }
            set {
                this.filterOperatorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    public partial class ConditionExpression {
        
        private string attributeNameField;
        
        private ConditionOperator operatorField;
        
        private object[] valuesField;
        
        /// <remarks/>
        public string AttributeName {
            get {
                return this.attributeNameField;
            }
            set {
                this.attributeNameField = value;
            }
        }
        
        /// <remarks/>
        public ConditionOperator Operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Value", IsNullable=false)]
        public object[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    public enum ConditionOperator {
        
        /// <remarks/>
        Equal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    public enum LogicalOperator {
        
        /// <remarks/>
        And,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveMultipleRequest))]
    public abstract partial class Request {
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveMultipleRequest : Request {
        
        private QueryBase queryField;
        
        /// <remarks/>
        public QueryBase Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetrieveMultipleResponse))]
    public abstract partial class Response {
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class RetrieveMultipleResponse : Response {
        
        private BusinessEntityCollection businessEntityCollectionField;
        
        /// <remarks/>
        public BusinessEntityCollection BusinessEntityCollection {
            get {
                return this.businessEntityCollectionField;
            }
            set {
                this.businessEntityCollectionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2007/WebServices")]
    public partial class BusinessEntityCollection {
        
        private BusinessEntity[] businessEntitiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BusinessEntity[] BusinessEntities {
            get {
                return this.businessEntitiesField;
            }
            set {
                this.businessEntitiesField = value;
            }
        }
    }
}
