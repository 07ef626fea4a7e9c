/*
 * Plain data holder for search inputs: shop, customer, currency, language, paging and model-number
 * filters, with no defaults or validation.
 */
using System;

namespace Telravex.Acs.Services
{
    public class SearchParameters
    {
        public Int64 ShopId { get; set; }

        public Int64 CustomerId { get; set; }

        public String CurrencyCode { get; set; }

        public String LanguageLocalization { get; set; }

        public Int32 PageNumber { get; set; }

        public Int32 RowsPerPage { get; set; }
        public string ModelNumber { get; set; }

    }
}
