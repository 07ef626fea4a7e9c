#pragma warning disable 1591

namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SalesReturnQuantities {
        
        private Quantity onHandQuantityField;
        
        private Quantity returnedQuantityField;
        
        private Quantity inUseQuantityField;
        
        private Quantity inServiceQuantityField;
        
        private Quantity damagedQuantityField;
        
        /// <remarks/>
        public Quantity OnHandQuantity {
            get {
                return this.onHandQuantityField;
            }
            set {
                this.onHandQuantityField = value;
            }
        }
        
        /// <remarks/>
        public Quantity ReturnedQuantity {
            get {
                return this.returnedQuantityField;
            }
            set {
                this.returnedQuantityField = value;
            }
        }
        
        /// <remarks/>
        public Quantity InUseQuantity {
            get {
                return this.inUseQuantityField;
            }
            set {
                this.inUseQuantityField = value;
            }
        }
        
        /// <remarks/>
        public Quantity InServiceQuantity {
            get {
                return this.inServiceQuantityField;
            }
            set {
                this.inServiceQuantityField = value;
            }
        }
        
        /// <remarks/>
        public Quantity DamagedQuantity {
            get {
                return this.damagedQuantityField;
            }
            set {
                this.damagedQuantityField = value;
            }
        }
    }
}
#pragma warning restore 1591
