namespace Telravex.Acs.Services.Proxies
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PageContentsClient : System.ServiceModel.ClientBase<telravex.com.ACS.Services.Entities.Content.PageContents.PageContents>, telravex.com.ACS.Services.Entities.Content.PageContents.PageContents {
        
        public PageContentsClient() {
        }
        
        public PageContentsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PageContentsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PageContentsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PageContentsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public telravex.com.ACS.Services.Entities.Content.PageContents.GetPageContent.GetPageContentResponse GetPageContent(telravex.com.ACS.Services.Entities.Content.PageContents.GetPageContent.GetPageContentRequest request) {
            return base.Channel.GetPageContent(request);
        }
        
        public telravex.com.ACS.Services.Entities.Content.PageContents.GetPageContentsByPagePaneName.GetPageContentsByPagePaneNameResponse GetPageContentsByPagePaneName(telravex.com.ACS.Services.Entities.Content.PageContents.GetPageContentsByPagePaneName.GetPageContentsByPagePaneNameRequest request) {
            return base.Channel.GetPageContentsByPagePaneName(request);
        }
        
        public telravex.com.ACS.Services.Entities.Content.PageContents.GetPageContentByName.GetPageContentByNameResponse GetPageContentByName(telravex.com.ACS.Services.Entities.Content.PageContents.GetPageContentByName.GetPageContentByNameRequest request) {
            return base.Channel.GetPageContentByName(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PageContentsAdministrationClient : System.ServiceModel.ClientBase<global::PageContentsAdministration>, global::PageContentsAdministration {
        
        public PageContentsAdministrationClient() {
        }
        
        public PageContentsAdministrationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PageContentsAdministrationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PageContentsAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PageContentsAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.SetPageContent.SetPageContentResponse SetPageContent(telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.SetPageContent.SetPageContentRequest request) {
            return base.Channel.SetPageContent(request);
        }
        
        public telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.GetAllPageContents.GetAllPageContentsResponse GetAllPageContents(telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.GetAllPageContents.GetAllPageContentsRequest request) {
            return base.Channel.GetAllPageContents(request);
        }
        
        public telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.GetPageContentTranslations.GetPageContentTranslationsResponse GetPageContentTranslations(telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.GetPageContentTranslations.GetPageContentTranslationsRequest request) {
            return base.Channel.GetPageContentTranslations(request);
        }
        
        public telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.CreatePageContent.CreatePageContentResponse CreatePageContent(telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.CreatePageContent.CreatePageContentRequest request) {
            return base.Channel.CreatePageContent(request);
        }
        
        public telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.UpdatePageContent.UpdatePageContentResponse UpdatePageContent(telravex.com.ACS.Services.Entities.Content.PageContentsAdministration.UpdatePageContent.UpdatePageContentRequest request) {
            return base.Channel.UpdatePageContent(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PagePanesAdministrationClient : System.ServiceModel.ClientBase<global::PagePanesAdministration>, global::PagePanesAdministration {
        
        public PagePanesAdministrationClient() {
        }
        
        public PagePanesAdministrationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PagePanesAdministrationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PagePanesAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PagePanesAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public telravex.com.ACS.Services.Entities.Content.PagePanesAdministration.GetAllPagePanes.GetAllPagePanesResponse GetAllPagePanes(telravex.com.ACS.Services.Entities.Content.PagePanesAdministration.GetAllPagePanes.GetAllPagePanesRequest request) {
            return base.Channel.GetAllPagePanes(request);
        }
        
        public telravex.com.ACS.Services.Entities.Content.PagePanesAdministration.GetPagePanesByType.GetPagePanesByTypeResponse GetPagePanesByType(telravex.com.ACS.Services.Entities.Content.PagePanesAdministration.GetPagePanesByType.GetPagePanesByTypeRequest request) {
            return base.Channel.GetPagePanesByType(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ReviewsClient : System.ServiceModel.ClientBase<telravex.com.ACS.Services.Entities.Content.Reviews.Reviews>, telravex.com.ACS.Services.Entities.Content.Reviews.Reviews {
        
        public ReviewsClient() {
        }
        
        public ReviewsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReviewsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReviewsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReviewsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public telravex.com.ACS.Services.Entities.Content.Reviews.GetReviewsByProductId.GetReviewsByProductIdResponse GetReviewsByProductId(telravex.com.ACS.Services.Entities.Content.Reviews.GetReviewsByProductId.GetReviewsByProductIdRequest request) {
            return base.Channel.GetReviewsByProductId(request);
        }
        
        public telravex.com.ACS.Services.Entities.Content.Reviews.SetReview.SetReviewResponse SetReview(telravex.com.ACS.Services.Entities.Content.Reviews.SetReview.SetReviewRequest request) {
            return base.Channel.SetReview(request);
        }
        
        public telravex.com.ACS.Services.Entities.Content.Reviews.GetReviewsByApprovalStatus.GetReviewsByApprovalStatusResponse GetReviewsByApprovalStatus(telravex.com.ACS.Services.Entities.Content.Reviews.GetReviewsByApprovalStatus.GetReviewsByApprovalStatusRequest request) {
            return base.Channel.GetReviewsByApprovalStatus(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ReviewsAdministrationClient : System.ServiceModel.ClientBase<telravex.com.ACS.Services.Entities.Content.ReviewsAdministration.ReviewsAdministration>, telravex.com.ACS.Services.Entities.Content.ReviewsAdministration.ReviewsAdministration {
        
        public ReviewsAdministrationClient() {
        }
        
        public ReviewsAdministrationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReviewsAdministrationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReviewsAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReviewsAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public telravex.com.ACS.Services.Entities.Content.ReviewsAdministration.GetReviewsBySearchString.GetReviewsBySearchStringResponse GetReviewsBySearchString(telravex.com.ACS.Services.Entities.Content.ReviewsAdministration.GetReviewsBySearchString.GetReviewsBySearchStringRequest request) {
            return base.Channel.GetReviewsBySearchString(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class TaxRatesAdministrationClient : System.ServiceModel.ClientBase<telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.TaxRatesAdministration>, telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.TaxRatesAdministration {
        
        public TaxRatesAdministrationClient() {
        }
        
        public TaxRatesAdministrationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TaxRatesAdministrationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TaxRatesAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TaxRatesAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.SetTaxRate.SetTaxRateResponse SetTaxRate(telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.SetTaxRate.SetTaxRateRequest request) {
            return base.Channel.SetTaxRate(request);
        }
        
        public telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.GetTaxRatesByCountryId.GetTaxRatesByCountryIdResponse GetTaxRatesByCountryId(telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.GetTaxRatesByCountryId.GetTaxRatesByCountryIdRequest request) {
            return base.Channel.GetTaxRatesByCountryId(request);
        }
        
        public telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.GetTaxRatesByCountryIdAndLocationTypeName.GetTaxRatesByCountryIdAndLocationTypeNameResponse GetTaxRatesByCountryIdAndLocationTypeName(telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.GetTaxRatesByCountryIdAndLocationTypeName.GetTaxRatesByCountryIdAndLocationTypeNameRequest request) {
            return base.Channel.GetTaxRatesByCountryIdAndLocationTypeName(request);
        }
        
        public telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.GetTaxRatesByLocationTypeId.GetTaxRatesByLocationTypeIdResponse GetTaxRatesByLocationTypeId(telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.GetTaxRatesByLocationTypeId.GetTaxRatesByLocationTypeIdRequest request) {
            return base.Channel.GetTaxRatesByLocationTypeId(request);
        }
    }
}
