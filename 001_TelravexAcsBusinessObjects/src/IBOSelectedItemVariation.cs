/*
 * One variation chosen for a selected item, with a decimal Modifier and an ExternalId. Restore
 * methods pair with the item and variation references, and Compare tests it against another.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOSelectedItemVariation : IBOBase
    {
        IBOSelectedItem SelectedItem
        {
            get;
            set;
        }

        IBOVariation Variation
        {
            get;
            set;
        }

        decimal Modifier
        {
            get;
            set;
        }

        string ExternalId
        {
            get;
            set;
        }

        void RestoreSelectedItem();
        void RestoreVariation();
        bool Compare(IBOSelectedItemVariation itemVariation);
    }
}
