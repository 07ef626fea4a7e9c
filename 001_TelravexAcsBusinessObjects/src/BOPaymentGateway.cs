/*
 * Wraps one payment gateway record, holding credentials, certificate, test and live URLs, port,
 * timeout and shop, together with a linked gateway status and a list of gateway configurations.
 * The status is a separate object that is loaded lazily from StatusId and stored before the
 * gateway on every Create and Update, so that its id can be written into the gateway record.
 * Configurations are read by the gateway's id on first access. Restore follows the same read-once
 * pattern, with an empty-record fallback, as the other business objects.
 */
using System.Data.Linq;
using System.Linq;

using Telravex.Extensions;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
	public class BOPaymentGateway : BOBase, IBOPaymentGateway
	{
		#region Constructors

		public BOPaymentGateway()
			: base()
		{
			InitializeFields();
		}

		public BOPaymentGateway(long id)
			: this()
		{
			Id = id;
		}

		internal BOPaymentGateway(PaymentGateway paymentGateway)
			: this()
		{
			InitializeFields();

			this._paymentGateway = paymentGateway;
			// Built from a row that is already read, so Restore skips the database.
			this.IsRestored = true;
		}

		#endregion

		#region Methods

		public override void Restore()
		{
			if (!IsRestored && 0 < Id)
			{
				_paymentGateway = Database.PaymentGatewayReadById(Id).DefaultIfEmpty(new PaymentGateway()).First();
				IsRestored = true;
			}
		}

		protected override void Create()
		{
			((IBOBase)_gatewayStatus).Store();
			// The status is stored first on create so that the new gateway row carries the status
			// id the status holds afterwards.
			_paymentGateway.StatusId = _gatewayStatus.Id;

			if (Database.PaymentGatewayCreate(this._paymentGateway) != 0) { IsRestored = true; }
		}

		protected override void Update()
		{
			((IBOBase)_gatewayStatus).Store();
			// Update also stores the status and copies its id again, so a status replaced through
			// the setter is saved with the gateway.
			_paymentGateway.StatusId = _gatewayStatus.Id;

			Database.PaymentGatewayUpdate(this._paymentGateway);
		}

		protected override void Delete()
		{
			Database.PaymentGatewayDelete(this.Id);
		}

		public void RestoreGatewayStatus()
		{
			// Skipped once the status is loaded, or when StatusId is not positive.
			if (!this._gatewayStatus.IsRestored && 0 < this._paymentGateway.StatusId)
			{
				this._gatewayStatus.Id = this._paymentGateway.StatusId;
				this._gatewayStatus.Restore();
			}
		}

		#endregion

		#region Private Methods

		private void InitializeFields()
		{
			_paymentGateway = new PaymentGateway();
			_gatewayStatus = new BOGatewayStatus();
			_gatewayConfigurations = new BOGatewayConfigurationCollection();
		}

		#endregion

		#region Private Fields

		private Telravex.Acs.Dal.PaymentGateway _paymentGateway;
		private IBOGatewayStatus _gatewayStatus;
		private IBOGatewayConfigurationCollection _gatewayConfigurations;

		#endregion

		#region Public Properties

		public IBOGatewayStatus GatewayStatus
		{
			get
			{
				RestoreGatewayStatus();
				return _gatewayStatus;
			}
			set
			{
				IsDirty = true;

				// Unlike the page classes, there is no cast here; a null value fails when its Id
				// is read.
				_gatewayStatus = value;
				_paymentGateway.StatusId = _gatewayStatus.Id;
			}
		}

		public int SortOrder
		{
			get
			{
				return _paymentGateway.SortOrder.GetValueOrDefault();
			}
			set
			{
				IsDirty = true;

				_paymentGateway.SortOrder = value;
			}
		}

		public string Name
		{
			get
			{
				return _paymentGateway.Name;
			}
			set
			{
				_paymentGateway.Name = value;
			}
		}

		public string Description
		{
			get
			{
				return _paymentGateway.Description;
			}
			set
			{
				IsDirty = true;

				_paymentGateway.Description = value;
			}
		}

		public string Login
		{
			get
			{
				return _paymentGateway.Login;
			}
			set
			{
				IsDirty = true;

				_paymentGateway.Login = value;
			}
		}

		public string Password
		{
			get
			{
				return _paymentGateway.Password;
			}
			set
			{
				IsDirty = true;

				_paymentGateway.Password = value;
			}
		}

		public string Certificate
		{
			get
			{
				return _paymentGateway.Certificate;
			}
			set
			{
				IsDirty = true;

				_paymentGateway.Certificate = value;
			}
		}

		public int TimeOut
		{
			get
			{
				return _paymentGateway.TimeOut.GetValueOrDefault();
			}
			set
			{
				IsDirty = true;

				_paymentGateway.TimeOut = value;
			}
		}

		public string TestUrl
		{
			get
			{
				return _paymentGateway.TestUrl;
			}
			set
			{
				IsDirty = true;

				_paymentGateway.TestUrl = value;
			}
		}

		public string LiveUrl
		{
			get
			{
				return _paymentGateway.LiveUrl;
			}
			set
			{
				IsDirty = true;

				_paymentGateway.LiveUrl = value;
			}
		}

		public int ApiPort
		{
			get
			{
				return _paymentGateway.APIPort.GetValueOrDefault();
			}
			set
			{
				IsDirty = true;

				_paymentGateway.APIPort = value;
			}
		}

		public long ShopId
		{
			get
			{
				// A null shop id reads as 0.
				return _paymentGateway.ShopId.GetValueOrDefault();
			}
			set
			{
				IsDirty = true;

				_paymentGateway.ShopId = value;
			}
		}

		public override long Id
		{
			get
			{
				return _paymentGateway.PaymentGatewayId;
			}
			set
			{
				_paymentGateway.PaymentGatewayId = value;
			}
		}

		public bool IsTest
		{
			get
			{
				return _paymentGateway.Testing;
			}
			set
			{
				_paymentGateway.Testing = value;
			}
		}

		public IBOGatewayConfigurationCollection GatewayConfigurations
		{
			get
			{
				this.RestoreGatewayConfigurations();
				return _gatewayConfigurations;
			}
		}

		public void RestoreGatewayConfigurations()
		{
			// Loads only while the list is empty, so a gateway with no configurations queries
			// again on every access.
			if (_gatewayConfigurations.Count == 0)
			{
				// The query uses PaymentGatewayId directly, even when it is still 0 on an unsaved
				// gateway.
				_gatewayConfigurations.GetByPaymentId(this._paymentGateway.PaymentGatewayId);
			}
		}

		#endregion
	}
}
