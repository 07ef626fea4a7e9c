/*
 * Provides list types for data-contract objects and fills the additional-charge list from
 * business-object queries. Each Get method runs one query on a new business collection and passes
 * the result to SetItems, which replaces the current contents.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Dal;

namespace Telravex.Acs.Services
{
	public class DCBaseCollection<T>:List<T>
	{
		public List<T> ToList()
		{
			// ConvertAll with an identity delegate returns a new plain List<T> that holds the same
			// items.
			return this.ConvertAll<T>(delegate(T dcb) { return dcb; });
		}
	}

	public class DCAdditionalChargeCollection:DCBaseCollection<DCAdditionalCharge>
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public DCAdditionalChargeCollection()
		{ }

		public void GetByOrderId(Int64 orderId)
		{
			IBOAdditionalChargeCollection orders= new BOAdditionalChargeCollection();
			orders.GetByOrderId(orderId);

			SetItems(orders);
		}

		public void GetByIdAndCurrency(Int64 id, String currency, Int64 shopId)
		{
			TelravexCommerceServerDataContext telravex = new TelravexCommerceServerDataContext();
			// The currency code is first resolved to a currency id for the shop, and the first
			// matching row is used.
			var currencys = telravex.Currency_ReadByCode(currency, shopId).FirstOrDefault();

			IBOAdditionalChargeCollection ibop = new BOAdditionalChargeCollection();
			ibop.GetByIdAndCurrency(id, currencys.CurrencyId);

			SetItems(ibop);
		}

		public void GetByShop(Int64 shopId)
		{
			IBOAdditionalChargeCollection ibop = new BOAdditionalChargeCollection();
			ibop.GetAll(shopId);

			SetItems(ibop);
		}

		public void GetByType(DCAdditionalChargeType additionalChargeType, Int64 shopId)
		{
			IBOAdditionalChargeCollection ibop = new BOAdditionalChargeCollection();
			ibop.GetByType((DomainObjects.DOAdditionalChargeType)additionalChargeType, shopId);

			SetItems(ibop);
		}

		private void SetItems(IBOAdditionalChargeCollection iboAdditionalCharges)
		{
			// Clearing first means each Get call replaces the list rather than appending to it.
			// Every item is converted by the DCAdditionalCharge constructor, which also reads that
			// item's currency code.
			this.Clear();

			foreach (IBOAdditionalCharge item in iboAdditionalCharges)
			{
				this.Add(new DCAdditionalCharge(item));
			}
		}
	}
}
