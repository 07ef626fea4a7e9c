using System;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Represents a data container for a search engine optimization.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCSearchEngineOptimization
    {
        #region Properties
        /// <summary>
        /// Gets or sets the Shop ID.
        /// </summary>
        /// <value>The shop ID.</value>
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int64 ShopId { get; set; }

        /// <summary>
        /// Gets or sets the Page Title.
        /// </summary>
        /// <value>The shop Title.</value>
        [System.Runtime.Serialization.DataMemberAttribute]
        public String Title { get; set; }

        /// <summary>
        /// Gets or sets the Page Description.
        /// </summary>
        /// <value>The shop Description.</value>
        [System.Runtime.Serialization.DataMemberAttribute]
        public String Description { get; set; }

        /// <summary>
        /// Gets or sets the Page Key Words.
        /// </summary>
        /// <value>The shop Key Words.</value>
        [System.Runtime.Serialization.DataMemberAttribute]
        public String Keywords { get; set; }

        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DCSearchEngineOptimization"/> class.
        /// </summary>
        public DCSearchEngineOptimization()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DCSearchEngineOptimization"/> class.
        /// </summary>
        public DCSearchEngineOptimization(Int64 shopId)
        {
            // The page settings are read from the shop's configuration values, not from a separate
            // table.
            IBOShopConfigurationDictionary iboSEOConfiguration = new BOShopConfigurationDictionary();
            iboSEOConfiguration.GetByShopId(shopId);

            this.ShopId = shopId;
            // Settings are looked up by the keys Title, Description and Keywords; the same keys
            // are used in Store.
            this.Title = iboSEOConfiguration.GetConfigValue("Title");
            this.Description = iboSEOConfiguration.GetConfigValue("Description");
            this.Keywords = iboSEOConfiguration.GetConfigValue("Keywords");
        }

        /// <summary>
        /// Updates only settings that already exist in the shop's General configuration; a missing
        /// setting is not created.
        /// </summary>
        public void Store()
        {
            IBOShopConfigurationDictionary configCollection = new BOShopConfigurationDictionary();

            // With no General configuration for the shop, nothing is saved and no error is raised.
            configCollection.GetByType("General", this.ShopId);
            if (configCollection.Count > 0)
            {
                IBOShopConfiguration iboConfigTitle = configCollection["Title"];
                // An id of zero or less means the setting has no stored row, so it is skipped.
                if (iboConfigTitle.Id > 0)
                {
                    iboConfigTitle.Value = this.Title;
                    // Marked dirty so the business object saves the new value even if it compares
                    // the same.
                    iboConfigTitle.IsDirty = true;
                    iboConfigTitle.Store();
                }

                IBOShopConfiguration iboConfigDescription = configCollection["Description"];
                if (iboConfigDescription.Id > 0)
                {
                    iboConfigDescription.Value = this.Description;
                    iboConfigDescription.IsDirty = true;
                    iboConfigDescription.Store();
                }

                IBOShopConfiguration iboConfigKeywords = configCollection["Keywords"];
                if (iboConfigKeywords.Id > 0)
                {
                    iboConfigKeywords.Value = this.Keywords;
                    iboConfigKeywords.IsDirty = true;
                    iboConfigKeywords.Store();
                }
            }
        }
        #endregion
    }
}
