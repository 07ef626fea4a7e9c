/*
 * Wraps one configuration-category record that may point to a parent category through ParentId.
 * The parent is held as a second BOAppConfigCategory, built and restored lazily from ParentId by
 * RestoreParentCatagory, which the ParentCategory getter calls. Setting ParentCategory writes the
 * new parent's Id into ParentId, so Create and Update store the link.
 */
using System.Collections.Generic;
using System.Linq;

namespace Telravex.Acs.BusinessObjects {
    public class BOAppConfigCategory : BOBase, IBOAppConfigCategory {

        #region member variables

        private Telravex.Acs.Dal.AppConfigCategory _appConfigCategory;

        private IBOAppConfigCategory _parent;

        #endregion

        #region public properties

        public string Name {
            get { return this._appConfigCategory.Name; }
            set { this.IsDirty = true; this._appConfigCategory.Name = value; }
        }

        public IBOAppConfigCategory ParentCategory {
            get {
                this.RestoreParentCatagory();
                return this._parent;
            }
            // The parent set here is written to ParentId, which Create and Update store.
            set { this.IsDirty = true; this._parent = value; this._appConfigCategory.ParentId = value == null ? (long?)null : value.Id; }
        }

        public override long Id {
            set { this._appConfigCategory.AppConfigCategoryId = value; }
            get { return this._appConfigCategory.AppConfigCategoryId; }
        }

        #endregion

        #region constructors

        public BOAppConfigCategory() {
            this.InitializeFields();
        }

        public BOAppConfigCategory(long id) : this() {
            this.Id = id;
        }

        internal BOAppConfigCategory(Telravex.Acs.Dal.AppConfigCategory appConfigCategory) : this() {
            this.InitializeFields();
            this._appConfigCategory = appConfigCategory;
            this.IsRestored = true;
        }

        private void InitializeFields() {
            this._appConfigCategory = new Telravex.Acs.Dal.AppConfigCategory();
        }

        #endregion

        #region public methods

        public override void Restore() {
            if (!this.IsRestored) {
                if (0 < this.Id) {
                    // A missing row is replaced by a fresh record with IsRestored still set, so
                    // later calls do nothing.
                    this._appConfigCategory = this.Database.AppConfigCategoryReadById(this.Id).DefaultIfEmpty(new Telravex.Acs.Dal.AppConfigCategory()).First();
                    this.IsRestored = true;
                }
            }
        }

        #endregion

        #region base methods

        protected override void Create() {
            // The object is marked restored only when the create call returns a non-zero value.
            if (0 != this.Database.AppConfigCategoryCreate(this._appConfigCategory)) {
                this.IsRestored = true;
            }
        }

        protected override void Update() {
            this.Database.AppConfigCategoryUpdate(this._appConfigCategory);
        }

        public void RestoreParentCatagory() {
            // A parent object is created only when ParentId is positive. With no ParentId and no
            // parent set, ParentCategory returns null.
            if (this._parent == null && 0 < this._appConfigCategory.ParentId.GetValueOrDefault()) {
                this._parent = new BOAppConfigCategory();
            }
            // A parent that is not yet restored takes ParentId as its Id and is read. Example:
            // ParentId 7 with no parent held gives a new category with Id 7, restored from row 7.
            // A parent already restored is returned as is.
            if (this._parent != null && !this._parent.IsRestored) {
                if (0 < this._appConfigCategory.ParentId.GetValueOrDefault()) {
                    this._parent.Id = this._appConfigCategory.ParentId.GetValueOrDefault();
                    this._parent.Restore();
                }
            }
        }

        #endregion

    }
}
