/*
 * Wraps a Trait row, holding a name and a shop, as a business object, and keeps a separate Value
 * string. The internal constructor copies Value from the row into its own field. Create, Update,
 * Delete and Restore call the Trait procedures by Id. The shop is loaded on demand by RestoreShop,
 * which creates the BOShop only while the field is still null.
 */
using Telravex.Acs.Dal;
using System.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOTrait : BOBase, IBOTrait
    {
        #region Fields

        private Trait _trait;
        /// <summary>
        /// Null until it is first read or set; RestoreShop then creates and loads it.
        /// </summary>
        private IBOShop _shop;
        /// <summary>
        /// Held apart from _trait, so Restore, which replaces the row, does not change it.
        /// </summary>
        private string _value;

        #endregion

        #region IBOTrait Properties

        public override long Id
        {
            get { return _trait.TraitId; }
            // Setting Id leaves IsDirty unchanged.
            set { _trait.TraitId = value; }
        }

        public IBOShop Shop
        {
            get
            {
                RestoreShop();
                return _shop;
            }
            set
            {
                IsDirty = true;
                // The cast means an IBOShop that is not a BOShop throws InvalidCastException.
                _shop = (BOShop)value;
                // Keeps ShopId in the row in step with the chosen shop.
                _trait.ShopId = _shop.Id;
            }
        }

        public string Name
        {
            get { return _trait.Name; }
            set 
            { 
                IsDirty = true;
                _trait.Name = value;
            }
        }

       /// <summary>
       /// The contact's value, read with the traits of a contact; Create and Update do not write
       /// it.
       /// </summary>
       public string Value
        {
            get { return _value; }
            set
            {
                IsDirty = true;
                _value = value;
            }
        }

        #endregion

        #region Construction

        public BOTrait()
            : base()
        {
            InitializeFields();
        }

        public BOTrait(long id)
            : this()
        {
            Id = id;
        }

        internal BOTrait(Trait attribute)
            : this()
        {
            _trait = attribute;
            // The value read with the row is copied into _value, which is the field the Value
            // property uses from then on.
            _value = attribute.Value;
            IsRestored = true;
        }

        #endregion

        #region BOShopTraitBase Overrides

        protected override void Create()
        {
            // A null Name skips the insert, while an empty string is still inserted; only a
            // non-zero result marks the trait restored.
            if (_trait.Name != null && Database.TraitCreate(_trait) != 0)
                IsRestored = true;
        }

        protected override void Update()
        {
            Database.TraitUpdate(_trait);
        }

        protected override void Delete()
        {
            Database.TraitDelete(Id);
        }

        public override void Restore()
        {
            if (!IsRestored && 0 < Id)
            {
                // When no row matches, an empty Trait is used and IsRestored still becomes true.
                _trait = Database.TraitReadById(Id).DefaultIfEmpty(new Trait()).First();
                IsRestored = true;
            }
        }

        #endregion        

        #region Private Methods

        private void RestoreShop()
        {
            // Loads only once. After the shop is created, later changes to ShopId, for example
            // from Restore, do not reload it. With ShopId 0, a BOShop with Id 0 is still created
            // and restored.
            if (_shop == null)
            {
                _shop = new BOShop();
                _shop.Id = _trait.ShopId;
                _shop.Restore();
            }
        }

        private void InitializeFields()
        {
            // Only the row is created here; _shop stays null until it is first needed.
            _trait = new Trait();
        }
        #endregion
    }
}
