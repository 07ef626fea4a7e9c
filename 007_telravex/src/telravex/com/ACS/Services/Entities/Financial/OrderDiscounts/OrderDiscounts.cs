namespace telravex.com.ACS.Services.Entities.Financial.OrderDiscounts
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.ServiceModel.Configuration;
    using telravex.com.ACS.Services.Entities.Financial.OrderDiscounts.Fault;


    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [ServiceContract(Namespace="urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts", ConfigurationName="OrderDiscounts")]
    public interface OrderDiscounts
    {

        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/SetOrderDiscountRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/SetOrderDiscountResponse")]
        [FaultContract(typeof(OrderDiscountsFault), Action = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/Fault", Name = "OrderDiscountsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/Fault")]
        SetOrderDiscount.SetOrderDiscountResponse SetOrderDiscount(SetOrderDiscount.SetOrderDiscountRequest request);
    
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/SetOrderDiscountsRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/SetOrderDiscountsResponse")]
        [FaultContract(typeof(OrderDiscountsFault), Action = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/Fault", Name = "OrderDiscountsFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Financial/OrderDiscounts/Fault")]
        SetOrderDiscounts.SetOrderDiscountsResponse SetOrderDiscounts(SetOrderDiscounts.SetOrderDiscountsRequest request);
    }
}
