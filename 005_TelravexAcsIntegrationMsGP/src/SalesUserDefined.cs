#pragma warning disable 1591

namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SalesUserDefined {
        
        private System.Nullable<System.DateTime> date01Field;
        
        private System.Nullable<System.DateTime> date02Field;
        
        private string list01Field;
        
        private string list02Field;
        
        private string list03Field;
        
        private string text01Field;
        
        private string text02Field;
        
        private string text03Field;
        
        private string text04Field;
        
        private string text05Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Date01 {
            get {
                return this.date01Field;
            }
            set {
                this.date01Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> Date02 {
            get {
                return this.date02Field;
            }
            set {
                this.date02Field = value;
            }
        }
        
        /// <remarks/>
        public string List01 {
            get {
                return this.list01Field;
            }
            set {
                this.list01Field = value;
            }
        }
        
        /// <remarks/>
        public string List02 {
            get {
                return this.list02Field;
            }
            set {
                this.list02Field = value;
            }
        }
        
        /// <remarks/>
        public string List03 {
            get {
                return this.list03Field;
            }
            set {
                this.list03Field = value;
            }
        }
        
        /// <remarks/>
        public string Text01 {
            get {
                return this.text01Field;
            }
            set {
                this.text01Field = value;
            }
        }
        
        /// <remarks/>
        public string Text02 {
            get {
                return this.text02Field;
            }
            set {
                this.text02Field = value;
            }
        }
        
        /// <remarks/>
        public string Text03 {
            get {
                return this.text03Field;
            }
            set {
                this.text03Field = value;
            }
        }
        
        /// <remarks/>
        public string Text04 {
            get {
                return this.text04Field;
            }
            set {
                this.text04Field = value;
            }
        }
        
        /// <remarks/>
        public string Text05 {
            get {
                return this.text05Field;
            }
            set {
                this.text05Field = value;
            }
        }
    }
}
#pragma warning restore 1591
