/*
 * Maps a row of dbo.HomeNews: a titled text item of a shop with a creation date, two flags and a
 * sort position, all of them optional.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.HomeNews")]
    public partial class HomeNews
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long HomeNewsId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Title { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Text { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? DateCreated { get; set; }

        /// <summary>
        /// IsHidden and IsMessage are nullable, so each can be true, false or null, and any test on
        /// them must decide how to treat null.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool? IsHidden { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool? IsMessage { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int? SortOrder { get; set; }
    }
}
