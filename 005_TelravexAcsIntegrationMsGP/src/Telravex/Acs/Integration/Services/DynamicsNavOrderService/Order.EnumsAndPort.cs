namespace Telravex.Acs.Integration.Services.DynamicsNavOrderService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/order")]
    public enum Order_Fields {
        
        /// <remarks/>
        No,
        
        /// <remarks/>
        Sell_to_Customer_No,
        
        /// <remarks/>
        Sell_to_Contact_No,
        
        /// <remarks/>
        Sell_to_Customer_Name,
        
        /// <remarks/>
        Sell_to_Address,
        
        /// <remarks/>
        Sell_to_Address_2,
        
        /// <remarks/>
        Sell_to_Post_Code,
        
        /// <remarks/>
        Sell_to_City,
        
        /// <remarks/>
        Sell_to_Contact,
        
        /// <remarks/>
        No_of_Archived_Versions,
        
        /// <remarks/>
        Posting_Date,
        
        /// <remarks/>
        Order_Date,
        
        /// <remarks/>
        Document_Date,
        
        /// <remarks/>
        Requested_Delivery_Date,
        
        /// <remarks/>
        Promised_Delivery_Date,
        
        /// <remarks/>
        Quote_No,
        
        /// <remarks/>
        External_Document_No,
        
        /// <remarks/>
        Salesperson_Code,
        
        /// <remarks/>
        Campaign_No,
        
        /// <remarks/>
        Opportunity_No,
        
        /// <remarks/>
        Responsibility_Center,
        
        /// <remarks/>
        Assigned_User_ID,
        
        /// <remarks/>
        Status,
        
        /// <remarks/>
        Bill_to_Customer_No,
        
        /// <remarks/>
        Bill_to_Contact_No,
        
        /// <remarks/>
        Bill_to_Name,
        
        /// <remarks/>
        Bill_to_Address,
        
        /// <remarks/>
        Bill_to_Address_2,
        
        /// <remarks/>
        Bill_to_Post_Code,
        
        /// <remarks/>
        Bill_to_City,
        
        /// <remarks/>
        Bill_to_Contact,
        
        /// <remarks/>
        Shortcut_Dimension_1_Code,
        
        /// <remarks/>
        Shortcut_Dimension_2_Code,
        
        /// <remarks/>
        Payment_Terms_Code,
        
        /// <remarks/>
        Due_Date,
        
        /// <remarks/>
        Payment_Discount_Percent,
        
        /// <remarks/>
        Pmt_Discount_Date,
        
        /// <remarks/>
        Payment_Method_Code,
        
        /// <remarks/>
        Prices_Including_VAT,
        
        /// <remarks/>
        VAT_Bus_Posting_Group,
        
        /// <remarks/>
        Ship_to_Code,
        
        /// <remarks/>
        Ship_to_Name,
        
        /// <remarks/>
        Ship_to_Address,
        
        /// <remarks/>
        Ship_to_Address_2,
        
        /// <remarks/>
        Ship_to_Post_Code,
        
        /// <remarks/>
        Ship_to_City,
        
        /// <remarks/>
        Ship_to_Contact,
        
        /// <remarks/>
        Location_Code,
        
        /// <remarks/>
        Outbound_Whse_Handling_Time,
        
        /// <remarks/>
        Shipment_Method_Code,
        
        /// <remarks/>
        Shipping_Agent_Code,
        
        /// <remarks/>
        Shipping_Agent_Service_Code,
        
        /// <remarks/>
        Shipping_Time,
        
        /// <remarks/>
        Late_Order_Shipping,
        
        /// <remarks/>
        Package_Tracking_No,
        
        /// <remarks/>
        Shipment_Date,
        
        /// <remarks/>
        Shipping_Advice,
        
        /// <remarks/>
        Currency_Code,
        
        /// <remarks/>
        EU_3_Party_Trade,
        
        /// <remarks/>
        Transaction_Type,
        
        /// <remarks/>
        Transaction_Specification,
        
        /// <remarks/>
        Transport_Method,
        
        /// <remarks/>
        Exit_Point,
        
        /// <remarks/>
        Area,
        
        /// <remarks/>
        BizTalk_Sales_Order,
        
        /// <remarks/>
        Date_Received,
        
        /// <remarks/>
        Time_Received,
        
        /// <remarks/>
        BizTalk_Sales_Order_Cnfmn,
        
        /// <remarks/>
        Date_Sent,
        
        /// <remarks/>
        Time_Sent,
        
        /// <remarks/>
        Customer_Order_No,
        
        /// <remarks/>
        Prepayment_Percent,
        
        /// <remarks/>
        Compress_Prepayment,
        
        /// <remarks/>
        Prepmt_Payment_Terms_Code,
        
        /// <remarks/>
        Prepayment_Due_Date,
        
        /// <remarks/>
        Prepmt_Payment_Discount_Percent,
        
        /// <remarks/>
        Prepmt_Pmt_Discount_Date,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/order")]
    public enum Status {
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Released,
        
        /// <remarks/>
        Pending_Approval,
        
        /// <remarks/>
        Pending_Prepayment,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/order")]
    public enum Shipping_Advice {
        
        /// <remarks/>
        Partial,
        
        /// <remarks/>
        Complete,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/order")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/order")]
    public enum IC_Partner_Ref_Type {
        
        /// <remarks/>
        _blank_,
        
        /// <remarks/>
        G_L_Account,
        
        /// <remarks/>
        Item,
        
        /// <remarks/>
        Charge_Item,
        
        /// <remarks/>
        Cross_Reference,
        
        /// <remarks/>
        Common_Item_No,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/order")]
    public enum Type {
        
        /// <remarks/>
        _blank_,
        
        /// <remarks/>
        G_L_Account,
        
        /// <remarks/>
        Item,
        
        /// <remarks/>
        Resource,
        
        /// <remarks/>
        Fixed_Asset,
        
        /// <remarks/>
        Charge_Item,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/order", ConfigurationName="Telravex.Acs.Integration.Services.DynamicsNavOrderService.Order_Port")]
    public interface Order_Port {
        
        // CODEGEN: Generating message contract since the operation Read is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/order:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Read_Result Read(Read request);
        
        // CODEGEN: Generating message contract since the operation Read is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/order:Read", ReplyAction="*")]
        System.IAsyncResult BeginRead(Read request, System.AsyncCallback callback, object asyncState);
        
        Read_Result EndRead(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation ReadMultiple is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/order:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ReadMultiple_Result ReadMultiple(ReadMultiple request);
        
        // CODEGEN: Generating message contract since the operation ReadMultiple is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/order:ReadMultiple", ReplyAction="*")]
        System.IAsyncResult BeginReadMultiple(ReadMultiple request, System.AsyncCallback callback, object asyncState);
        
        ReadMultiple_Result EndReadMultiple(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation IsUpdated is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/order:IsUpdated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        IsUpdated_Result IsUpdated(IsUpdated request);
        
        // CODEGEN: Generating message contract since the operation IsUpdated is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/order:IsUpdated", ReplyAction="*")]
        System.IAsyncResult BeginIsUpdated(IsUpdated request, System.AsyncCallback callback, object asyncState);
        
        IsUpdated_Result EndIsUpdated(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation Create is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/order:Create", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Create_Result Create(Create request);
        
        // CODEGEN: Generating message contract since the operation Create is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/order:Create", ReplyAction="*")]
        System.IAsyncResult BeginCreate(Create request, System.AsyncCallback callback, object asyncState);
        
        Create_Result EndCreate(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation CreateMultiple is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/order:CreateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CreateMultiple_Result CreateMultiple(CreateMultiple request);
        
        // CODEGEN: Generating message contract since the operation CreateMultiple is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/order:CreateMultiple", ReplyAction="*")]
        System.IAsyncResult BeginCreateMultiple(CreateMultiple request, System.AsyncCallback callback, object asyncState);
        
        CreateMultiple_Result EndCreateMultiple(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation Update is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/order:Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Update_Result Update(Update request);
        
        // CODEGEN: Generating message contract since the operation Update is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/order:Update", ReplyAction="*")]
        System.IAsyncResult BeginUpdate(Update request, System.AsyncCallback callback, object asyncState);
        
        Update_Result EndUpdate(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation UpdateMultiple is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/order:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        UpdateMultiple_Result UpdateMultiple(UpdateMultiple request);
        
        // CODEGEN: Generating message contract since the operation UpdateMultiple is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/order:UpdateMultiple", ReplyAction="*")]
        System.IAsyncResult BeginUpdateMultiple(UpdateMultiple request, System.AsyncCallback callback, object asyncState);
        
        UpdateMultiple_Result EndUpdateMultiple(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation Delete is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/order:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Delete_Result Delete(Delete request);
        
        // CODEGEN: Generating message contract since the operation Delete is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/order:Delete", ReplyAction="*")]
        System.IAsyncResult BeginDelete(Delete request, System.AsyncCallback callback, object asyncState);
        
        Delete_Result EndDelete(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation Delete_SalesLines is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/order:Delete_SalesLines", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Delete_SalesLines_Result Delete_SalesLines(Delete_SalesLines request);
        
        // CODEGEN: Generating message contract since the operation Delete_SalesLines is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/order:Delete_SalesLines", ReplyAction="*")]
        System.IAsyncResult BeginDelete_SalesLines(Delete_SalesLines request, System.AsyncCallback callback, object asyncState);
        
        Delete_SalesLines_Result EndDelete_SalesLines(System.IAsyncResult result);
    }
}
