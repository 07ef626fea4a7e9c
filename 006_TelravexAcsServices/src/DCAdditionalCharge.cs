using System;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Dal;
using System.Linq;

namespace Telravex.Acs.Services
{
	/// <summary>
	/// CurrencyCode is looked up from CurrencyId when loading and is never stored back.
	/// </summary>
	[DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
	public class DCAdditionalCharge : DCShopLinkedItem<IBOAdditionalCharge>
	{
		[DataMember]
        public DCAdditionalChargeType Type { get; set; }

		[DataMember]
		public decimal Amount { get; set; }

		[DataMember]
		public Int64 CurrencyId { get; set; }

		[DataMember]
		public String CurrencyCode { get; set; }

		/// <summary>
		/// Default constructor
		/// </summary>
		public DCAdditionalCharge()
		{ }

		/// <summary>
		/// Creates a DCAdditionalCharge from an IBOAdditionalCharge.
		/// </summary>
		/// <remarks>An added convenience for consumers of this class (i.e. a Web UI) to be able to create it
		/// from a collection of IBOAdditionalCharges.
		/// </remarks>
		/// <param name="iboAdditionalCharge">An IBOAdditionalCharge</param>
		public DCAdditionalCharge(IBOAdditionalCharge iboAdditionalCharge)
			:
			this()
		{
			Id        = iboAdditionalCharge.Id;
			// The enum is cast by numeric value, so DCAdditionalChargeType must keep the same
			// values as the domain type.
			Type      = (DCAdditionalChargeType)iboAdditionalCharge.Type;
			Amount    = iboAdditionalCharge.Amount;
			ShopId    = iboAdditionalCharge.ShopId;
			CurrencyId = iboAdditionalCharge.CurrencyId;
            // Each item opens its own data context, so filling a collection costs one currency
            // query per charge.
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            var currency = context.Currency_ReadById(CurrencyId).FirstOrDefault();
            CurrencyCode = currency.Code;
			DCStatus  = DCStatus.IsRestored;
		}

		public override void Store()
		{
			IBOAdditionalCharge businessObject = new BOAdditionalCharge()
			{
				Id = Id,
				Amount = Amount,
				ShopId = ShopId,
				CurrencyId = CurrencyId
			};

			if (!DoDelete)
			{
				// Type is left unset on a delete.
				businessObject.Type = (DomainObjects.DOAdditionalChargeType)Type;
			}

			businessObject.DoDelete = DoDelete;
			businessObject.Store();

			// Copies back the id the store assigned, so a new item carries its id afterwards.
			Id = businessObject.Id;
		}
	}
}
