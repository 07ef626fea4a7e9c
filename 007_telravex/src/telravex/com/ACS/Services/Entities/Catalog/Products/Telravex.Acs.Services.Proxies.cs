namespace telravex.com.ACS.Services.Entities.Catalog.Products {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Products", ConfigurationName="Products")]
    public interface Products {
        
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.Products.Fault.ProductsFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/Products/Fault", Name="ProductsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Products/Fault")]
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/Products/GetDigitalDownloadRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/Products/GetDigitalDownloadResponse")]
        telravex.com.ACS.Services.Entities.Catalog.Products.GetDigitalDownload.GetDigitalDownloadResponse GetDigitalDownload(telravex.com.ACS.Services.Entities.Catalog.Products.GetDigitalDownload.GetDigitalDownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/Products/GetDigitalDownloadByOrder" +
            "IdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/Products/GetDigitalDownloadByOrder" +
            "IdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.Products.Fault.ProductsFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/Products/Fault", Name="ProductsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Products/Fault")]
        telravex.com.ACS.Services.Entities.Catalog.Products.GetDigitalDownloadByOrderId.GetDigitalDownloadByOrderIdResponse GetDigitalDownloadByOrderId(telravex.com.ACS.Services.Entities.Catalog.Products.GetDigitalDownloadByOrderId.GetDigitalDownloadByOrderIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/Products/SetDigitalDownloadReques" +
            "t", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/Products/SetDigitalDownloadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.Products.Fault.ProductsFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/Products/Fault", Name="ProductsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Products/Fault")]
        telravex.com.ACS.Services.Entities.Catalog.Products.SetDigitalDownload.SetDigitalDownloadResponse SetDigitalDownload(telravex.com.ACS.Services.Entities.Catalog.Products.SetDigitalDownload.SetDigitalDownloadRequest request);
    }
}
namespace telravex.com.ACS.Services.Entities.Catalog.ProductsAdministration {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductsAdministration", ConfigurationName="ProductsAdministration")]
    public interface ProductsAdministration {
        
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.ProductsAdministration.Fault.ProductsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductsAdministration/Fau" +
            "lt", Name="ProductsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductsAdministration/Fau" +
            "lt")]
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/ProductsAdministration/GetAllD" +
            "igitalDownloadsByProductIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/ProductsAdministration/GetAllD" +
            "igitalDownloadsByProductIdResponse")]
        telravex.com.ACS.Services.Entities.Catalog.ProductsAdministration.GetAllDigitalDownloadsByProductId.GetAllDigitalDownloadsByProductIdResponse GetAllDigitalDownloadsByProductId(telravex.com.ACS.Services.Entities.Catalog.ProductsAdministration.GetAllDigitalDownloadsByProductId.GetAllDigitalDownloadsByProductIdRequest request);
    }
}
namespace telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministration", ConfigurationName="PurchaseDiscountsAdministration")]
    public interface PurchaseDiscountsAdministration {
        
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration.Fault.PurchaseDiscountsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministr" +
            "ation/Fault", Name="PurchaseDiscountsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministr" +
            "ation/Fault")]
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministrati" +
            "on/SetPurchaseDiscountRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministrati" +
            "on/SetPurchaseDiscountResponse")]
        telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration.SetPurchaseDiscount.SetPurchaseDiscountResponse SetPurchaseDiscount(telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration.SetPurchaseDiscount.SetPurchaseDiscountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministrati" +
            "on/GetPurchaseDiscountsAllRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministrati" +
            "on/GetPurchaseDiscountsAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration.Fault.PurchaseDiscountsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministr" +
            "ation/Fault", Name="PurchaseDiscountsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministr" +
            "ation/Fault")]
        telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration.GetPurchaseDiscountsAll.GetPurchaseDiscountsAllResponse GetPurchaseDiscountsAll(telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration.GetPurchaseDiscountsAll.GetPurchaseDiscountsAllRequest request);
        
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration.Fault.PurchaseDiscountsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministr" +
            "ation/Fault", Name="PurchaseDiscountsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministr" +
            "ation/Fault")]
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministrati" +
            "on/getPurchaseDiscountRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/PurchaseDiscountsAdministrati" +
            "on/getPurchaseDiscountResponse")]
        telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration.GetPurchaseDiscount.GetPurchaseDiscountResponse GetPurchaseDiscount(telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration.GetPurchaseDiscount.GetPurchaseDiscountRequest request);
    }
}
namespace telravex.com.ACS.Services.Entities.Content.Reviews {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Content/Reviews", ConfigurationName="Reviews")]
    public interface Reviews {
        
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.Reviews.Fault.ReviewsFault), Action="urn:telravex.com/ACS/Services/Entities/Content/Reviews/Fault", Name="ReviewsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/Reviews/Fault")]
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/Reviews/GetReviewsByProductIdRe" +
            "quest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/Reviews/GetReviewsByProductIdRe" +
            "sponse")]
        telravex.com.ACS.Services.Entities.Content.Reviews.GetReviewsByProductId.GetReviewsByProductIdResponse GetReviewsByProductId(telravex.com.ACS.Services.Entities.Content.Reviews.GetReviewsByProductId.GetReviewsByProductIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/Reviews/SetReviewRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/Reviews/SetReviewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.Reviews.Fault.ReviewsFault), Action="urn:telravex.com/ACS/Services/Entities/Content/Reviews/Fault", Name="ReviewsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/Reviews/Fault")]
        telravex.com.ACS.Services.Entities.Content.Reviews.SetReview.SetReviewResponse SetReview(telravex.com.ACS.Services.Entities.Content.Reviews.SetReview.SetReviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/Reviews/GetReviewsByApprovalSta" +
            "tusRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/Reviews/GetReviewsByApprovalSta" +
            "tusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.Reviews.Fault.ReviewsFault), Action="urn:telravex.com/ACS/Services/Entities/Content/Reviews/Fault", Name="ReviewsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/Reviews/Fault")]
        telravex.com.ACS.Services.Entities.Content.Reviews.GetReviewsByApprovalStatus.GetReviewsByApprovalStatusResponse GetReviewsByApprovalStatus(telravex.com.ACS.Services.Entities.Content.Reviews.GetReviewsByApprovalStatus.GetReviewsByApprovalStatusRequest request);
    }
}
namespace telravex.com.ACS.Services.Entities.Content.ReviewsAdministration {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Content/ReviewsAdministration", ConfigurationName="ReviewsAdministration")]
    public interface ReviewsAdministration {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/ReviewsAdministration/GetRevie" +
            "wsBySearchStringRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/ReviewsAdministration/GetRevie" +
            "wsBySearchStringResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.ReviewsAdministration.Fault.ReviewsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/ReviewsAdministration/Fault/Fault", Name="ReviewsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/ReviewsAdministration/Fault")]
        telravex.com.ACS.Services.Entities.Content.ReviewsAdministration.GetReviewsBySearchString.GetReviewsBySearchStringResponse GetReviewsBySearchString(telravex.com.ACS.Services.Entities.Content.ReviewsAdministration.GetReviewsBySearchString.GetReviewsBySearchStringRequest request);
    }
}
namespace telravex.com.ACS.Services.Entities.Customer.SecretQuestions {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions", ConfigurationName="SecretQuestions")]
    public interface SecretQuestions {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetAllSecretQu" +
            "estionsRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetAllSecretQu" +
            "estionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.SecretQuestions.Fault.SecretQuestionsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/Fault", Name="SecretQuestionsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/Fault")]
        telravex.com.ACS.Services.Entities.Customer.SecretQuestions.GetAllSecretQuestions.GetAllSecretQuestionsResponse GetAllSecretQuestions(telravex.com.ACS.Services.Entities.Customer.SecretQuestions.GetAllSecretQuestions.GetAllSecretQuestionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetSecretQuesti" +
            "onsByShopIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetSecretQuesti" +
            "onsByShopIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.SecretQuestions.Fault.SecretQuestionsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/Fault", Name="SecretQuestionsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/Fault")]
        telravex.com.ACS.Services.Entities.Customer.SecretQuestions.GetSecretQuestionsByShopId.GetSecretQuestionsByShopIdResponse GetSecretQuestionsByShopId(telravex.com.ACS.Services.Entities.Customer.SecretQuestions.GetSecretQuestionsByShopId.GetSecretQuestionsByShopIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetSecretQuesti" +
            "onByUserNameRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/GetSecretQuesti" +
            "onByUserNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.SecretQuestions.Fault.SecretQuestionsFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/Fault", Name="SecretQuestionsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/SecretQuestions/Fault")]
        telravex.com.ACS.Services.Entities.Customer.SecretQuestions.GetSecretQuestionByUserName.GetSecretQuestionByUserNameResponse GetSecretQuestionByUserName(telravex.com.ACS.Services.Entities.Customer.SecretQuestions.GetSecretQuestionByUserName.GetSecretQuestionByUserNameRequest request);
    }
}
namespace telravex.com.ACS.Services.Entities.Store.Shipments {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Store/Shipments", ConfigurationName="Shipments")]
    public interface Shipments {
        
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Store.Shipments.Fault.ShipmentsFault), Action="urn:telravex.com/ACS/Services/Entities/Store/Shipments/Fault", Name="ShipmentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/Shipments/Fault")]
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Store/Shipments/SetShipmentRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Store/Shipments/SetShipmentResponse")]
        telravex.com.ACS.Services.Entities.Store.Shipments.SetShipment.SetShipmentResponse SetShipment(telravex.com.ACS.Services.Entities.Store.Shipments.SetShipment.SetShipmentRequest request);
    }
}
