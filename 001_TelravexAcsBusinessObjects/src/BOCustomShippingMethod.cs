/*
 * Wraps one custom shipping method row, a ShippingMethodNativeCurrency record, as a business
 * object whose setters change that row and set IsDirty. The object can be built blank, built from
 * an id for a later Restore, or built from a row already read, which marks it restored at once.
 * The carrier is loaded lazily from the row's CarrierId. Create, Update and Delete hand the held
 * row or its id to the matching Database calls.
 */
using System;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
	public class BOCustomShippingMethod : BOBase, IBOCustomShippingMethod
	{
		/// <summary>
		/// Holds every persisted field, and InitializeFields gives it a blank record so the getters
		/// work before any restore.
		/// </summary>
		private ShippingMethodNativeCurrency _customShippingMethod;
		/// <summary>
		/// Starts as an empty BOCarrier and is filled on the first Carrier read by RestoreCarrier.
		/// </summary>
		private IBOCarrier _carrier;

		public string Name
		{
			get { return _customShippingMethod.Name; }
			set
			{
				IsDirty = true;
				_customShippingMethod.Name = value;
			}
		}

		public IBOCarrier Carrier
		{
			get
			{
				RestoreCarrier();
				return _carrier;
			}
			set
			{
				IsDirty = true;
				// The cast means only a BOCarrier can be assigned, and its id is copied into the
				// row so the link is saved with it.
				_carrier = (BOCarrier)value;
				_customShippingMethod.CarrierId = _carrier.Id;
			}
		}

		public int SortOrder
		{
			get { return _customShippingMethod.SortOrder.GetValueOrDefault(); }
			set
			{
				IsDirty = true;
				_customShippingMethod.SortOrder = value;
			}
		}

		public bool IsHidden
		{
			get { return _customShippingMethod.IsHidden; }
			set
			{
				IsDirty = true;
				_customShippingMethod.IsHidden = value;
			}
		}

		public decimal Amount
		{
			get { return _customShippingMethod.Amount; }
			set
			{
				IsDirty = true;
				_customShippingMethod.Amount = value;
			}
		}

		public override Int64 Id
		{
			get { return _customShippingMethod.CustomShippingMethodId; }
			set { _customShippingMethod.CustomShippingMethodId = value; }
		}

		public BOCustomShippingMethod()
		{
			InitializeFields();
		}

		public BOCustomShippingMethod(Int64 id)
			: this()
		{
			Id = id;
		}

		internal BOCustomShippingMethod(ShippingMethodNativeCurrency customShippingMethod)
			: this()
		{
			InitializeFields();
			_customShippingMethod = customShippingMethod;
			IsRestored = true;
		}

		private void InitializeFields()
		{
			_customShippingMethod = new ShippingMethodNativeCurrency();
			_carrier = new BOCarrier();
		}

		public override void Restore()
		{
			if (!IsRestored)
			{
				if (0 < Id)
				{
					// If no row matches the id, a blank record replaces the held one, but
					// IsRestored is still set, so later calls do not query again.
					_customShippingMethod = Database.CustomShippingMethodReadById(Id).DefaultIfEmpty(new ShippingMethodNativeCurrency()).First();
					IsRestored = true;
				}
			}
		}

		public void RestoreCarrier()
		{
			// Skips the lookup if the carrier is already restored or the row has no positive
			// CarrierId. For example, a CarrierId of 0 leaves the empty carrier as it is.
			if (!_carrier.IsRestored && 0 < _customShippingMethod.CarrierId)
			{
				_carrier.Id = _customShippingMethod.CarrierId;
				_carrier.Restore();
			}
		}

		protected override void Create()
		{
			// Only a nonzero result from the create call marks the object restored.
			if (Database.CustomShippingMethodCreate(_customShippingMethod) != 0)
			{
				IsRestored = true;
			}
		}

		protected override void Update()
		{
			Database.CustomShippingMethodUpdate(_customShippingMethod);
		}

		protected override void Delete()
		{
			Database.CustomShippingMethodDelete(Id);
		}
	}
}
