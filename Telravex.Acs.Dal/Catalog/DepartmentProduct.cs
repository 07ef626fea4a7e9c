/*
 * Maps one row of dbo.DepartmentProducts, linking one department to one product by their keys,
 * with an object reference for each end. The Department side is kept in step with
 * Department.DepartmentProducts through Associations.SetParent. The Product side is a plain
 * one-way reference that only copies ProductId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.DepartmentProducts")]
    public partial class DepartmentProduct
    {
        private EntityRef<Department> _Department;
        private EntityRef<Product> _Product;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long DepartmentProductId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long DepartmentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }

        [Association(Storage = "_Department", ThisKey = "DepartmentId", OtherKey = "DepartmentId", IsForeignKey = true)]
        public Department Department
        {
            get { return _Department.Entity; }
            // SetParent receives this row, the reference field, the new parent, a selector for the
            // parent's DepartmentProducts set, and a callback that copies the parent's
            // DepartmentId into this row's foreign key.
            set { Associations.SetParent(this, ref _Department, value, v => v.DepartmentProducts, v => DepartmentId = v.DepartmentId); }
        }

        [Association(Storage = "_Product", ThisKey = "ProductId", OtherKey = "ProductId", IsForeignKey = true)]
        public Product Product
        {
            get { return _Product.Entity; }
            // The key is copied at the moment of assignment, so an unsaved Product gives ProductId
            // 0; assigning null clears the reference but leaves ProductId unchanged.
            set { _Product.Entity = value; if (value != null) ProductId = value.ProductId; }
        }
    }
}
