/*
 * Maps one row of dbo.Manufacturers with a display name, a sort position, a hidden flag, a URL and
 * an optional image. The Image reference copies ImageId when set to a non-null image. Product
 * points at manufacturers one way through its own ManufacturerId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Manufacturers")]
    public partial class Manufacturer
    {
        private EntityRef<Image> _Image;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ManufacturerId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? ImageId { get; set; }

        /// <summary>
        /// SortOrder is a non-nullable int, so a new manufacturer sorts as 0 until it is given a
        /// value.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public int SortOrder { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsHidden { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Url { get; set; }

        [Association(Storage = "_Image", ThisKey = "ImageId", OtherKey = "ImageId", IsForeignKey = true)]
        public Image Image
        {
            get { return _Image.Entity; }
            // Assigning null clears the reference but does not reset ImageId, so the nullable
            // column keeps its old value unless ImageId is set to null directly.
            set { _Image.Entity = value; if (value != null) ImageId = value.ImageId; }
        }
    }
}
