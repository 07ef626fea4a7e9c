/*
 * Wraps one payment type record with its name, description and hidden flag, using the same
 * read-once Restore, empty-record fallback, and create, update and delete calls as the other
 * business objects.
 */
using System.Data.Linq;
using System.Linq;
using Telravex.Extensions;
using Telravex.Acs.Dal;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.BusinessObjects
{
	public class BOPaymentType : BOBase, IBOPaymentType
	{
		#region Constructors

		public BOPaymentType()
			: base()
		{
			InitializeFields();
		}

		public BOPaymentType(long id)
			: this()
		{
			Id = id;
		}

		internal BOPaymentType(PaymentType paymentType)
			: this()
		{
			InitializeFields();

			_paymentType = paymentType;
			IsRestored = true;
		}

		#endregion

		#region Methods

		public override void Restore()
		{
			if (!IsRestored && 0 < Id)
			{
				// An id with no matching row leaves a blank record, and the object still counts as
				// restored.
				_paymentType = Database.PaymentTypeReadById(Id).DefaultIfEmpty(new PaymentType()).First();
				IsRestored = true;
			}
		}

		protected override void Create()
		{
			if (Database.PaymentTypeCreate(_paymentType) != 0) { IsRestored = true; }
		}

		protected override void Update()
		{
			Database.PaymentTypeUpdate(_paymentType);
		}

		protected override void Delete()
		{
			Database.PaymentTypeDelete(Id);
		}

		#endregion

		#region Private Methods

		private void InitializeFields()
		{
			_paymentType = new PaymentType();
		}

		#endregion

		#region Private Fields

		private Telravex.Acs.Dal.PaymentType _paymentType;

		#endregion

		#region Public Properties

		/// <summary>
		/// Name is the same record field that BOPaymentCollection turns into a DOPaymentType when
		/// it chooses which payment object to build.
		/// </summary>
		public string Name
		{
			get
			{
				return _paymentType.Name;
			}
			set
			{
				IsDirty = true;

				_paymentType.Name = value;
			}
		}

		public string Description
		{
			get
			{
				return _paymentType.Description;
			}
			set
			{
				IsDirty = true;

				_paymentType.Description = value;
			}
		}

		public bool IsHidden
		{
			get
			{
				return _paymentType.IsHidden;
			}
			set
			{
				IsDirty = true;

				_paymentType.IsHidden = value;
			}
		}

		public override long Id
		{
			get
			{
				return _paymentType.PaymentTypeId;
			}
			set
			{
				_paymentType.PaymentTypeId = value;
			}
		}

		#endregion
	}
}
