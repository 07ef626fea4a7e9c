namespace Telravex.Acs.Integration.MsGP
{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <remarks/>
        public event GetGLFixedAllocationAccountListCompletedEventHandler GetGLFixedAllocationAccountListCompleted;

        /// <remarks/>
        public event GetGLVariableAllocationAccountListCompletedEventHandler GetGLVariableAllocationAccountListCompleted;

        /// <remarks/>
        public event GetGLTransactionByKeyCompletedEventHandler GetGLTransactionByKeyCompleted;

        /// <remarks/>
        public event GetGLPostedTransactionByKeyCompletedEventHandler GetGLPostedTransactionByKeyCompleted;

        /// <remarks/>
        public event GetGLPostingAccountByKeyCompletedEventHandler GetGLPostingAccountByKeyCompleted;

        /// <remarks/>
        public event GetGLUnitAccountByKeyCompletedEventHandler GetGLUnitAccountByKeyCompleted;

        /// <remarks/>
        public event GetGLAccountByKeyCompletedEventHandler GetGLAccountByKeyCompleted;

        /// <remarks/>
        public event GetGLFixedAllocationAccountByKeyCompletedEventHandler GetGLFixedAllocationAccountByKeyCompleted;

        /// <remarks/>
        public event GetGLVariableAllocationAccountByKeyCompletedEventHandler GetGLVariableAllocationAccountByKeyCompleted;

        /// <remarks/>
        public event DiscontinueSalesItemCompletedEventHandler DiscontinueSalesItemCompleted;

        /// <remarks/>
        public event CreateWarehouseCompletedEventHandler CreateWarehouseCompleted;

        /// <remarks/>
        public event CreateSalesItemCompletedEventHandler CreateSalesItemCompleted;

        /// <remarks/>
        public event CreateKitCompletedEventHandler CreateKitCompleted;

        /// <remarks/>
        public event CreateFeeCompletedEventHandler CreateFeeCompleted;

        /// <remarks/>
        public event CreateServiceCompletedEventHandler CreateServiceCompleted;

        /// <remarks/>
        public event CreatePricingCompletedEventHandler CreatePricingCompleted;

        /// <remarks/>
        public event CreateItemVendorCompletedEventHandler CreateItemVendorCompleted;

        /// <remarks/>
        public event CreateItemWarehouseCompletedEventHandler CreateItemWarehouseCompleted;

        /// <remarks/>
        public event CreateItemCurrencyCompletedEventHandler CreateItemCurrencyCompleted;

        /// <remarks/>
        public event CreateInventoryAdjustmentCompletedEventHandler CreateInventoryAdjustmentCompleted;

        /// <remarks/>
        public event CreateInventoryVarianceCompletedEventHandler CreateInventoryVarianceCompleted;

        /// <remarks/>
        public event CreateInventoryTransferCompletedEventHandler CreateInventoryTransferCompleted;

        /// <remarks/>
        public event GetWarehouseListCompletedEventHandler GetWarehouseListCompleted;

        /// <remarks/>
        public event GetItemListCompletedEventHandler GetItemListCompleted;

        /// <remarks/>
        public event GetInventoriedItemListCompletedEventHandler GetInventoriedItemListCompleted;
    }

}
