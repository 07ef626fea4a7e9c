using System;

using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Represents a data container for a purchase discount.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCPurchaseDiscount : DCBase<IBOPurchaseDiscount>
    {
		#region Properties

        /// <summary>
        /// Gets or sets the minimum purchase.
        /// </summary>
        /// <value>The minimum purchase.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public decimal MinimumPurchase { get; set; }

        /// <summary>
        /// Gets or sets the maximum purchase.
        /// </summary>
        /// <value>The maximum purchase.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public decimal MaximumPurchase { get; set; }

        /// <summary>
        /// Gets or sets the start date.
        /// </summary>
        /// <value>The start date.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public DateTime StartDate { get; set; }

        /// <summary>
        /// Gets or sets the end date.
        /// </summary>
        /// <value>The end date.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public DateTime EndDate { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public string Name { get; set; }

        /// <summary>
        /// Gets or sets the percentage.
        /// </summary>
        /// <value>The percentage.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public double Percentage { get; set; }

        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        /// <value>The amount.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public decimal Amount { get; set; }

        /// <summary>
        /// Gets or sets the shop id.
        /// </summary>
        /// <value>The shop ID.</value>
		[System.Runtime.Serialization.DataMemberAttribute]
		public long ShopId { get; set; }
		#endregion
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DCPurchaseDiscount"/> class.
        /// </summary>
        public DCPurchaseDiscount()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DCPurchaseDiscount"/> class.
        /// </summary>
        /// <param name="iboPurchaseDiscount">The IBOPurchaseDiscount.</param>
        public DCPurchaseDiscount(IBOPurchaseDiscount iboPurchaseDiscount)
            : this()
        {
			// Restores only when not already loaded, so an object passed in from a loaded
			// collection is not read twice.
			if (!iboPurchaseDiscount.IsRestored)
				iboPurchaseDiscount.Restore();

            this.Id = iboPurchaseDiscount.Id;
            this.MinimumPurchase = iboPurchaseDiscount.MinimumPurchase;
            this.MaximumPurchase = iboPurchaseDiscount.MaximumPurchase;
            this.Amount = iboPurchaseDiscount.Amount;
            this.Name = iboPurchaseDiscount.Name;
            this.Percentage = iboPurchaseDiscount.Percentage;
            this.StartDate = iboPurchaseDiscount.StartDate;
            this.EndDate = iboPurchaseDiscount.EndDate;
            this.ShopId = iboPurchaseDiscount.ShopId;

			// Set only after all fields are copied, so a failure above leaves the container
			// unmarked.
			this.DCStatus = DCStatus.IsRestored;
		}
		#endregion
		#region Methods

		/// <summary>
		/// Store the purchase discount object
		/// </summary>
		public override void Store()
		{
			// Every field, including DoDelete, goes onto a new business object, so Store can
			// insert, update or delete from this one call.
			IBOPurchaseDiscount iboPurchaseDiscount = new BOPurchaseDiscount { 
				Id = this.Id,
				MaximumPurchase = this.MaximumPurchase,
				MinimumPurchase = this.MinimumPurchase,
				Name = this.Name,
				Amount = this.Amount,
				Percentage = this.Percentage,
				EndDate = this.EndDate,
				StartDate = this.StartDate,
                ShopId = this.ShopId,
				DoDelete = this.DoDelete,
			};

			iboPurchaseDiscount.Store();
			// Copies back the id assigned on insert, so a repeat Store updates the same row.
			this.Id = iboPurchaseDiscount.Id;
		}
		#endregion
	}
}
