/*
 * Data contract types for the data contract serializer in System.Runtime.Serialization: requests
 * and responses about trait types, traits on contacts and customers, sign-in and password change.
 * Each class only holds private backing fields behind plain properties. The DataMember attribute
 * on each property decides that the element must be present and where it sits in the XML. There is
 * no logic, no validation and no state shared between the classes. The Name and Namespace in each
 * DataContract attribute identify the type on the wire, so changing either breaks peers that still
 * use the old contract.
 */
namespace telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.DeleteTraitType
{
    /// <summary>
    /// DeleteTraitTypeRequest
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DeleteTraitTypeRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/DeleteTraitType")]
    public partial class DeleteTraitTypeRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// ExtensionData
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Backing store for TraitId. It holds any long without checks, so zero or negative
        /// identifiers pass through unchanged and any range rule is left to whoever reads the
        /// request.
        /// </summary>
        private long TraitIdField;

        /// <summary>
        ///Gets or sets an object that contains data not explicitly declared in this instance or any base class
        ///instance.
        ///</summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // During deserialization the serializer fills this with any elements that match no
            // data member, and writes them back out when the same instance is serialized again.
            // Replacing or clearing it drops those elements. Every class in this file repeats this
            // pattern through IExtensibleDataObject.
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// With IsRequired=true, deserialization fails when the TraitId element is absent instead
        /// of leaving the field at 0. With no Order set, it sorts ahead of any member that has one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TraitId
        {
            get
            {
                return this.TraitIdField;
            }
            set
            {
                this.TraitIdField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.UpdateTraitType
{
    /// <summary>
    /// UpdateTraitTypeRequest
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UpdateTraitTypeRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/UpdateTraitType")]
    public partial class UpdateTraitTypeRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// ExtensionData
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Plain storage for the three members below; the setters copy values in without
        /// validation.
        /// </summary>
        private long TraitIdField;

        /// <summary>
        /// Name may hold null. Because the member is required and keeps the default
        /// EmitDefaultValue, a null is still written, as a nil element, rather than omitted.
        /// </summary>
        private string NameField;

        /// <summary>
        /// ShopId is a long, so an unset request carries 0 here rather than no value.
        /// </summary>
        private long ShopIdField;

        /// <summary>
        ///Gets or sets an object that contains data not explicitly declared in this instance or any base class
        ///instance.
        ///</summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Wire order for this class: TraitId has no Order and comes first, then Name with Order=1,
        /// then ShopId with Order=2. Changing the Order values changes the element sequence that
        /// peers expect.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TraitId
        {
            get
            {
                return this.TraitIdField;
            }
            set
            {
                this.TraitIdField = value;
            }
        }

        /// <summary>
        /// Order=1 places Name after TraitId. Being required, the element must appear on read,
        /// though its content may be nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        /// <summary>
        /// Order=2 makes ShopId the last element. A missing ShopId element fails deserialization
        /// instead of defaulting to 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long ShopId
        {
            get
            {
                return this.ShopIdField;
            }
            set
            {
                this.ShopIdField = value;
            }
        }
    }

    /// <summary>
    /// UpdateTraitTypeResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UpdateTraitTypeResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/UpdateTraitType" +
        "")]
    public partial class UpdateTraitTypeResponse : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// ExtensionData
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// The response carries only an identifier. On a freshly constructed response it stays 0
        /// until set.
        /// </summary>
        private long TraitIdField;

