using System;
using Telravex.Acs.BusinessObjects;
using System.Collections.Generic;
namespace Telravex.Acs.Services
{
    /// <summary>
    /// Class used as a data object for Product Statuses
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCProductStatus : DCBase<IBOBase>
    {
        /// <summary>
        /// Member for the Active product status
        /// </summary>
        private static DCProductStatus _activeStatus = new DCProductStatus()
        {
            Id = 1,
            Name = "Active"
        };
        /// <summary>
        /// Member for the Inactive product status
        /// </summary>
        private static DCProductStatus _inactiveStatus = new DCProductStatus()
        {
            Id = 2,
            Name = "Inactive"
        };

        /// <summary>
        /// Gets or sets the name for a product status
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets the description for a product status
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Description { get; set; }

        /// <summary>
        /// Satisfies the abstract member required by DCBase. Product statuses cannot be stored.
        /// </summary>
        public override void Store()
        {
            // Statuses are fixed in code and have no storage, so saving always throws.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Static method to return a list of all product statuses
        /// </summary>
        /// <returns>A List of DCProductStatus objects</returns>
        public static List<DCProductStatus> GetAll()
        {
            // Returns a new list each call, but the two status objects are shared static
            // instances, so changing one changes it for every caller.
            List<DCProductStatus> list = new List<DCProductStatus>()
            {
                ActiveStatus,
                InactiveStatus
            };
            return list;
        }

        /// <summary>
        /// Property to return a DCProductStatus object that represents an active product status
        /// </summary>
        public static DCProductStatus ActiveStatus { get { return _activeStatus; } }
        /// <summary>
        /// Property to return a DCProductStatus object that represents an inactive product status
        /// </summary>
        public static DCProductStatus InactiveStatus { get { return _inactiveStatus; } }
    }
}
