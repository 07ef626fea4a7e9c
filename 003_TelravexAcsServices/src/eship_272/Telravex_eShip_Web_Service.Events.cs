namespace Telravex.Acs.Services.eship_272 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class Telravex_eShip_Web_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetFedExTrackInfoCompletedEventHandler GetFedExTrackInfoCompleted;
        
        /// <remarks/>
        public event GetUSPSTrackInfoCompletedEventHandler GetUSPSTrackInfoCompleted;
        
        /// <remarks/>
        public event GetDHLTrackInfoCompletedEventHandler GetDHLTrackInfoCompleted;
        
        /// <remarks/>
        public event GetConWayTrackInfoCompletedEventHandler GetConWayTrackInfoCompleted;
        
        /// <remarks/>
        public event GetEstesTrackingCompletedEventHandler GetEstesTrackingCompleted;
        
        /// <remarks/>
        public event GetYRCTrackingCompletedEventHandler GetYRCTrackingCompleted;
        
        /// <remarks/>
        public event GetDBSchenkerTrackingCompletedEventHandler GetDBSchenkerTrackingCompleted;
        
        /// <remarks/>
        public event GetOntracTrackInfoCompletedEventHandler GetOntracTrackInfoCompleted;
        
        /// <remarks/>
        public event FedExLabelVoidCompletedEventHandler FedExLabelVoidCompleted;
        
        /// <remarks/>
        public event GetUPSVoidLabelCompletedEventHandler GetUPSVoidLabelCompleted;
        
        /// <remarks/>
        public event DHLVoidLabelCompletedEventHandler DHLVoidLabelCompleted;
        
        /// <remarks/>
        public event GetFedExDeliveryProofCompletedEventHandler GetFedExDeliveryProofCompleted;
        
        /// <remarks/>
        public event GetUPSDeliveryProofCompletedEventHandler GetUPSDeliveryProofCompleted;
        
        /// <remarks/>
        public event GetDHLDeliveryProofCompletedEventHandler GetDHLDeliveryProofCompleted;
        
        /// <remarks/>
        public event GetUPSCustomFormCompletedEventHandler GetUPSCustomFormCompleted;
        
        /// <remarks/>
        public event GetUSPSCustomsFormsCompletedEventHandler GetUSPSCustomsFormsCompleted;

        /// <remarks/>
        public event GetUSPSPostageLabelCompletedEventHandler GetUSPSPostageLabelCompleted;

        /// <remarks/>
        public event BuyUSPSPostageCompletedEventHandler BuyUSPSPostageCompleted;

        /// <remarks/>
        public event RefundUSPSPostageLabelCompletedEventHandler RefundUSPSPostageLabelCompleted;

        /// <remarks/>
        public event USPSPostagePassPhraseResetCompletedEventHandler USPSPostagePassPhraseResetCompleted;

        /// <remarks/>
        public event GetUSPSPostageAccountStatusCompletedEventHandler GetUSPSPostageAccountStatusCompleted;

        /// <remarks/>
        public event GetFedExCloseCompletedEventHandler GetFedExCloseCompleted;
        
        /// <remarks/>
        public event GetFedExPickupRequestCompletedEventHandler GetFedExPickupRequestCompleted;

        /// <remarks/>
        public event GetFedExMeterNumberCompletedEventHandler GetFedExMeterNumberCompleted;
        
        /// <remarks/>
        public event ScheduledFedexPickUpCompletedEventHandler ScheduledFedexPickUpCompleted;
        
        /// <remarks/>
        public event GetUSPSReturnLabelCompletedEventHandler GetUSPSReturnLabelCompleted;
    }
}
