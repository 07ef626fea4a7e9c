/*
 * Maps a carrier account between its business object and a data contract. Construction restores
 * the account and its carrier, then copies the account's own fields plus the carrier's name and
 * weight limits. Store builds a fresh business object from the account fields and the carrier and
 * shop ids, then saves it, so the carrier-derived fields are never written back.
 */
using System;
using Telravex.Acs.BusinessObjects;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCCarrierAccount:DCBase<IBOCarrierAccount>
    {
        [DataMember]
        public String UserLogin { get; set; }

        [DataMember]
        public String Name { get; set; }

        [DataMember]
        public Int64 CarrierId { get; set; }

        [DataMember]
        public Double MinimumWeight { get; set; }

        [DataMember]
        public Double MaximumWeight { get; set; }

        [DataMember]
        public String WeightUnit { get; set; }

        [DataMember]
        public String Password { get; set; }

        [DataMember]
        public String MerchantCode { get; set; }

        [DataMember]
        public String AccountNumber { get; set; }

        [DataMember]
        public String AccessKey { get; set; }

        [DataMember]
        public Boolean HideStatus { get; set; }

        [DataMember]
        public Int64 ShopId { get; set; }

        [DataMember]
        public Int32 SortOrder { get; set; }

        [DataMember]
        public String Notes { get; set; }

        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public DCCarrierAccount() : base() { }

        /// <summary>
        /// Create a new instance of this class, using the given id.
        /// </summary>
        /// <param name="carrierAccountId"></param>
        public DCCarrierAccount(Int64 carrierAccountId)
            : this(new BOCarrierAccount(carrierAccountId)) { }

        public DCCarrierAccount(IBOCarrierAccount iboCarrierAccount)
            : this()
        {
            // The id-only constructor depends on this step, because it passes in a new
            // BOCarrierAccount that gets restored here.
            if (!iboCarrierAccount.IsRestored)
            {
                iboCarrierAccount.Restore();
            }
            // The carrier is restored separately because the name, weight limits, unit and carrier
            // id below all come from it rather than from the account.
            iboCarrierAccount.RestoreCarrier();

            Name = iboCarrierAccount.Carrier.Name;
            MaximumWeight = iboCarrierAccount.Carrier.MaximumWeight;
            MinimumWeight = iboCarrierAccount.Carrier.MinimumWeight;
            WeightUnit = iboCarrierAccount.Carrier.WeightUnit;
            ShopId = iboCarrierAccount.Shop.Id;
            CarrierId = iboCarrierAccount.Carrier.Id;
            
            Id = iboCarrierAccount.Id;
            UserLogin = iboCarrierAccount.UserLogin;
            Password = iboCarrierAccount.Password;
            MerchantCode = iboCarrierAccount.MerchantCode;
            AccountNumber = iboCarrierAccount.AccountNumber;
            AccessKey = iboCarrierAccount.AccessKey;
            // HideStatus is this contract's name for the business object's IsHidden flag.
            HideStatus = iboCarrierAccount.IsHidden;
            SortOrder = iboCarrierAccount.SortOrder;
            Notes = iboCarrierAccount.Notes;
            DCStatus = DCStatus.IsRestored;
        }

        #endregion

        #region Methods

        public override void Store()
        {
            IBOCarrierAccount businessObject = new BOCarrierAccount()
            {
                Id = this.Id,
                UserLogin = this.UserLogin,
                Password = this.Password,
                MerchantCode = this.MerchantCode,
                AccountNumber = this.AccountNumber,
                AccessKey = this.AccessKey,
                SortOrder = this.SortOrder,
                IsHidden = this.HideStatus,
                Notes = this.Notes
            };
            // Carrier and shop are attached as new objects built only from their ids. Name, the
            // weights and WeightUnit are not copied to the business object.
            businessObject.Carrier = new BOCarrier(CarrierId);
            businessObject.Shop = new BOShop(ShopId);
            
            businessObject.DoDelete = DoDelete;
            businessObject.Store();

            // Copying the id back lets the caller see the id the business object holds after
            // Store, which for a new record may differ from the one sent.
            Id = businessObject.Id;
        }

        #endregion
    }
}
