namespace Telravex.Acs.Services.Content.Emails
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    /// <summary>
    /// Class Name        : EmailsFault
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Emails/Fault")]
    public class EmailsFault
    {
        #region Member Variables
        /// <summary>
        /// Contains Email Faults.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public FaultDetail Detail;
        /// <summary>
        /// Contains Fault details.
        /// </summary>
        private static IDictionary<FaultDetail, string> faultReasons =
            new Dictionary<FaultDetail, string>
		{
			{ FaultDetail.Unexpected, "Unexpected exception"},
            { FaultDetail.InvalidTemplateName, "Invalid Template Name."},
            { FaultDetail.TemplateNameAlreadyInUse, "Template Name already in use."},
            { FaultDetail.InvalidShop, "Invalid Shop."}
        };
        #endregion

        #region Types
        /// <summary>
        /// Fault details.
        /// </summary>
        [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Content/Emails/FaultDetail")]
        public enum FaultDetail
        {
            /// <summary>
            /// For unexpected exception.
            /// </summary>
            [EnumMember]
            Unexpected,
            /// <summary>
            /// Invalid Template name
            /// </summary>
            [EnumMember]
            InvalidTemplateName,
            /// <summary>
            /// Template Name already in use.
            /// </summary>
            [EnumMember]
            TemplateNameAlreadyInUse,
            /// <summary>
            /// If Shop is invalid.
            /// </summary>
            [EnumMember]
            InvalidShop,
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailsFault"/> class.
        /// </summary>
        public EmailsFault()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailsFault"/> class.
        /// </summary>
        /// <param name="faultDetail">Fault Detail.</param>
        public EmailsFault(FaultDetail faultDetail)
        {
            // Detail is the only serialized state; Reason has no DataMember and is looked up from
            // the table each time it is read. The parameterless constructor leaves Detail at
            // Unexpected, the enum's zero value.
            Detail = faultDetail;
        }
        #region Properties
        /// <summary>
        /// Gets the reason.
        /// </summary>
        /// <value>The reason.</value>
        public string Reason
        {
            get
            {
                // Every FaultDetail member needs an entry in faultReasons. Without one, reading
                // Reason throws KeyNotFoundException, so every fault built from that member fails
                // when its reason is read.
                return faultReasons[Detail];
            }
        }
        #endregion
    }
}
