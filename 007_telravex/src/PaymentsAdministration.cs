    using telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.Fault;
    using telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.SetPaymentStatus;
    using telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentStatusAll;
    using telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.SetPaymentType;
    using telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.SetPaymentGateway;
    using telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGateway;
    using telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGatewaysAll;
    using telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGatewayByName;

    
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration", ConfigurationName="PaymentsAdministration")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface PaymentsAdministration

    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaym" +
            "entStatusRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration" +
            "/SetPaymentStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.Fault.PaymentsAdministrationFault), Action = @"urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministratio" +
            "n/Fault", Name="PaymentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fau" +
            "lt")]
        telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.SetPaymentStatus.SetPaymentStatusResponse SetPaymentStatus(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.SetPaymentStatus.SetPaymentStatusRequest request);

        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaym" +
            "entStatusAllRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration" +
            "/GetPaymentStatusAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.Fault.PaymentsAdministrationFault), Action = @"urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministratio" +
            "n/Fault", Name="PaymentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fau" +
            "lt")]
        telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentStatusAll.GetPaymentStatusAllResponse GetPaymentStatusAll(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentStatusAll.GetPaymentStatusAllRequest request);

        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaym" +
            "entTypeRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration" +
            "/SetPaymentTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.Fault.PaymentsAdministrationFault), Action = @"urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministratio" +
            "n/Fault", Name="PaymentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fau" +
            "lt")]
        telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.SetPaymentType.SetPaymentTypeResponse SetPaymentType(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.SetPaymentType.SetPaymentTypeRequest request);

        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/SetPaym" +
            "entGatewayRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration" +
            "/SetPaymentGatewayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.Fault.PaymentsAdministrationFault), Action = @"urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministratio" +
            "n/Fault", Name="PaymentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fau" +
            "lt")]
        telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.SetPaymentGateway.SetPaymentGatewayResponse SetPaymentGateway(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.SetPaymentGateway.SetPaymentGatewayRequest request);

        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaym" +
            "entGatewayRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration" +
            "/GetPaymentGatewayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.Fault.PaymentsAdministrationFault), Action = @"urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministratio" +
            "n/Fault", Name="PaymentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fau" +
            "lt")]
        telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGateway.GetPaymentGatewayResponse GetPaymentGateway(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGateway.GetPaymentGatewayRequest request);

        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaym" +
            "entGatewaysAllRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration" +
            "/GetPaymentGatewaysAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.Fault.PaymentsAdministrationFault), Action = @"urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministratio" +
            "n/Fault", Name="PaymentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fau" +
            "lt")]
        telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGatewaysAll.GetPaymentGatewaysAllResponse GetPaymentGatewaysAll(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGatewaysAll.GetPaymentGatewaysAllRequest request);

        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/GetPaym" +
            "entGatewayByNameRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration" +
            "/GetPaymentGatewayByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.Fault.PaymentsAdministrationFault), Action = @"urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministratio" +
            "n/Fault", Name="PaymentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PaymentsAdministration/Fau" +
            "lt")]
        telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGatewayByName.GetPaymentGatewayByNameResponse GetPaymentGatewayByName(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGatewayByName.GetPaymentGatewayByNameRequest request);
    }
