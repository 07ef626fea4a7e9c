/*
 * Wraps a specification row together with its specification type object. Setters for Name,
 * Description and SpecificationType set IsDirty and write into the row. The type object is created
 * blank at construction and filled from the row's TypeId on first read, so SpecificationType never
 * returns null. Create stores the type before inserting the row, so the row gets the type's id.
 */
using System;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOSpecification : BOBase, IBOSpecification
    {
        private Specification _specification;
        private IBOSpecificationType _specificationType;

        #region IBOSpecification Members

        public string Name
        {
            get
            {
                return _specification.Name;
            }
            set
            {
                IsDirty = true;
                _specification.Name = value;
            }
        }

        public string Description
        {
            get
            {
                return _specification.Description;
            }
            set
            {
                IsDirty = true;
                _specification.Description = value;
            }
        }

        public IBOSpecificationType SpecificationType
        {
            // Returns the blank type made in InitializeFields when TypeId is 0 or less.
            get
            {
                RestoreSpecificationType();
                return _specificationType;
            }
            set
            {
                IsDirty = true;
                // Only a BOSpecificationType can be assigned; its Id at this moment becomes
                // TypeId.
                _specificationType = (BOSpecificationType)value;
                _specification.TypeId = _specificationType.Id;
            }
        }

        public override Int64 Id
        {
            get
            {
                return _specification.SpecificationId;
            }
            set
            {
                _specification.SpecificationId = value;
            }
        }

        #endregion

        public BOSpecification()
        {
            InitializeFields();
        }

        public BOSpecification(Int64 id)
            : this()
        {
            // Only the key is set; the row is read when Restore is called.
            Id = id;
        }

        internal BOSpecification(Specification specification)
            : this()
        {
            InitializeFields();
            // this() has already initialised the fields; the given row replaces the blank one and
            // the object counts as restored.
            _specification = specification;
            IsRestored = true;
        }

        private void InitializeFields()
        {
            _specification = new Specification();
            _specificationType = new BOSpecificationType();
        }

        public override void Restore()
        {
            // A restored object or an Id of 0 or less makes Restore do nothing; a missing row
            // yields a blank Specification.
            if (!IsRestored && 0L < Id)
            {
                _specification = Database.SpecificationReadById(Id).DefaultIfEmpty(new Specification()).First();
                IsRestored = true;
            }
        }

        protected override void Create()
        {
            // The type is stored first, and its Id is copied into TypeId after storing, so the
            // inserted row points at that type.
            _specificationType.Store();
            _specification.TypeId = _specificationType.Id;
            int result = Database.SpecificationCreate(_specification);
            if (result != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            Database.SpecificationUpdate(_specification);
        }

        protected override void Delete()
        {
            Database.SpecificationDelete(Id);
        }

        public void RestoreSpecificationType()
        {
            // The type is loaded once, and only when TypeId is positive; its id is set from the
            // row before it is restored.
            if (!_specificationType.IsRestored && 0L < _specification.TypeId)
            {
                _specificationType.Id = _specification.TypeId;
                _specificationType.Restore();
            }
        }

    }
}
