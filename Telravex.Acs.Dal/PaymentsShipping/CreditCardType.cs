/*
 * Maps a card brand accepted by one shop, with an optional sort position and visibility flag;
 * CreditCard refers to it by TypeId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A card brand a shop accepts.</summary>
    [Table(Name = "dbo.CreditCardTypes")]
    public partial class CreditCardType
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long CreditCardTypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? SortOrder { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool? IsVisible { get; set; }
    }
}
