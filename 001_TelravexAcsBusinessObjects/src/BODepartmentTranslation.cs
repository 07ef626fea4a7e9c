/*
 * Wraps a DepartmentTranslation row so that a department's localized name, description, SEO
 * keywords, title, description and alt tag can be read and edited through
 * IBODepartmentTranslation. Instances come from BODepartmentTranslationCollection, which passes in
 * rows already read from the database and marks them restored. The Restore, Create, Update and
 * Delete overrides all throw NotImplementedException. An instance can therefore be read and
 * changed in memory, but any call that reaches one of those overrides ends in that exception.
 */
using System;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BODepartmentTranslation : BOBase, IBODepartmentTranslation
    {
        #region Fields

        /// <summary>
        /// Row behind every property; the public constructor starts it empty, and the internal
        /// constructor swaps in a loaded row.
        /// </summary>
        private DepartmentTranslation _departmentTranslation;

        #endregion

        #region IBODepartmentTranslation Properties

        public override long Id
        {
            get { return _departmentTranslation.DepartmentTranslationId; }
            // Setting Id leaves IsDirty unchanged, unlike the text setters below.
            set { _departmentTranslation.DepartmentTranslationId = value; }
        }

        public long DepartmentId
        {
            get { return _departmentTranslation.DepartmentId; }
            set
            {
                IsDirty = true;
                _departmentTranslation.DepartmentId = value;
            }
        }

        /// <summary>
        /// Return Culture name for current localization
        /// </summary>
        /// <example>en-us, fr-Fr, ar-SA </example>
        public string CultureName
        {
            // Read-only and taken from the row's Locale association, so it reflects the locale the
            // row was loaded with.
            get { return _departmentTranslation.Locale.Code; }
        }

        public string Name
        {
            get { return _departmentTranslation.Name; }
            set
            {
                IsDirty = true;
                _departmentTranslation.Name = value;
            }
        }

        public string Description
        {
            get { return _departmentTranslation.Description; }
            set
            {
                IsDirty = true;
                _departmentTranslation.Description = value;
            }
        }

        public string SeoKeywords
        {
            get { return _departmentTranslation.SeoKeywords; }
            set
            {
                IsDirty = true;
                _departmentTranslation.SeoKeywords = value;
            }
        }

        public string SeoTitle
        {
            get { return _departmentTranslation.SeoTitle; }
            set
            {
                IsDirty = true;
                _departmentTranslation.SeoTitle = value;
            }
        }

        public string SeoDescription
        {
            get { return _departmentTranslation.SeoDescription; }
            set
            {
                IsDirty = true;
                _departmentTranslation.SeoDescription = value;
            }
        }

        public string AltTag
        {
            get { return _departmentTranslation.AltTag; }
            set
            {
                IsDirty = true;
                _departmentTranslation.AltTag = value;
            }
        }

        #endregion

        #region Construction

        public BODepartmentTranslation()
            : base()
        {
            // An object made this way is not marked restored and has no way to load data, because
            // Restore throws.
            _departmentTranslation = new DepartmentTranslation();
        }

        internal BODepartmentTranslation(DepartmentTranslation departmentTranslation)
            : this()
        {
            // The loaded row replaces the empty one created by this(), and IsRestored records that
            // it came from the database.
            _departmentTranslation = departmentTranslation;
            IsRestored = true;
        }
        #endregion

        #region BOBase Implementation

        public override void Restore()
        {
            // Throws NotImplementedException; translations are obtained through
            // BODepartmentTranslationCollection.GetByDepartment instead.
            throw new NotImplementedException();
        }

        protected override void Create()
        {
            throw new NotImplementedException();
        }

        protected override void Update()
        {
            throw new NotImplementedException();
        }

        protected override void Delete()
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
