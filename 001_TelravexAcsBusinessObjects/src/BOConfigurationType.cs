/*
 * Wraps a configuration type row that holds a name and a description. The row is loaded by id on
 * Restore and inserted or deleted through the data context.
 */
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOConfigurationType : BOBase, IBOConfigurationType
    {
        #region *** Attributes ***
        private ConfigurationType _configurationType;
        #endregion
        
        #region *** Properties ***

        public string Name
        {
            get { return _configurationType.Name; }
            set
            {
                IsDirty = true;
                _configurationType.Name = value;
            }
        }

        /// <summary>
        /// Can only be 255 characters long.
        /// </summary>
        public string Description
        {
            get { return _configurationType.Description; }
            // The setter passes the value through unchanged; no length check is made here.
            set
            {
                IsDirty = true;
                _configurationType.Description = value;
            }
        }

        /// <summary>
        /// Id reads and writes the row's ConfigurationTypeId without marking the object dirty.
        /// </summary>
        public override long Id
        {
            get { return _configurationType.ConfigurationTypeId; }
            set { _configurationType.ConfigurationTypeId = value; }
        }
        #endregion

        #region *** Constructors ***
        /// <summary>
        /// Create an empty <see cref="BOConfigurationType" />.
        /// </summary>
        public BOConfigurationType()
        {
            _configurationType = new ConfigurationType();
        }

        /// <summary>
        /// Create <see cref="BOConfigurationType" /> object
        /// using <paramref name="id" />.
        /// </summary>
        /// <param name="id"></param>
        public BOConfigurationType(long id) : this()
        {
            // Sets only the key; Name and Description stay empty until Restore runs.
            Id = id;
        }

        /// <summary>
        /// Create <see cref="BOConfigurationType" /> object
        /// using <paramref name="configurationType" />.
        /// </summary>
        /// <param name="configurationType"></param>
        internal BOConfigurationType(ConfigurationType configurationType) : this()
        {
            // this() first builds an empty row, which the row passed in replaces.
            _configurationType = configurationType;
            IsRestored = true;
        }
        #endregion
        
        #region *** Base Methods ***
        public override void Restore()
        {
            if (!IsRestored && Id > 0)
            {
                // A missing row yields an empty ConfigurationType. IsRestored is still set, so
                // later calls won't read again.
                _configurationType = Database.ConfigurationTypeReadById(Id).DefaultIfEmpty(new ConfigurationType()).First();
                IsRestored = true;
            }
        }
        protected override void Create()
        {
            // IsRestored is set only when the create call returns nonzero; otherwise the object
            // stays unrestored.
            if (Database.ConfigurationTypeCreate(_configurationType) != 0)
            {
                IsRestored = true;
            }
        }
        protected override void Delete()
        {
            // Deletes by the current Id alone; the held row's other values aren't used.
            Database.ConfigurationTypeDelete(Id);
        }
        #endregion
    }
}
