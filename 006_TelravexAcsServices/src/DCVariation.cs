/*
 * Maps a variation business object to and from a serializable data contract. The constructors
 * restore the business object, its parent and its variation type, then copy their values into flat
 * fields. Store builds a fresh BOVariation from those fields, stores it, and copies its Id back.
 */
namespace Telravex.Acs.Services
{
    using System.Runtime.Serialization;

    using Telravex.Acs.BusinessObjects;

    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCVariation : DCMultipleLanguageBase<IBOVariation>
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool IsHidden { get; set; }

        [DataMember]
        public int SortOrder { get; set; }

        [DataMember]
        public string VariationTypeName { get; set; }

        [DataMember]
        public long TypeId { get; set; }

        [DataMember]
        public long ParentId { get; set; }

        [DataMember]
        public string ParentVariationName { get; set; }

        [DataMember]
        public string DCVariationName { get; set; }

        public DCVariation() : base() { }

        /// <summary>
        /// Loads the variation by id, then maps it through the constructor below.
        /// </summary>
        public DCVariation(long variationId, string languageLocalization) :
            this(new BOVariation(variationId), languageLocalization) { }

        public DCVariation(IBOVariation iboVariation) : this(iboVariation, string.Empty) { }

        public DCVariation(IBOVariation iboVariation, string languageLocalization) : this()
        {
            // The three restore calls run before any property is read, so the copied values come
            // from the loaded object.
            iboVariation.Restore(languageLocalization);
            iboVariation.RestoreParent();
            iboVariation.RestoreVariationType();

            this.Id = iboVariation.Id;
            this.Name = iboVariation.Name;
            this.IsHidden = iboVariation.IsHidden;
            this.SortOrder = iboVariation.SortOrder;
            this.VariationTypeName = iboVariation.VariationType.Name;
            // Without a parent, ParentId keeps its default of 0.
            if (iboVariation.ParentVariation != null)
                this.ParentId = iboVariation.ParentVariation.Id;
            this.TypeId = iboVariation.VariationType.Id;

            // For a type named "Color" and a variation named "Red", this gives "Color->Red".
            this.DCVariationName = iboVariation.VariationType.Name + "->" + iboVariation.Name;

            this.DCStatus = DCStatus.IsRestored;
        }

        /// <summary>
        /// Stores with an empty language localization.
        /// </summary>
        public override void Store()
        {
            this.Store(string.Empty);
        }

        public override void Store(string languageLocalization)
        {
            IBOVariation iboVariation = new BOVariation()
            {
                Id = this.Id,
                Name = this.Name,
                IsHidden = this.IsHidden,
                SortOrder = this.SortOrder,
            };
            iboVariation.VariationType = new BOVariationType(this.TypeId);
            // The parent is built from ParentId even when it is 0.
            iboVariation.ParentVariation = new BOVariation(this.ParentId);
            iboVariation.DoDelete = this.DoDelete;

            iboVariation.Store(languageLocalization);

            // Copies the stored business object's Id back into this contract.
            this.Id = iboVariation.Id;
        }
    }
}
