/*
 * Maps one row of dbo.ProductSpecifications, a string Value for one specification on one product.
 * Only Specification is mapped as a reference, and it copies SpecificationId when set. ProductId
 * is a bare key with no Product reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ProductSpecifications")]
    public partial class ProductSpecification
    {
        private EntityRef<Specification> _Specification;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ProductSpecificationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long SpecificationId { get; set; }

        /// <summary>
        /// Value is a string whatever the specification, so any parsing is up to callers.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Value { get; set; }

        [Association(Storage = "_Specification", ThisKey = "SpecificationId", OtherKey = "SpecificationId", IsForeignKey = true)]
        public Specification Specification
        {
            get { return _Specification.Entity; }
            // Assigning null clears the reference and keeps the old SpecificationId.
            set { _Specification.Entity = value; if (value != null) SpecificationId = value.SpecificationId; }
        }
    }
}
