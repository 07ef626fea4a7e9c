/*
 * Returns a list of Locale objects together with a separate long TotalCount, and both are
 * required.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Locales;

namespace Telravex.Acs.Services.Messages.Locales
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Locales")]
    public class LocalesResponse
    {
        [DataMember(IsRequired = true)]
        public List<Locale> Locales { get; set; }

        /// <summary>
        /// This value is kept apart from Locales.Count, so it can differ from the number of items
        /// in the list.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long TotalCount { get; set; }
    }
}
