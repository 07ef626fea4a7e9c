/*
 * Wraps a specification type row with a name and description. Setters for both set IsDirty, while
 * setting Id only selects the row to read. Restore reads the row once, for a positive Id, and the
 * Create, Update and Delete overrides pass the row or its Id to the matching Database calls.
 */
using System;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOSpecificationType : BOBase, IBOSpecificationType
    {
        private SpecificationType _specificationType;

        #region IBOSpecificationType Members

        public string Name
        {
            get
            {
                return _specificationType.Name;
            }
            set
            {
                IsDirty = true;
                _specificationType.Name = value;
            }
        }

        public string Description
        {
            get
            {
                return _specificationType.Description;
            }
            set
            {
                IsDirty = true;
                _specificationType.Description = value;
            }
        }

        public override Int64 Id
        {
            get
            {
                return _specificationType.SpecificationTypeId;
            }
            // Setting Id does not mark the object dirty.
            set
            {
                _specificationType.SpecificationTypeId = value;
            }
        }

        #endregion

        public BOSpecificationType()
        {
            InitializeFields();
        }

        public BOSpecificationType(Int64 id)
            : this()
        {
            // Only the key is set; nothing is read until Restore is called.
            Id = id;
        }

        internal BOSpecificationType(SpecificationType specificationType)
            : this()
        {
            InitializeFields();
            // The given row replaces the blank one from InitializeFields, and the object counts as
            // restored.
            _specificationType = specificationType;
            IsRestored = true;
        }

        private void InitializeFields()
        {
            _specificationType = new SpecificationType();
        }

        public override void Restore()
        {
            // Skipped when already restored or when Id is 0 or less; a missing row becomes a blank
            // SpecificationType.
            if (!IsRestored && 0L < Id)
            {
                _specificationType = Database.SpecificationTypeReadById(Id).DefaultIfEmpty(new SpecificationType()).First();
                IsRestored = true;
            }
        }

        protected override void Create()
        {
            int result = Database.SpecificationTypeCreate(_specificationType);
            // Only a nonzero result from SpecificationTypeCreate marks the object restored.
            if (result != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            Database.SpecificationTypeUpdate(_specificationType);
        }

        protected override void Delete()
        {
            Database.SpecificationTypeDelete(Id);
        }

    }
}
