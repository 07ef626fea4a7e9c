/*
 * Wraps a DigitalDownload row as a business object whose setters mark it dirty. The row holds the
 * media key, file, download limit, expiration and product id. It can be built blank, built from an
 * id for a later Restore, or built from a row already read. Restore reads by id and falls back to
 * a blank row. The product is loaded from ProductId on first access and then kept.
 */
using System;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
	public class BODigitalDownload : BOBase, IBODigitalDownload
	{
		public const string ImageDirectoryExtension = "DigitalDownloads";

		private DigitalDownload _digitalDownload;
		private IBOProduct _product;

		public string MediaKey
		{
			get { return _digitalDownload.MediaKey; }
			set
			{
				IsDirty = true;
				_digitalDownload.MediaKey = value;
			}
		}
		public string DownloadFile
		{
			get { return _digitalDownload.DownloadFile; }
			set
			{
				IsDirty = true;
				_digitalDownload.DownloadFile = value;
			}
		}
		public int MaxDownload
		{
			// A null MaxDownload reads back as 0.
			get { return _digitalDownload.MaxDownload.GetValueOrDefault(); }
			set
			{
				IsDirty = true;
				_digitalDownload.MaxDownload = value;
			}
		}
		public DateTime ExpirationPeriod
		{
			// A null ExpirationPeriod reads back as DateTime.MinValue.
			get { return _digitalDownload.ExpirationPeriod.GetValueOrDefault(); }
			set
			{
				IsDirty = true;
				_digitalDownload.ExpirationPeriod = value;
			}
		}
		public override Int64 Id
		{
			get { return _digitalDownload.DigitalDownloadId; }
			set
			{
				_digitalDownload.DigitalDownloadId = value;
			}
		}
		public IBOProduct Product
		{
			get
			{
				RestoreProduct();
				return _product;
			}
			set
			{
				IsDirty = true;
				// The cast means only a BOProduct can be assigned, and its id is copied into the
				// row so the link is saved.
				_product = (BOProduct)value;
				_digitalDownload.ProductId = _product.Id;
			}
		}

		public BODigitalDownload()
		{
			_digitalDownload = new DigitalDownload();
		}

		public BODigitalDownload(Int64 id)
			: this()
		{
			Id = id;
		}

		internal BODigitalDownload(DigitalDownload digitalDownload)
			: this()
		{
			_digitalDownload = digitalDownload;
			IsRestored = true;
		}

		private void RestoreProduct()
		{
			// Loads the product only when none is held, so an assigned product is returned as set.
			if (_product == null)
			{
				_product = new BOProduct(_digitalDownload.ProductId);
				((IBOBase)_product).Restore();
			}
		}

		public override void Restore()
		{
			if (!IsRestored)
			{
				if (0 < Id)
				{
					// A miss leaves a blank DigitalDownload but still marks the object restored.
					_digitalDownload = Database.DigitalDownloadReadById(Id).DefaultIfEmpty(new DigitalDownload()).First();
					IsRestored = true;
				}
			}
		}

		protected override void Create()
		{
			if (Database.DigitalDownloadCreate(_digitalDownload) != 0)
				IsRestored = true;
		}

		protected override void Update()
		{
			Database.DigitalDownloadUpdate(_digitalDownload);
		}

		protected override void Delete()
		{
			Database.DigitalDownloadDelete(Id);
		}
	}
}
