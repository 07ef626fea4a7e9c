/*
 * Request contract that creates a trait type with a name in a given shop.
 */
namespace telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.CreateTraitType
{
    using System.Runtime.Serialization;


    [DataContract(Name="CreateTraitTypeRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/CreateTraitType")]
    public partial class CreateTraitTypeRequest : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }


        #region Name

        /// <summary>
        /// No Order is set, so Name and ShopId are written alphabetically, Name first, and both
        /// must be present when deserializing.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Name { get; set; }

        #endregion


        #region ShopId

        [DataMember(IsRequired=true)]
        public System.Int64 ShopId { get; set; }

        #endregion
    }
}