        /// <summary>
        ///Gets or sets an object that contains data not explicitly declared in this instance or any base class
        ///instance.
        ///</summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Required like the request side: a reply without a TraitId element fails to deserialize.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TraitId
        {
            get
            {
                return this.TraitIdField;
            }
            set
            {
                this.TraitIdField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.GetTraitTypes
{
    /// <summary>
    /// GetTraitTypesRequest
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetTraitTypesRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitTy" +
        "pes")]
    public partial class GetTraitTypesRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// ExtensionData
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// The only data member of this request; any long is accepted as is.
        /// </summary>
        private long ShopIdField;

        /// <summary>
        ///Gets or sets an object that contains data not explicitly declared in this instance or any base class
        ///instance.
        ///</summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Without Order and as the sole member, ShopId is the single element after the contract's
        /// root.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ShopId
        {
            get
            {
                return this.ShopIdField;
            }
            set
            {
                this.ShopIdField = value;
            }
        }
    }

    /// <summary>
    /// GetTraitTypesResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetTraitTypesResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitTy" +
        "pes")]
    public partial class GetTraitTypesResponse : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// ExtensionData
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// The list is held by reference. The getter hands out the same List instance, so a caller
        /// that adds or removes items changes this response directly.
        /// </summary>
        private global::System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCTrait> TraitsField;

        /// <summary>
        ///Gets or sets an object that contains data not explicitly declared in this instance or any base class
        ///instance.
        ///</summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Required means the Traits element must be present on read. A null list is written as a
        /// nil element, which a peer can tell apart from an empty list with no items.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCTrait> Traits
        {
            get
            {
                return this.TraitsField;
            }
            set
            {
                this.TraitsField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.GetTraitTypesByName
{
    /// <summary>
    /// GetTraitTypesByNameRequest
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetTraitTypesByNameRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitTy" +
        "pesByName")]
    public partial class GetTraitTypesByNameRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// ExtensionData
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Backing stores for the two members; neither is checked when set.
        /// </summary>
        private long ShopIdField;

        /// <summary>
        /// Name may be null, empty or any text; nothing here trims or compares it.
        /// </summary>
        private string NameField;

        /// <summary>
        ///Gets or sets an object that contains data not explicitly declared in this instance or any base class
        ///instance.
        ///</summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// ShopId has no Order, so it precedes Name, which has Order=1. The sequence for this class
        /// is ShopId then Name, the reverse of the field order above.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ShopId
        {
            get
            {
                return this.ShopIdField;
            }
            set
            {
                this.ShopIdField = value;
            }
        }

        /// <summary>
        /// Required: a missing Name element fails deserialization. A nil element still arrives as
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.GetTraitsByContact
{
    /// <summary>
    /// GetTraitsByContactRequest
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetTraitsByContactRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitsB" +
        "yContact")]
    public partial class GetTraitsByContactRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// ExtensionData
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Backing stores for the two identifiers; both default to 0 until set.
        /// </summary>
        private long ContactIdField;

        /// <summary>
        /// Shop identifier kept alongside the contact identifier; the two are independent longs
        /// with no link enforced here.
        /// </summary>
        private long ShopIdField;

        /// <summary>
        ///Gets or sets an object that contains data not explicitly declared in this instance or any base class
        ///instance.
        ///</summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Neither member sets Order, so the serializer sorts them by name: ContactId, then ShopId.
        /// Renaming a property can therefore move its element in the XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContactId
        {
            get
            {
                return this.ContactIdField;
            }
            set
            {
                this.ContactIdField = value;
            }
        }

        /// <summary>
        /// Required like ContactId; a request without a ShopId element is rejected while reading
        /// instead of reading as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ShopId
        {
            get
            {
                return this.ShopIdField;
            }
            set
            {
                this.ShopIdField = value;
            }
        }
    }

    /// <summary>
    /// GetTraitsByContactResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetTraitsByContactResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitsB" +
        "yContact")]
    public partial class GetTraitsByContactResponse : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// ExtensionData
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Same shape as the trait-type listing: the list is shared by reference through the
        /// property, not copied.
        /// </summary>
        private global::System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCTrait> TraitsField;

        /// <summary>
        ///Gets or sets an object that contains data not explicitly declared in this instance or any base class
        ///instance.
        ///</summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// A required element that may be nil. Null and empty lists serialize differently, so code
        /// reading this should handle both.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCTrait> Traits
        {
            get
            {
                return this.TraitsField;
            }
            set
            {
                this.TraitsField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.GetTraitsByCustomer
{
    /// <summary>
    /// GetTraitsByCustomerRequest
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetTraitsByCustomerRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/GetTraitsB" +
        "yCustomer")]
    public partial class GetTraitsByCustomerRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// ExtensionData
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Backing stores; the customer and shop identifiers are not related or validated here.
        /// </summary>
        private long CustomerIdField;

        /// <summary>
        /// Defaults to 0 on a new instance.
        /// </summary>
        private long ShopIdField;

        /// <summary>
        ///Gets or sets an object that contains data not explicitly declared in this instance or any base class
        ///instance.
        ///</summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// No Order on either member, so the sequence is alphabetical: CustomerId, then ShopId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CustomerId
        {
            get
            {
                return this.CustomerIdField;
            }
            set
            {
                this.CustomerIdField = value;
            }
        }

        /// <summary>
        /// Required: an absent ShopId element fails deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ShopId
        {
            get
            {
                return this.ShopIdField;
            }
            set
            {
                this.ShopIdField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.AddTraitToContact
{
    /// <summary>
    /// AddTraitToContactRequest
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AddTraitToContactRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/AddTrai" +
        "tToContact")]
    public partial class AddTraitToContactRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// ExtensionData
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Four backing stores, each set as is by its property.
        /// </summary>
        private long ContactIdField;

        /// <summary>
        /// The shop identifier repeats in most requests here; it is a separate long in each class,
        /// not a shared value.
        /// </summary>
        private long ShopIdField;

        /// <summary>
        /// The trait is named by text rather than by identifier in this request. Casing and spacing
        /// pass through unchanged.
        /// </summary>
        private string TraitNameField;

        /// <summary>
        /// Value is stored as a string whatever the trait, so any parsing to another type happens
        /// outside these classes.
        /// </summary>
        private string ValueField;

        /// <summary>
        ///Gets or sets an object that contains data not explicitly declared in this instance or any base class
        ///instance.
        ///</summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// No member here sets Order, so the four elements appear alphabetically: ContactId,
        /// ShopId, TraitName, Value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContactId
        {
            get
            {
                return this.ContactIdField;
            }
            set
            {
                this.ContactIdField = value;
            }
        }

        /// <summary>
        /// Required: a missing element fails the read instead of yielding 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ShopId
        {
            get
            {
                return this.ShopIdField;
            }
            set
            {
                this.ShopIdField = value;
            }
        }

        /// <summary>
        /// Required, but may be nil; a null TraitName is written as a nil element rather than left
        /// out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TraitName
        {
            get
            {
                return this.TraitNameField;
            }
            set
            {
                this.TraitNameField = value;
            }
        }

        /// <summary>
        /// Value sorts last by name. Renaming it to something earlier in the alphabet would move it
        /// in the XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.UpdateContactTrait
{
    /// <summary>
    /// UpdateContactTraitRequest
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UpdateContactTraitRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Update" +
        "ContactTrait")]
    public partial class UpdateContactTraitRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// ExtensionData
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Same four fields as the add request, but a different class in its own XML namespace, so
        /// an instance of one cannot be passed where the other is expected.
        /// </summary>
        private long ContactIdField;

        /// <summary>
        /// Defaults to 0 until set.
        /// </summary>
        private long ShopIdField;

        /// <summary>
        /// Text name of the trait; no normalization is applied.
        /// </summary>
        private string TraitNameField;

        /// <summary>
        /// Carried as a string like the add request's value.
        /// </summary>
        private string ValueField;

        /// <summary>
        ///Gets or sets an object that contains data not explicitly declared in this instance or any base class
        ///instance.
        ///</summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// With no Order on any member, the element order is alphabetical: ContactId, ShopId,
        /// TraitName, Value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContactId
        {
            get
            {
                return this.ContactIdField;
            }
            set
            {
                this.ContactIdField = value;
            }
        }

        /// <summary>
        /// Required: an absent ShopId element fails deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ShopId
        {
            get
            {
                return this.ShopIdField;
            }
            set
            {
                this.ShopIdField = value;
            }
        }

        /// <summary>
        /// Required element that may be nil when the property is null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TraitName
        {
            get
            {
                return this.TraitNameField;
            }
            set
            {
                this.TraitNameField = value;
            }
        }

        /// <summary>
        /// Required like the other members. An empty string and a null are written differently, the
        /// first as an empty element, the second as nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.DeleteContactTrait
{
    /// <summary>
    /// DeleteContactTraitRequest
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DeleteContactTraitRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Delet" +
        "eContactTrait")]
    public partial class DeleteContactTraitRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// ExtensionData
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Backing stores for the three members; there is no value field here, unlike the add and
        /// update requests.
        /// </summary>
        private long ContactIdField;

        /// <summary>
        /// Defaults to 0 until set.
        /// </summary>
        private long ShopIdField;

        /// <summary>
        /// The trait is named by text; the string is kept exactly as given.
        /// </summary>
        private string TraitNameField;

        /// <summary>
        ///Gets or sets an object that contains data not explicitly declared in this instance or any base class
        ///instance.
        ///</summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// No Order is set, so the elements are sorted by name: ContactId, ShopId, TraitName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ContactId
        {
            get
            {
                return this.ContactIdField;
            }
            set
            {
                this.ContactIdField = value;
            }
        }

        /// <summary>
        /// Required: a missing ShopId element fails the read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ShopId
        {
            get
            {
                return this.ShopIdField;
            }
            set
            {
                this.ShopIdField = value;
            }
        }

        /// <summary>
        /// A required element that may be nil if the property is null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TraitName
        {
            get
            {
                return this.TraitNameField;
            }
            set
            {
                this.TraitNameField = value;
            }
        }
    }

    /// <summary>
    /// DeleteContactTraitResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DeleteContactTraitResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/TraitsAdministration/Delet" +
        "eContactTrait")]
    public partial class DeleteContactTraitResponse : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// ExtensionData
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// A bool defaults to false, so a newly constructed response reports false until IsDeleted
        /// is set.
        /// </summary>
        private bool IsDeletedField;

        /// <summary>
        ///Gets or sets an object that contains data not explicitly declared in this instance or any base class
        ///instance.
        ///</summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Required: a reply without an IsDeleted element fails to deserialize rather than reading
        /// as false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsDeleted
        {
            get
            {
                return this.IsDeletedField;
            }
            set
            {
                this.IsDeletedField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Customer.Users.Authenticate
{
    /// <summary>
    /// AuthenticateRequest
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AuthenticateRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Users/Authenticate" +
        "")]
    public partial class AuthenticateRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// ExtensionData
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Four backing stores, none validated; the role field is typed by a class-external type,
        /// unlike the nested enum in the password change request.
        /// </summary>
        private string UsernameField;

        /// <summary>
        /// Held as an ordinary string and written as the element's text like any other string
        /// member.
        /// </summary>
        private string PasswordField;

        /// <summary>
        /// Role's type lives in the Authenticate.UserRole namespace and is a separate type from
        /// ChangePasswordRequest.UserRole declared below.
        /// </summary>
        private telravex.com.ACS.Services.Entities.Customer.Users.Authenticate.UserRole.AuthenticateRequestUserRole RoleField;

        /// <summary>
        /// Defaults to 0 on a new request.
        /// </summary>
        private long ShopIdField;

        /// <summary>
        ///Gets or sets an object that contains data not explicitly declared in this instance or any base class
        ///instance.
        ///</summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Wire order for this class: Username has no Order and comes first, then Password
        /// (Order=1), Role (Order=2) and ShopId (Order=3).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Username
        {
            get
            {
                return this.UsernameField;
            }
            set
            {
                this.UsernameField = value;
            }
        }

        /// <summary>
        /// Order=1 keeps Password right after Username. A required string may still arrive as nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
            }
        }

        /// <summary>
        /// Order=2. Required: deserialization fails if the Role element is missing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public telravex.com.ACS.Services.Entities.Customer.Users.Authenticate.UserRole.AuthenticateRequestUserRole Role
        {
            get
            {
                return this.RoleField;
            }
            set
            {
                this.RoleField = value;
            }
        }

        /// <summary>
        /// Order=3 makes ShopId the last element of the authenticate request.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long ShopId
        {
            get
            {
                return this.ShopIdField;
            }
            set
            {
                this.ShopIdField = value;
            }
        }
    }
}

