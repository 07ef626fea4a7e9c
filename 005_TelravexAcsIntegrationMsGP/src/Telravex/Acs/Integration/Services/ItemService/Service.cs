namespace Telravex.Acs.Integration.Services.ItemService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/2008/01/documents/Item")]
    public enum AxdEnum_AxdEntityAction {
        
        /// <remarks/>
        create,
        
        /// <remarks/>
        update,
        
        /// <remarks/>
        replace,
        
        /// <remarks/>
        delete,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/2008/01/documents/Item")]
    public enum AxdEnum_ModuleInventPurchSales {
        
        /// <remarks/>
        Invent,
        
        /// <remarks/>
        Purch,
        
        /// <remarks/>
        Sales,
        
        /// <remarks/>
        DEL_SmmQuotation,
        
        /// <remarks/>
        DEL_Invent2,
        
        /// <remarks/>
        DEL_Invent3,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/2008/01/documents/Item")]
    public enum AxdEnum_ItemType {
        
        /// <remarks/>
        Item,
        
        /// <remarks/>
        BOM,
        
        /// <remarks/>
        Service,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/2008/01/documents/Item")]
    public enum AxdEnum_InventInventLocationNo {
        
        /// <remarks/>
        InventLocation,
        
        /// <remarks/>
        No,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/2008/01/documents/Item")]
    public enum AxdEnum_InventInventLocationNoYes {
        
        /// <remarks/>
        InventLocation,
        
        /// <remarks/>
        No,
        
        /// <remarks/>
        Yes,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/2008/01/documents/Item")]
    public enum AxdEnum_DocuRestriction {
        
        /// <remarks/>
        Internal,
        
        /// <remarks/>
        External,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/2008/01/documents/Item")]
    public enum AxdEnum_InventFiscalLIFONormalValueCalc {
        
        /// <remarks/>
        Never,
        
        /// <remarks/>
        Manual,
        
        /// <remarks/>
        Automatic,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/2008/01/documents/Item")]
    public enum AxdEnum_ABC {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        A,
        
        /// <remarks/>
        B,
        
        /// <remarks/>
        C,
    }
}
