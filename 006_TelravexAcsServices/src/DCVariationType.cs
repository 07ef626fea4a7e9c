/*
 * Data contract that carries a variation type across the service boundary. The constructors load
 * or take a business object, restore it in the requested language when needed, and copy its id,
 * name and description into the contract. Store does the reverse: it builds a new business object
 * from the contract's fields, stores it, and copies the resulting id back.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Data.Linq;
using Telravex.Exceptions;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Dal;
using Telravex.Logging;
using Telravex.Extensions;
using Telravex.Communications;

namespace Telravex.Acs.Services {
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCVariationType : DCMultipleLanguageBase<Telravex.Acs.BusinessObjects.IBOVariationType> {
		[DataMember]
		public string Name { get; set; }

		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public long ShopId { get; set; }

		public DCVariationType() { }

		public DCVariationType(Int64 variationTypeId)
            : this(new BOVariationType(variationTypeId), string.Empty) {
        }

        public DCVariationType(Int64 variationTypeId, String languageLocalization)
            : this(new BOVariationType(variationTypeId), languageLocalization) {
        }

        public DCVariationType(IBOVariationType iboVariationType)
            : this(iboVariationType, string.Empty) {
        }

        public DCVariationType(IBOVariationType iboVariationType, String languageLocalization)
            : this() {
            // Restores only when the object is not yet restored, so an already loaded object is
            // not reloaded.
            if (!iboVariationType.IsRestored) {
                iboVariationType.Restore(languageLocalization);
            }
            // Variations are restored on every call, whatever IsRestored was.
            iboVariationType.RestoreVariations(languageLocalization);
            Id = iboVariationType.Id;
            Name = iboVariationType.Name;
			Description = iboVariationType.Description;
            DCStatus = DCStatus.IsRestored;
        }

        public override void Store() {
            Store(String.Empty);
        }

        public override void Store(string languageLocalization) {
            IBOVariationType iboVariationType = new BOVariationType() {
                Id = this.Id,
                Name = this.Name,
                Description = this.Description,
                ShopId = this.ShopId,
            };
            // Forwards the contract's delete flag so the business object's Store sees it.
            iboVariationType.DoDelete = this.DoDelete;

            iboVariationType.Store(languageLocalization);

            // Copies the id back so the caller sees whatever id the business object holds after
            // storing.
            this.Id = iboVariationType.Id;
        }
    }

}
