using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOSelectedItemVariationCollection : BOBaseList<IBOSelectedItemVariation>, IBOSelectedItemVariationCollection
    {
        private void PopulateCollection(System.Data.Linq.ISingleResult<SelectedItemVariation> selectedItemVariations, string languageLocalization)
        {
            IBOSelectedItemVariation tempSelectedItemVariation;

            foreach (SelectedItemVariation selectedItemVariation in selectedItemVariations)
            {
                tempSelectedItemVariation = new BOSelectedItemVariation(selectedItemVariation, languageLocalization);
                Add(tempSelectedItemVariation);
            }
        }

        /// <summary>
        /// Compares this instance of SelectedItemVariationCollection to another collection.
        /// This method considers two collections equal if they hold the same number of items
        /// and for every item in this collection there is a matching item in the compared
        /// collection. The order of the items does not matter.
        /// </summary>
        /// <param name="itemVariations">Collection to compare to</param>
        /// <returns>true if collections match</returns>
        public bool Compare(IBOSelectedItemVariationCollection itemVariations)
        {
            // A null argument gives false. Matching is not one to one, so several variations here
            // may match a single variation there. Each Compare may load variations from the
            // database.
            bool match = false;

            // If both collections are empty
            if (itemVariations != null && itemVariations.Count == 0 && Count == 0)
            {
                match = true;
            }
            else if ( itemVariations != null && itemVariations.Count == Count)
            {

                // By taking the following steps will make sure that comparison
                // is done based on product references as well, not just count values
                foreach (IBOSelectedItemVariation currentItemVariation in this)
                {
                    match = false;

                    // Find any possible match
                    foreach (IBOSelectedItemVariation itemVariation in itemVariations)
                    {
                        if (currentItemVariation.Compare(itemVariation))
                        {
                            match = true;
                            break;
                        }
                    }

                    // If we didn't find any matches in the collection break
                    if (!match)
                    {
                        match = false;
                        break;
                    }
                }
            }

            return match;
        }

        public void GetAll()
        {
            System.Data.Linq.ISingleResult<SelectedItemVariation> selectedItemVariations = Database.SelectedItemVariationReadAll();
            // For this call we don't know the shop id, and therefore not the default language, pass in empty string
            PopulateCollection(selectedItemVariations,string.Empty);
        }

        /// <summary>
        /// Loads variations without a language. Variations restored later use the empty
        /// localization.
        /// </summary>
        public void GetBySelectedItemId(long id)
        {
            // For this call we don't know the shop id, and therefore not the default 
            // language, pass in empty string
            GetBySelectedItemId(id,string.Empty);
        }

        public void GetBySelectedItemId(long id,string languageLocalization)
        {
            System.Data.Linq.ISingleResult<SelectedItemVariation> selectedItemVariations = Database.SelectedItemVariationReadBySelectedItemId(id);
            PopulateCollection(selectedItemVariations,languageLocalization);
        }
    }
}
