/*
 * Wraps an Image row, holding a name, URL and alt tag, as a business object. Restore can find the
 * row either by Id or, when no Id is set, by URL, so a caller that knows only an image's URL can
 * set Url and call Restore. Create inserts a row only when a URL is present.
 * BOProductVariationImage derives from this class and runs these steps before handling its own
 * row.
 */
using Telravex.Acs.Dal;
using System.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOImage : BOBase, IBOImage
    {
        #region Fields

        /// <summary>
        /// Row behind every property; the constructors make sure it is never null.
        /// </summary>
        private Image _image;


        #endregion

        #region Construction

        public BOImage() 
            : base() 
        {
            _image = new Image();
        }

        public BOImage(long id)
            : this()
        {
            Id = id;
        }

        internal BOImage(Image image)
            : this()
        {
            // A null row is replaced by an empty Image, so the properties can be read without a
            // null check.
            _image = image != null ? image : new Image();
            IsRestored = true;
        }

        #endregion

        #region Properties

        public override long  Id
        {
            get{ return _image.ImageId; }
            set
            {
                // Unlike most Id setters in this assembly, this one marks the object dirty.
                IsDirty = true;
                _image.ImageId = value;
            }
        }

        public string Name
        {
            get{ return _image.Name;}
            set
            {
                IsDirty = true;
                _image.Name = value;
            }
        }

        /// <summary>
        /// A relative URL for the image containing the image width and height 
        /// as part of the fully qualified HTTP URL.  This url will support 
        /// dynamic resizing of images.
        /// </summary>
        public string Url
        {
            get { return _image.Url; }
            set
            {
                IsDirty = true;
                _image.Url = value;
            }
        }

        public string AltTag
        {
            get { return _image.AltTag; }
            set
            {
                IsDirty = true;
                _image.AltTag = value;
            }
        }

        #endregion

        #region BOBase Overrides

        protected override void Create()
        {
            // A null or empty Url skips the insert entirely, leaving the object unrestored.
            if (!string.IsNullOrEmpty(Url) && Database.ImageCreate(_image) != 0)
                IsRestored = true;
        }

        protected override void Delete()
        {
            Database.ImageDelete(Id);
        }

        public override void Restore()
        {
            // Id takes precedence: with Id 5 and a Url both set, the read is by Id and the Url is
            // ignored. With Id 0 or less and no Url, nothing is read and IsRestored stays false.
            if(!IsRestored)
            {
                if(0 < Id)
                {
                    _image = Database.ImageReadById(Id).DefaultIfEmpty(new Image()).First();
                    IsRestored = true;
                }
                else if(!string.IsNullOrEmpty(Url))
                {
                    // The row found by URL replaces the current one, so when nothing matches, Url
                    // afterwards reads from the empty Image rather than the value the caller set.
                    _image = Database.ImageReadByUrl(Url).DefaultIfEmpty(new Image()).First();
                    IsRestored = true;
                }
            }
        }

        protected override void Update()
        {
            Database.ImageUpdate(_image);
        }

        #endregion
    }
}
