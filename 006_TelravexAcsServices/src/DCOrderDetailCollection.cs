using System;
using System.ServiceModel;
using Telravex.Acs.BusinessObjects;
using Telravex.Extensions;



namespace Telravex.Acs.Services
{
    /// <summary>
    /// Holds the order lines loaded through the business layer, with each line's customer price and
    /// total worked out once on load.
    /// </summary>
    public class DCOrderDetailCollection : DCBaseCollection<DCOrderDetail>
    {
        #region [ Get ]

        /// <summary>
        /// Calls GetByOrderId (orderId, string.Empty)
        /// </summary>
        public void GetByOrderId(long orderId)
        {
            // An empty localization string is passed down unchanged to each DCOrderDetail.
            GetByOrderId(orderId, string.Empty);
        }

        /// <summary>
        /// Calls GetByOrderIdAndEmail (orderId, emailAddress, string.Empty) 
        /// </summary>
        public void GetByOrderIdAndEmail(long orderId, string emailAddress)
        {
            // Same as the three-argument overload with an empty localization string.
            GetByOrderIdAndEmail(orderId, emailAddress, string.Empty);
        }

        /// <summary>
        /// Performs a GetByOrderIdAndEmail Business Object call and sets the values to this object
        /// Calls SetItems (BOOrderDetailCollection)
        /// This method is intended to be called by a BOOrder item for GetByOrderIdAndEmail
        /// </summary>
        public void GetByOrderIdAndEmail(long orderId, string emailAddress, string languageLocalization)
        {
            // Initialize the Business Object collection
            var boOrderDetails = new BOOrderDetailCollection();

            // perform the get on that object using ID and email
            boOrderDetails.GetByOrderIdAndEmail(orderId, emailAddress);

            // Lines come back only when the business layer matches both order id and email.
            SetItems(boOrderDetails, languageLocalization);
        }

        /// <summary>
        /// Performs a GetByOrderId Business Object call and sets the values to this object
        /// Calls SetItems (BOOrderDetailCollection)
        /// This method is intended to be called by a BOOrder item for GetByOrderId
        /// </summary>
        public void GetByOrderId(long orderId, string languageLocalization)
        {
            // Initialize the Business Object collection
            var boOrderDetails = new BOOrderDetailCollection();

            // perform the get on that object using ID
            boOrderDetails.GetByOrderId(orderId);

            SetItems(boOrderDetails, languageLocalization);
        }

        /// <summary>
        /// Calls SetItems (iboOrderDetails, string.Empty)
        /// </summary>
        /// <param name="iboOrderDetails"></param>
        private void SetItems(IBOOrderDetailCollection iboOrderDetails)
        {
            // Same as the two-argument SetItems with an empty localization string.
            SetItems(iboOrderDetails, string.Empty);
        }

        #region [ INTERNAL GET METHODS ]

        /// <summary>
        /// Clears current items and sets a list of values derived from the 
        /// IBOOrderDetailCollection input
        /// </summary>
        /// <param name="iboOrderDetails">Order Detail Business Object Collection</param>
        /// <param name="languageLocalization">Localization string</param>
        private void SetItems(IBOOrderDetailCollection iboOrderDetails, string languageLocalization)
        {
            // clear the result
            Clear();

            // Any items already held are dropped by Clear above, so reloading never duplicates
            // lines.
            DCOrderDetail dcOrderDetail = null;
            foreach (var iboOrderDetail in iboOrderDetails)
            {
                // build the data contract order detail based on the business object to store
                dcOrderDetail = new DCOrderDetail(iboOrderDetail, languageLocalization);
                // CustomerPrice must be set before Price, since the total is built from it.
                dcOrderDetail.CustomerPrice = DCOrderDetail.GetCustomerPrice(dcOrderDetail.SellingPrice, dcOrderDetail.CustomerId);
                // Total is (customer price + modifier - product discount) times quantity, so 10 +
                // 2 - 1 at quantity 3 gives 33. A quantity of zero gives a total of zero.
                dcOrderDetail.Price = (dcOrderDetail.CustomerPrice + dcOrderDetail.Modifier - dcOrderDetail.ProductDiscount) * (decimal)dcOrderDetail.Quantity;
                Add(dcOrderDetail);
            }
        }

        #endregion [ INTERNAL GET METHODS ]

        #endregion [ GET ]
    }
}