namespace telravex.com.ACS.Services.Entities.Customer.Users.ChangePassword
{
    /// <summary>
    /// ChangePasswordRequest
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ChangePasswordRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Users/ChangePassword" +
        "")]
    public partial class ChangePasswordRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// ExtensionData
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Five backing stores, each set without checks.
        /// </summary>
        private string UsernameField;

        /// <summary>
        /// Uses the enum nested in this class. A new instance holds its first member, Customer,
        /// because an enum field starts at 0.
        /// </summary>
        private ChangePasswordRequest.UserRole RoleField;

        /// <summary>
        /// Defaults to 0 until set.
        /// </summary>
        private long ShopIdField;

        /// <summary>
        /// Both password fields are plain strings. Nothing here compares them or checks they
        /// differ.
        /// </summary>
        private string OldPasswordField;

        /// <summary>
        /// Set independently of OldPasswordField; an empty or null value is carried as is.
        /// </summary>
        private string NewPasswordField;

        /// <summary>
        ///Gets or sets an object that contains data not explicitly declared in this instance or any base class
        ///instance.
        ///</summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Wire order: Username has no Order and comes first, then Role (1), ShopId (2),
        /// OldPassword (3) and NewPassword (4).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Username
        {
            get
            {
                return this.UsernameField;
            }
            set
            {
                this.UsernameField = value;
            }
        }

        /// <summary>
        /// Order=1 puts Role directly after Username. It is serialized by enum member name, not by
        /// its number.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public ChangePasswordRequest.UserRole Role
        {
            get
            {
                return this.RoleField;
            }
            set
            {
                this.RoleField = value;
            }
        }

        /// <summary>
        /// Order=2. Required: a missing ShopId element fails the read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long ShopId
        {
            get
            {
                return this.ShopIdField;
            }
            set
            {
                this.ShopIdField = value;
            }
        }

        /// <summary>
        /// Order=3 places the old password before the new one on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public string OldPassword
        {
            get
            {
                return this.OldPasswordField;
            }
            set
            {
                this.OldPasswordField = value;
            }
        }

        /// <summary>
        /// Order=4 makes NewPassword the final element of the request.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string NewPassword
        {
            get
            {
                return this.NewPasswordField;
            }
            set
            {
                this.NewPasswordField = value;
            }
        }

        /// <summary>
        /// UserRole
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        [global::System.Runtime.Serialization.DataContractAttribute(Name="ChangePasswordRequest.UserRole", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Users/ChangePassword" +
            "")]
        public enum UserRole
        {

            /// <summary>
            /// Each member is marked EnumMember with no Value, so it is written by its own name,
            /// here Customer. As the first member it is 0, the value of an unset Role. A Role cast
            /// from a number outside the three members cannot be serialized.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Customer,

            /// <summary>
            /// Written as Manager. Its underlying value is 1, but only the name appears in the XML,
            /// so reordering members changes the numbers and not the wire text.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Manager,

            /// <summary>
            /// Written as Administrator. An incoming name that matches none of the three members
            /// makes deserialization of the request fail.
            /// </summary>
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Administrator,
        }
    }
}
