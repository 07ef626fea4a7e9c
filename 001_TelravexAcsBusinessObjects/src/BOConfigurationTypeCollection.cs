/*
 * Fills the list with configuration types, either all of them or those matching a name, and marks
 * each one restored as it is wrapped.
 */
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOConfigurationTypeCollection : BOBaseList<IBOConfigurationType>, IBOConfigurationTypeCollection
    {
        private void PopulateCollection(ISingleResult<ConfigurationType> configurationTypes)
        {
            foreach (var dalConfigurationType in configurationTypes)
            {
                IBOConfigurationType boConfigurationType = new BOConfigurationType(dalConfigurationType);
                Add(boConfigurationType);
            }
        }


        /// <summary>
        /// Nothing here clears the list, so results of earlier Get calls stay in it.
        /// </summary>
        public void GetAll()
        {
            ISingleResult<ConfigurationType> result = Database.ConfigurationTypeReadAll();
            PopulateCollection(result);
        }

        /// <summary>
        /// Name matching is done by the ConfigurationTypeReadByName query.
        /// </summary>
        public void GetByName(string name)
        {
            ISingleResult<ConfigurationType> result = Database.ConfigurationTypeReadByName(name);
            PopulateCollection(result);
        }
    }
}
