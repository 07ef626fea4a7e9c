/*
 * Maps dbo.ShopPhones, a shop's phone numbers with a type id and a country code. It is the child
 * side of the "Shop_ShopPhone" association, whose other side is Shop.ShopPhones.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ShopPhones")]
    public partial class ShopPhone
    {
        private EntityRef<Shop> _Shop;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long ShopPhoneId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long TypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string CountryCode { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Phone { get; set; }

        [Association(Name = "Shop_ShopPhone", Storage = "_Shop", ThisKey = "ShopId", OtherKey = "ShopId", IsForeignKey = true)]
        public Shop Shop
        {
            get { return _Shop.Entity; }
            // Associations.SetParent receives the ShopPhones set as the shop's side of the pair,
            // and a callback that copies the new shop's ShopId into this row's key.
            set { Associations.SetParent(this, ref _Shop, value, v => v.ShopPhones, v => ShopId = v.ShopId); }
        }
    }
}
