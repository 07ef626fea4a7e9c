namespace telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.UpdateDepartment {
    using System.Runtime.Serialization;


    /// <summary>
    /// Encapsulates the update department operation response.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "UpdateDepartmentResponse", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/UpdateDepartment")]
    public class UpdateDepartmentResponse : IExtensibleDataObject {
        /// <summary>
        /// Gets or sets the structure that holds extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Gets or sets the department ID.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long DepartmentId { get; set; }

        /// <summary>
        /// Gets or sets the discount ID.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long DiscountId { get; set; }
    }
}
