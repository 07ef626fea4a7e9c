namespace Telravex.Acs.Integration.Services.DynamicsNavProductService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/product")]
    public enum Product_Fields {
        
        /// <remarks/>
        No,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        Base_Unit_of_Measure,
        
        /// <remarks/>
        Bill_of_Materials,
        
        /// <remarks/>
        Shelf_No,
        
        /// <remarks/>
        Automatic_Ext_Texts,
        
        /// <remarks/>
        Created_From_Nonstock_Item,
        
        /// <remarks/>
        Item_Category_Code,
        
        /// <remarks/>
        Product_Group_Code,
        
        /// <remarks/>
        Search_Description,
        
        /// <remarks/>
        Inventory,
        
        /// <remarks/>
        Qty_on_Purch_Order,
        
        /// <remarks/>
        Qty_on_Prod_Order,
        
        /// <remarks/>
        Qty_on_Component_Lines,
        
        /// <remarks/>
        Qty_on_Sales_Order,
        
        /// <remarks/>
        Qty_on_Service_Order,
        
        /// <remarks/>
        Service_Item_Group,
        
        /// <remarks/>
        Blocked,
        
        /// <remarks/>
        Last_Date_Modified,
        
        /// <remarks/>
        Costing_Method,
        
        /// <remarks/>
        Cost_is_Adjusted,
        
        /// <remarks/>
        Cost_is_Posted_to_G_L,
        
        /// <remarks/>
        Standard_Cost,
        
        /// <remarks/>
        Unit_Cost,
        
        /// <remarks/>
        Overhead_Rate,
        
        /// <remarks/>
        Indirect_Cost_Percent,
        
        /// <remarks/>
        Last_Direct_Cost,
        
        /// <remarks/>
        Price_Profit_Calculation,
        
        /// <remarks/>
        Profit_Percent,
        
        /// <remarks/>
        Unit_Price,
        
        /// <remarks/>
        Gen_Prod_Posting_Group,
        
        /// <remarks/>
        VAT_Prod_Posting_Group,
        
        /// <remarks/>
        Inventory_Posting_Group,
        
        /// <remarks/>
        Net_Invoiced_Qty,
        
        /// <remarks/>
        Allow_Invoice_Disc,
        
        /// <remarks/>
        Item_Disc_Group,
        
        /// <remarks/>
        Sales_Unit_of_Measure,
        
        /// <remarks/>
        Replenishment_System,
        
        /// <remarks/>
        Vendor_No,
        
        /// <remarks/>
        Vendor_Item_No,
        
        /// <remarks/>
        Purch_Unit_of_Measure,
        
        /// <remarks/>
        Lead_Time_Calculation,
        
        /// <remarks/>
        Manufacturing_Policy,
        
        /// <remarks/>
        Routing_No,
        
        /// <remarks/>
        Production_BOM_No,
        
        /// <remarks/>
        Rounding_Precision,
        
        /// <remarks/>
        Flushing_Method,
        
        /// <remarks/>
        Scrap_Percent,
        
        /// <remarks/>
        Lot_Size,
        
        /// <remarks/>
        Reordering_Policy,
        
        /// <remarks/>
        Include_Inventory,
        
        /// <remarks/>
        Reserve,
        
        /// <remarks/>
        Order_Tracking_Policy,
        
        /// <remarks/>
        Stockkeeping_Unit_Exists,
        
        /// <remarks/>
        Critical,
        
        /// <remarks/>
        Reorder_Cycle,
        
        /// <remarks/>
        Safety_Lead_Time,
        
        /// <remarks/>
        Safety_Stock_Quantity,
        
        /// <remarks/>
        Reorder_Point,
        
        /// <remarks/>
        Reorder_Quantity,
        
        /// <remarks/>
        Maximum_Inventory,
        
        /// <remarks/>
        Minimum_Order_Quantity,
        
        /// <remarks/>
        Maximum_Order_Quantity,
        
        /// <remarks/>
        Order_Multiple,
        
        /// <remarks/>
        Tariff_No,
        
        /// <remarks/>
        Country_Region_of_Origin_Code,
        
        /// <remarks/>
        Net_Weight,
        
        /// <remarks/>
        Gross_Weight,
        
        /// <remarks/>
        Item_Tracking_Code,
        
        /// <remarks/>
        Serial_Nos,
        
        /// <remarks/>
        Lot_Nos,
        
        /// <remarks/>
        Expiration_Calculation,
        
        /// <remarks/>
        Common_Item_No,
        
        /// <remarks/>
        Special_Equipment_Code,
        
        /// <remarks/>
        Put_away_Template_Code,
        
        /// <remarks/>
        Put_away_Unit_of_Measure_Code,
        
        /// <remarks/>
        Phys_Invt_Counting_Period_Code,
        
        /// <remarks/>
        Last_Phys_Invt_Date,
        
        /// <remarks/>
        Last_Counting_Period_Update,
        
        /// <remarks/>
        Next_Counting_Period,
        
        /// <remarks/>
        Identifier_Code,
        
        /// <remarks/>
        Use_Cross_Docking,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/product")]
    public enum Reserve {
        
        /// <remarks/>
        Never,
        
        /// <remarks/>
        Optional,
        
        /// <remarks/>
        Always,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/product")]
    public enum Replenishment_System {
        
        /// <remarks/>
        Purchase,
        
        /// <remarks/>
        Prod_Order,
        
        /// <remarks/>
        _blank_,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/product")]
    public enum Reordering_Policy {
        
        /// <remarks/>
        _blank_,
        
        /// <remarks/>
        Fixed_Reorder_Qty,
        
        /// <remarks/>
        Maximum_Qty,
        
        /// <remarks/>
        Order,
        
        /// <remarks/>
        Lot_for_Lot,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/product")]
    public enum Manufacturing_Policy {
        
        /// <remarks/>
        Make_to_Stock,
        
        /// <remarks/>
        Make_to_Order,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/product")]
    public enum Flushing_Method {
        
        /// <remarks/>
        Manual,
        
        /// <remarks/>
        Forward,
        
        /// <remarks/>
        Backward,
        
        /// <remarks/>
        Pick__x002B__Forward,
        
        /// <remarks/>
        Pick__x002B__Backward,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/product")]
    public enum Costing_Method {
        
        /// <remarks/>
        FIFO,
        
        /// <remarks/>
        LIFO,
        
        /// <remarks/>
        Specific,
        
        /// <remarks/>
        Average,
        
        /// <remarks/>
        Standard,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/product")]
    public enum Price_Profit_Calculation {
        
        /// <remarks/>
        Profit_x003D_Price_Cost,
        
        /// <remarks/>
        Price_x003D_Cost_x002B_Profit,
        
        /// <remarks/>
        No_Relationship,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/product")]
    public enum Order_Tracking_Policy {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Tracking_Only,
        
        /// <remarks/>
        Tracking__x0026__Action_Msg,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/product", ConfigurationName="Telravex.Acs.Integration.Services.DynamicsNavProductService.Product_Port")]
    public interface Product_Port {
        
        // CODEGEN: Generating message contract since the operation Read is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/product:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Read_Result Read(Read request);
        
        // CODEGEN: Generating message contract since the operation Read is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/product:Read", ReplyAction="*")]
        System.IAsyncResult BeginRead(Read request, System.AsyncCallback callback, object asyncState);
        
        Read_Result EndRead(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation ReadMultiple is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/product:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ReadMultiple_Result ReadMultiple(ReadMultiple request);
        
        // CODEGEN: Generating message contract since the operation ReadMultiple is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/product:ReadMultiple", ReplyAction="*")]
        System.IAsyncResult BeginReadMultiple(ReadMultiple request, System.AsyncCallback callback, object asyncState);
        
        ReadMultiple_Result EndReadMultiple(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation IsUpdated is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/product:IsUpdated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        IsUpdated_Result IsUpdated(IsUpdated request);
        
        // CODEGEN: Generating message contract since the operation IsUpdated is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/product:IsUpdated", ReplyAction="*")]
        System.IAsyncResult BeginIsUpdated(IsUpdated request, System.AsyncCallback callback, object asyncState);
        
        IsUpdated_Result EndIsUpdated(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation Create is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/product:Create", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Create_Result Create(Create request);
        
        // CODEGEN: Generating message contract since the operation Create is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/product:Create", ReplyAction="*")]
        System.IAsyncResult BeginCreate(Create request, System.AsyncCallback callback, object asyncState);
        
        Create_Result EndCreate(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation CreateMultiple is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/product:CreateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CreateMultiple_Result CreateMultiple(CreateMultiple request);
        
        // CODEGEN: Generating message contract since the operation CreateMultiple is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/product:CreateMultiple", ReplyAction="*")]
        System.IAsyncResult BeginCreateMultiple(CreateMultiple request, System.AsyncCallback callback, object asyncState);
        
        CreateMultiple_Result EndCreateMultiple(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation Update is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/product:Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Update_Result Update(Update request);
        
        // CODEGEN: Generating message contract since the operation Update is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/product:Update", ReplyAction="*")]
        System.IAsyncResult BeginUpdate(Update request, System.AsyncCallback callback, object asyncState);
        
        Update_Result EndUpdate(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation UpdateMultiple is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/product:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        UpdateMultiple_Result UpdateMultiple(UpdateMultiple request);
        
        // CODEGEN: Generating message contract since the operation UpdateMultiple is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/product:UpdateMultiple", ReplyAction="*")]
        System.IAsyncResult BeginUpdateMultiple(UpdateMultiple request, System.AsyncCallback callback, object asyncState);
        
        UpdateMultiple_Result EndUpdateMultiple(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation Delete is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/product:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Delete_Result Delete(Delete request);
        
        // CODEGEN: Generating message contract since the operation Delete is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/product:Delete", ReplyAction="*")]
        System.IAsyncResult BeginDelete(Delete request, System.AsyncCallback callback, object asyncState);
        
        Delete_Result EndDelete(System.IAsyncResult result);
    }
}
