/*
 * Wraps a Dal.Manufacturer row together with an optional logo image held as an IBOImage. ImageId
 * and Image keep each other in step: setting either updates the row's nullable ImageId and, when
 * the ids differ, the cached image object. Before the row is created or updated, StoreImage saves
 * the image and copies its resulting Id into the row. Restore lazily reads the manufacturer row by
 * Id.
 */
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Extensions;

namespace Telravex.Acs.BusinessObjects
{
    public class BOManufacturer : BOBase, IBOManufacturer
    {
        #region Constants

        public const string ImageDirectoryExtension = "Manufacturer_Logos";

        #endregion

        #region Fields

        private Dal.Manufacturer _manufacturer;
        private IBOImage _iboImage;

        #endregion

        #region Properties
        #region public
        public string Name
        {
            get { return _manufacturer.Name; }
            set
            {
                IsDirty = true;
                _manufacturer.Name = value;
            }
        }

        public long ImageId
        {
            // A null ImageId reads as 0.
            get { return _manufacturer.ImageId.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _manufacturer.ImageId = value.MakeNullIfZero();
                // Example: the cached image has Id 3 and ImageId is set to 7. The row gets 7 and,
                // since 3 differs from 7, Image is set to a new, unrestored BOImage(7). The Image
                // setter assigns ImageId 7 again, and that nested check finds 7 equal to 7, so it
                // stops. If no image was cached yet, the getter builds it from the new id, so it
                // already matches.
                if (Image.Id != ImageId)
                {
                    Image = new BOImage(_manufacturer.ImageId.GetValueOrDefault());
                }
            }
        }

        public int SortOrder
        {
            get { return _manufacturer.SortOrder; }
            set
            {
                IsDirty = true;
                _manufacturer.SortOrder = value;
            }
        }

        public bool IsHidden
        {
            get { return _manufacturer.IsHidden; }
            set
            {
                IsDirty = true;
                _manufacturer.IsHidden = value;
            }
        }

        public string Url
        {
            get { return _manufacturer.Url; }
            set
            {
                IsDirty = true;
                _manufacturer.Url = value;
            }

        }

        public override long Id
        {
            get { return _manufacturer.ManufacturerId; }
            set { _manufacturer.ManufacturerId = value; }
        }

        public IBOImage Image
        {
            get
            {
                // The first read builds and restores a BOImage from the current ImageId, which is
                // 0 when the row has none. Later reads return the cached object.
                if (null == _iboImage)
                {
                    _iboImage = new BOImage(ImageId);
                    _iboImage.Restore();
                }
                return _iboImage;
            }
            set
            {
                IsDirty = true;
                // A null value fails when its Id is read; the image's Id is pushed through the
                // ImageId setter.
                _iboImage = value;
                ImageId = _iboImage.Id;
            }
        }
        #endregion
        #endregion

        #region Construtors
        #region public
        public BOManufacturer()
        {
            // No child image is created here; Image creates one on first read.
            _manufacturer = new Dal.Manufacturer();
        }

        public BOManufacturer(long id) : this()
        {
            Id = id;
        }

        #endregion

        #region internal

        /// <summary>
        /// The supplied row replaces the blank one from this() and is marked restored.
        /// </summary>
        internal BOManufacturer(Dal.Manufacturer manufacturer) : this()
        {
            _manufacturer = manufacturer;
            IsRestored = true;
        }

        #endregion

        #endregion

        #region Methods
        #region private

        /// <summary>
        /// Stores the image first so that a newly created image's Id is available to the row. A
        /// non-positive Id after Store leaves ImageId untouched. The call reads Image, so it also
        /// builds and restores a BOImage when none was cached.
        /// </summary>
        private void StoreImage()
        {
            ((IBOBase)Image).Store();
            if (0 < Image.Id)
            {
                ImageId = Image.Id;
            }
        }

        #endregion

        #region public

        public override void Restore()
        {
            if (!IsRestored)
            {
                if(0 < Id)
                {
                    // An empty read keeps a new blank Manufacturer, which is still marked
                    // restored; non-positive Ids skip the read.
                    _manufacturer = Database.ManufacturerReadById(Id).DefaultIfEmpty(new Dal.Manufacturer()).First();
                    IsRestored = true;
                }
            }
        }

        #endregion

        #region protected

        protected override void Create()
        {
            // The image must be saved before the row so that the row is inserted with the image's
            // Id.
            StoreImage();
            if(Database.ManufacturerCreate(_manufacturer) != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            // Same ordering as Create: the image is saved before the row update.
            StoreImage();
            Database.ManufacturerUpdate(_manufacturer);
        }

        protected override void Delete()
        {
            Database.ManufacturerDelete(Id);
        }

        #endregion
        #endregion
    }
}
