/*
 * Carries one chosen variation of a selected item across the service boundary. The constructor
 * restores the variation with its parent item and its variation, then copies their ids, the
 * variation name and the price modifier, and marks the contract restored. Store rebuilds a
 * BOSelectedItemVariation from those ids and the modifier and passes along the delete, restored
 * and dirty flags. It then stores the object and copies the Id back.
 */
namespace Telravex.Acs.Services
{
    using System.Runtime.Serialization;

    using Telravex.Acs.BusinessObjects;

    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCSelectedItemVariation : DCBase<IBOSelectedItemVariation>
    {
        [DataMember]
        public long SelectedItemId { get; set; }

        [DataMember]
        public long VariationId { get; set; }

        [DataMember]
        public decimal Modifier { get; set; }

        [DataMember]
        public string Name { get; set; }

        public DCSelectedItemVariation()
            : base()
        {
        }
        public DCSelectedItemVariation(IBOSelectedItemVariation iboSelectedItemVariation)
            : this()
        {
            if (iboSelectedItemVariation.IsRestored == false)
            {
                iboSelectedItemVariation.Restore();
            }
            
            iboSelectedItemVariation.Restore();
            iboSelectedItemVariation.RestoreSelectedItem();
            iboSelectedItemVariation.RestoreVariation();
            this.Id = iboSelectedItemVariation.Id;
            this.SelectedItemId = iboSelectedItemVariation.SelectedItem.Id;
            this.VariationId = iboSelectedItemVariation.Variation.Id;
            // Name comes from the linked variation, which RestoreVariation loads just above.
            this.Name = iboSelectedItemVariation.Variation.Name;
            this.Modifier = iboSelectedItemVariation.Modifier;
            this.DCStatus = DCStatus.IsRestored;
        }

        public override void Store()
        {
            var iboSelectedItemVariation = new BOSelectedItemVariation
            {
                Id = this.Id,
                SelectedItem = new BOSelectedItem(SelectedItemId),
                Variation = new BOVariation(VariationId),
                Modifier = this.Modifier
            };

            iboSelectedItemVariation.DoDelete = this.DoDelete;
            // Copying IsRestored and IsDirty gives the business object's Store the same state
            // flags the contract carries.
            iboSelectedItemVariation.IsRestored = this.IsRestored;
            iboSelectedItemVariation.IsDirty = this.IsDirty;
            iboSelectedItemVariation.Store();
            this.Id = iboSelectedItemVariation.Id;
        }
    }
}
