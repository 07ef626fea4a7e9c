namespace Telravex.Acs.Integration.Services.DynamicsNavCustomerService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/contact")]
    public enum Shipping_Advice {
        
        /// <remarks/>
        Partial,
        
        /// <remarks/>
        Complete,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/contact")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/contact")]
    public enum Copy_Sell_to_Addr_to_Qte_From {
        
        /// <remarks/>
        Company,
        
        /// <remarks/>
        Person,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/contact", ConfigurationName="Telravex.Acs.Integration.Services.DynamicsNavCustomerService.Contact_Port")]
    public interface Contact_Port {
        
        // CODEGEN: Generating message contract since the operation Read is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/contact:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Read_Result Read(Read request);
        
        // CODEGEN: Generating message contract since the operation Read is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/contact:Read", ReplyAction="*")]
        System.IAsyncResult BeginRead(Read request, System.AsyncCallback callback, object asyncState);
        
        Read_Result EndRead(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation ReadMultiple is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/contact:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ReadMultiple_Result ReadMultiple(ReadMultiple request);
        
        // CODEGEN: Generating message contract since the operation ReadMultiple is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/contact:ReadMultiple", ReplyAction="*")]
        System.IAsyncResult BeginReadMultiple(ReadMultiple request, System.AsyncCallback callback, object asyncState);
        
        ReadMultiple_Result EndReadMultiple(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation IsUpdated is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/contact:IsUpdated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        IsUpdated_Result IsUpdated(IsUpdated request);
        
        // CODEGEN: Generating message contract since the operation IsUpdated is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/contact:IsUpdated", ReplyAction="*")]
        System.IAsyncResult BeginIsUpdated(IsUpdated request, System.AsyncCallback callback, object asyncState);
        
        IsUpdated_Result EndIsUpdated(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation Create is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/contact:Create", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Create_Result Create(Create request);
        
        // CODEGEN: Generating message contract since the operation Create is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/contact:Create", ReplyAction="*")]
        System.IAsyncResult BeginCreate(Create request, System.AsyncCallback callback, object asyncState);
        
        Create_Result EndCreate(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation CreateMultiple is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/contact:CreateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CreateMultiple_Result CreateMultiple(CreateMultiple request);
        
        // CODEGEN: Generating message contract since the operation CreateMultiple is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/contact:CreateMultiple", ReplyAction="*")]
        System.IAsyncResult BeginCreateMultiple(CreateMultiple request, System.AsyncCallback callback, object asyncState);
        
        CreateMultiple_Result EndCreateMultiple(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation Update is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/contact:Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Update_Result Update(Update request);
        
        // CODEGEN: Generating message contract since the operation Update is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/contact:Update", ReplyAction="*")]
        System.IAsyncResult BeginUpdate(Update request, System.AsyncCallback callback, object asyncState);
        
        Update_Result EndUpdate(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation UpdateMultiple is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/contact:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        UpdateMultiple_Result UpdateMultiple(UpdateMultiple request);
        
        // CODEGEN: Generating message contract since the operation UpdateMultiple is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/contact:UpdateMultiple", ReplyAction="*")]
        System.IAsyncResult BeginUpdateMultiple(UpdateMultiple request, System.AsyncCallback callback, object asyncState);
        
        UpdateMultiple_Result EndUpdateMultiple(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation Delete is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/contact:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Delete_Result Delete(Delete request);
        
        // CODEGEN: Generating message contract since the operation Delete is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="urn:microsoft-dynamics-schemas/page/contact:Delete", ReplyAction="*")]
        System.IAsyncResult BeginDelete(Delete request, System.AsyncCallback callback, object asyncState);
        
        Delete_Result EndDelete(System.IAsyncResult result);
    }
}
