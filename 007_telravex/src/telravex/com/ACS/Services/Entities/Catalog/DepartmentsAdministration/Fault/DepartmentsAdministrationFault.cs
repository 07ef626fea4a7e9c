namespace telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.Fault {
    using System.Runtime.Serialization;


    /// <summary>
    /// Encapsulates the departments administration services fault.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "DepartmentsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    public class DepartmentsAdministrationFault : IExtensibleDataObject {
        /// <summary>
        /// Gets or sets the structure that holds extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Gets or sets the fault details.
        /// </summary>
        [DataMember(IsRequired = true)]
        public telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.FaultDetail.DepartmentsAdministrationFaultFaultDetail Detail { get; set; }
    }
}
