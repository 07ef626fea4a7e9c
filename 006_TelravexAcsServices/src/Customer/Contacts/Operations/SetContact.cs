using System;
using System.Runtime.Serialization;
using Telravex.Acs.Services.Customer.Contacts.DataTransferObjects;

namespace Telravex.Acs.Services.Customer.Contacts.Operations
{
	/// <summary>
	/// Input for the SetContact operation.
	/// </summary>
	[DataContract(Namespace = ContactNamespace.Namespace)]
	public class SetContactRequest
	{
		/// <summary>
		/// Contact Object with standard information plus contact types.
		/// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DCContact Contact;
	}

	/// <summary>
	/// Output of the SetContact Operation.
	/// </summary>
	[DataContract(Namespace = ContactNamespace.Namespace)]
    public class SetContactResponse
	{
		/// <summary>
		/// Updated Contact object w/ Types.
		/// </summary>
		[DataMember(IsRequired = true)]
        public DCContact Contact;
	}
}
