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
    public partial class ProjectEmployeeExpenseDistributionKey : Key {
        
        private ProjectEmployeeExpenseKey projectEmployeeExpenseKeyField;
        
        private int controlTypeField;
        
        private int sequenceNumberField;
        
        /// <remarks/>
        public ProjectEmployeeExpenseKey ProjectEmployeeExpenseKey {
            get {
                return this.projectEmployeeExpenseKeyField;
            }
            set {
                this.projectEmployeeExpenseKeyField = value;
            }
        }
        
        /// <remarks/>
        public int ControlType {
            get {
                return this.controlTypeField;
            }
            set {
                this.controlTypeField = value;
            }
        }
        
        /// <remarks/>
        public int SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
    }
}
