/*
 * Pairs a name string with a value string, and is marked both Serializable and DataContract so
 * that either serialization model can handle it.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Shops
{
    [Serializable]
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class ImportSchema
    {
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public string Value { get; set; }
    }
}
