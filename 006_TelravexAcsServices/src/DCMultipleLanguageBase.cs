/*
 * Abstract base for data contracts whose Store must be told which language localization to save.
 */
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public abstract class DCMultipleLanguageBase<T> : DCBase<T> where T : IBOBase
    {
        public abstract void Store(string languageLocalization);
    }
}
