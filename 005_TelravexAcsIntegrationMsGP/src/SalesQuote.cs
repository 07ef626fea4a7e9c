namespace Telravex.Acs.Integration.MsGP
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    public class SalesQuote : SalesDocument {

        private System.Nullable<System.DateTime> expirationDateField;

        private System.Nullable<bool> isRepeatingField;

        private System.Nullable<Frequency> documentFrequencyField;

        private System.Nullable<int> timesToRepeatField;

        private System.Nullable<int> daysToIncrementField;

        private System.Nullable<WorkflowPriority> workflowPriorityField;

        private System.Nullable<bool> isProspectField;

        private SalesQuoteLine[] linesField;

        private Workflow[] workflowsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRepeating {
            get {
                return this.isRepeatingField;
            }
            set {
                this.isRepeatingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<Frequency> DocumentFrequency {
            get {
                return this.documentFrequencyField;
            }
            set {
                this.documentFrequencyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TimesToRepeat {
            get {
                return this.timesToRepeatField;
            }
            set {
                this.timesToRepeatField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DaysToIncrement {
            get {
                return this.daysToIncrementField;
            }
            set {
                this.daysToIncrementField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<WorkflowPriority> WorkflowPriority {
            get {
                return this.workflowPriorityField;
            }
            set {
                this.workflowPriorityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsProspect {
            get {
                return this.isProspectField;
            }
            set {
                this.isProspectField = value;
            }
        }

        public SalesQuoteLine[] Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
            }
        }

        public Workflow[] Workflows {
            get {
                return this.workflowsField;
            }
            set {
                this.workflowsField = value;
            }
        }
    }
}
