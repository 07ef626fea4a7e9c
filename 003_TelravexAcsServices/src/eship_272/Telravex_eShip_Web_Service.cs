namespace Telravex.Acs.Services.eship_272 {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Telravex_eShip_Web_ServiceSoap", Namespace="http://www.eship-service.example/eshipinfo.htm")]
    public partial class Telravex_eShip_Web_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetUPSShippingCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDHLShippingCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCanadaPostShippingCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConWayShippingCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFedExShippingCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUSPSShippingCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEstesRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVitranRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAustraliaPostRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetYRCShippingCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDBSchenkerRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOntracShipmentRatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFedExLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUPSLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUSPSLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDHLLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOntracShipmentlabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUPSTrackInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFedExTrackInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUSPSTrackInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDHLTrackInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConWayTrackInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEstesTrackingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetYRCTrackingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDBSchenkerTrackingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOntracTrackInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback FedExLabelVoidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUPSVoidLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback DHLVoidLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFedExDeliveryProofOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUPSDeliveryProofOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDHLDeliveryProofOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUPSCustomFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUSPSCustomsFormsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUSPSPostageLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback BuyUSPSPostageOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefundUSPSPostageLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback USPSPostagePassPhraseResetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUSPSPostageAccountStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFedExCloseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFedExPickupRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFedExMeterNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScheduledFedexPickUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUSPSReturnLabelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUSPSServiceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUSPSPickupDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUPSTimeInTransitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUPSAddressValidationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateUSAddressOperationCompleted;

        private System.Threading.SendOrPostCallback GetUPSTrackStausOperationCompleted;

        private System.Threading.SendOrPostCallback GetFedExTrackStatusOperationCompleted;

        private System.Threading.SendOrPostCallback GetExpress1ShipmentRatesOperationCompleted;

        private System.Threading.SendOrPostCallback GetStampsRatesOperationCompleted;

        private System.Threading.SendOrPostCallback GetExpress1ShipmentLabelOperationCompleted;

        private System.Threading.SendOrPostCallback GetStampsShipmentLabelOperationCompleted;

        private System.Threading.SendOrPostCallback BuyExpress1PostageOperationCompleted;

        private System.Threading.SendOrPostCallback GetExpress1TrackInfoOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Telravex_eShip_Web_Service() {
            this.Url = global::Telravex.Acs.Services.Properties.Settings.Default.Telravex_Acs_EntityServices_Logic_godaddy_Telravex_eShip_Web_Service;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetUPSShippingCostCompletedEventHandler GetUPSShippingCostCompleted;
        
        /// <remarks/>
        public event GetDHLShippingCostCompletedEventHandler GetDHLShippingCostCompleted;
        
        /// <remarks/>
        public event GetCanadaPostShippingCostCompletedEventHandler GetCanadaPostShippingCostCompleted;
        
        /// <remarks/>
        public event GetConWayShippingCostCompletedEventHandler GetConWayShippingCostCompleted;
        
        /// <remarks/>
        public event GetFedExShippingCostCompletedEventHandler GetFedExShippingCostCompleted;
        
        /// <remarks/>
        public event GetUSPSShippingCostCompletedEventHandler GetUSPSShippingCostCompleted;
        
        /// <remarks/>
        public event GetEstesRatesCompletedEventHandler GetEstesRatesCompleted;
        
        /// <remarks/>
        public event GetVitranRatesCompletedEventHandler GetVitranRatesCompleted;
        
        /// <remarks/>
        public event GetAustraliaPostRatesCompletedEventHandler GetAustraliaPostRatesCompleted;
        
        /// <remarks/>
        public event GetYRCShippingCostCompletedEventHandler GetYRCShippingCostCompleted;
        
        /// <remarks/>
        public event GetDBSchenkerRatesCompletedEventHandler GetDBSchenkerRatesCompleted;
        
        /// <remarks/>
        public event GetOntracShipmentRatesCompletedEventHandler GetOntracShipmentRatesCompleted;
        
        /// <remarks/>
        public event GetFedExLabelCompletedEventHandler GetFedExLabelCompleted;
        
        /// <remarks/>
        public event GetUPSLabelCompletedEventHandler GetUPSLabelCompleted;
        
        /// <remarks/>
        public event GetUSPSLabelCompletedEventHandler GetUSPSLabelCompleted;
        
        /// <remarks/>
        public event GetDHLLabelCompletedEventHandler GetDHLLabelCompleted;
        
        /// <remarks/>
        public event GetOntracShipmentlabelCompletedEventHandler GetOntracShipmentlabelCompleted;
        
        /// <remarks/>
        public event GetUPSTrackInfoCompletedEventHandler GetUPSTrackInfoCompleted;
    }
}
