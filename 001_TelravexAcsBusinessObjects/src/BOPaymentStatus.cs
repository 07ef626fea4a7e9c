/*
 * Wraps one payment status record with its name, sort order and active flag. Restore reads it once
 * by a positive id and falls back to an empty record when no row matches; the internal constructor
 * takes a row that is already read and marks it restored. Create marks the object restored when
 * the database call returns non-zero, and Update and Delete pass the record or id straight
 * through.
 */
using System.Data.Linq;
using System.Linq;
using Telravex.Extensions;
using Telravex.Acs.Dal;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.BusinessObjects
{
	public class BOPaymentStatus : BOBase, IBOPaymentStatus
	{
		#region Constructors

		public BOPaymentStatus()
			: base()
		{
			InitializeFields();
		}

		public BOPaymentStatus(long id)
			: this()
		{
			Id = id;
		}

		internal BOPaymentStatus(PaymentStatus paymentStatus)
			: this()
		{
			InitializeFields();

			_paymentStatus = paymentStatus;
			IsRestored = true;
		}

		#endregion

		#region Methods

		public override void Restore()
		{
			if (!IsRestored && 0 < Id)
			{
				_paymentStatus = Database.PaymentStatusReadById(Id).DefaultIfEmpty(new PaymentStatus()).First();
				IsRestored = true;
			}
		}

		protected override void Create()
		{
			if (Database.PaymentStatusCreate(_paymentStatus) != 0) { IsRestored = true; }
		}

		protected override void Update()
		{
			Database.PaymentStatusUpdate(_paymentStatus);
		}

		protected override void Delete()
		{
			Database.PaymentStatusDelete(Id);
		}

		#endregion

		#region Private Methods

		private void InitializeFields()
		{
			_paymentStatus = new PaymentStatus();
		}

		#endregion

		#region Private Fields

		private Telravex.Acs.Dal.PaymentStatus _paymentStatus;

		#endregion

		#region Public Properties

		public string StatusName
		{
			get
			{
				return _paymentStatus.StatusName;
			}
			set
			{
				IsDirty = true;

				_paymentStatus.StatusName = value;
			}
		}

		public int SortOrder
		{
			get
			{
				// A null sort order reads as 0, and a null active flag reads as false.
				return _paymentStatus.SortOrder.GetValueOrDefault();
			}
			set
			{
				IsDirty = true;

				_paymentStatus.SortOrder = value;
			}
		}

		public bool Active
		{
			get
			{
				return _paymentStatus.Active.GetValueOrDefault();
			}
			set
			{
				IsDirty = true;

				_paymentStatus.Active = value;
			}
		}

		public override long Id
		{
			get
			{
				return _paymentStatus.PaymentStatusId;
			}
			// Setting Id does not mark the object dirty.
			set
			{
				_paymentStatus.PaymentStatusId = value;
			}
		}

		#endregion
	}
}
