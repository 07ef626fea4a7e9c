    using telravex.com.ACS.Services.Entities.Financial.Payments.Fault;
    using telravex.com.ACS.Services.Entities.Financial.Payments.GetPaymentTypesAll;
    using telravex.com.ACS.Services.Entities.Financial.Payments.GetPaymentTypesAllActive;
    using telravex.com.ACS.Services.Entities.Financial.Payments.SetPayment;
    using telravex.com.ACS.Services.Entities.Financial.Payments.GetPaymentsByOrderId;
    using telravex.com.ACS.Services.Entities.Financial.Payments.ProcessPayPalExpressCheckout;

    
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/Payments", ConfigurationName="Payments")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface Payments

    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/Payments/GetPaymentTypesAllReques" +
            "t", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/Payments/GetPaymentTypesAllRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.Payments.Fault.PaymentsFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault", Name="PaymentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault")]
        telravex.com.ACS.Services.Entities.Financial.Payments.GetPaymentTypesAll.GetPaymentTypesAllResponse GetPaymentTypesAll(telravex.com.ACS.Services.Entities.Financial.Payments.GetPaymentTypesAll.GetPaymentTypesAllRequest request);

        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/Payments/GetPaymentTypesAllActi" +
            "veRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/Payments/GetPaymentTypesAllAc" +
            "tiveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.Payments.Fault.PaymentsFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault", Name="PaymentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault")]
        telravex.com.ACS.Services.Entities.Financial.Payments.GetPaymentTypesAllActive.GetPaymentTypesAllActiveResponse GetPaymentTypesAllActive(telravex.com.ACS.Services.Entities.Financial.Payments.GetPaymentTypesAllActive.GetPaymentTypesAllActiveRequest request);

        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/Payments/SetPaymentRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/Payments/SetPaymentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.Payments.Fault.PaymentsFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault", Name="PaymentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault")]
        telravex.com.ACS.Services.Entities.Financial.Payments.SetPayment.SetPaymentResponse SetPayment(telravex.com.ACS.Services.Entities.Financial.Payments.SetPayment.SetPaymentRequest request);

        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/Payments/GetPaymentsByOrderIdR" +
            "equest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/Payments/GetPaymentsByOrderIdR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.Payments.Fault.PaymentsFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault", Name="PaymentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault")]
        telravex.com.ACS.Services.Entities.Financial.Payments.GetPaymentsByOrderId.GetPaymentsByOrderIdResponse GetPaymentsByOrderId(telravex.com.ACS.Services.Entities.Financial.Payments.GetPaymentsByOrderId.GetPaymentsByOrderIdRequest request);

        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/Payments/ProcessPayPalExpres" +
            "sCheckoutRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/Payments/ProcessPayPal" +
            "ExpressCheckoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.Payments.Fault.PaymentsFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault", Name="PaymentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault")]
        telravex.com.ACS.Services.Entities.Financial.Payments.ProcessPayPalExpressCheckout.ProcessPayPalExpressCheckoutResponse ProcessPayPalExpressCheckout(telravex.com.ACS.Services.Entities.Financial.Payments.ProcessPayPalExpressCheckout.ProcessPayPalExpressCheckoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/Payments/ProcessPayPalTransac" +
            "tionRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/Payments/ProcessPayPalTr" +
            "ansactionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.Payments.Fault.PaymentsFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault", Name="PaymentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/Payments/Fault")]
        telravex.com.ACS.Services.Entities.Financial.Payments.ProcessPayPalExpressCheckout.ProcessPayPalTransactionResponse ProcessPayPalTransaction(telravex.com.ACS.Services.Entities.Financial.Payments.ProcessPayPalExpressCheckout.ProcessPayPalTransactionRequest request);
    }
