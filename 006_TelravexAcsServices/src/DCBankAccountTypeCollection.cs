/*
 * Fills a list of bank account type contracts from the business collection. GetAll replaces any
 * current items, and each conversion first restores the business object if it is not yet restored.
 */
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
	public class DCBankAccountTypeCollection:DCBaseCollection<DCBankAccountType>
	{
		/// <summary>
		/// default constructor
		/// </summary>
		public DCBankAccountTypeCollection()
		{ }

		/// <summary>
		/// Retrieves all bank account types
		/// </summary>
		public void GetAll()
		{
			IBOBankAccountTypeCollection ibo = new BOBankAccountTypeCollection();

			ibo.GetAll();
			SetItems(ibo);
		}

		private void SetItems(IBOBankAccountTypeCollection iboBankAccountTypes)
		{
			this.Clear();

			foreach (IBOBankAccountType item in iboBankAccountTypes)
				this.Add(new DCBankAccountType(item));
		}
	}
}
