using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace Telravex.Acs.Integration.MsGP {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public partial class ProjectTimesheetLine : ProjectLineBase {
        
        private ProjectTimesheetLineKey keyField;
        
        private System.Nullable<System.DateTime> beginDateTimeField;
        
        private System.Nullable<System.DateTime> endDateTimeField;
        
        private ProjectBillingFull billingField;
        
        private PayCodeKey payCodeKeyField;
        
        private System.Nullable<SalaryPostingType> salaryPostingTypeField;
        
        private JobTitleKey jobTitleCodeKeyField;
        
        private PayrollDepartmentKey departmentCodeKeyField;
        
        private ProjectChangeOrderKey projectChangeOrderKeyField;
        
        /// <remarks/>
        public ProjectTimesheetLineKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BeginDateTime {
            get {
                return this.beginDateTimeField;
            }
            set {
                this.beginDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public ProjectBillingFull Billing {
            get {
                return this.billingField;
            }
            set {
                this.billingField = value;
            }
        }
        
        /// <remarks/>
        public PayCodeKey PayCodeKey {
            get {
                return this.payCodeKeyField;
            }
            set {
                this.payCodeKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<SalaryPostingType> SalaryPostingType {
            get {
                return this.salaryPostingTypeField;
            }
            set {
                this.salaryPostingTypeField = value;
            }
        }
        
        /// <remarks/>
        public JobTitleKey JobTitleCodeKey {
            get {
                return this.jobTitleCodeKeyField;
            }
            set {
                this.jobTitleCodeKeyField = value;
            }
        }
        
        /// <remarks/>
        public PayrollDepartmentKey DepartmentCodeKey {
            get {
                return this.departmentCodeKeyField;
            }
            set {
                this.departmentCodeKeyField = value;
            }
        }
        
        /// <remarks/>
        public ProjectChangeOrderKey ProjectChangeOrderKey {
            get {
                return this.projectChangeOrderKeyField;
            }
            set {
                this.projectChangeOrderKeyField = value;
            }
        }
    }
}
