using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages
{
	/// <summary>
	/// Fault contract that writes the operation name first and then, by Order, a map from each key
	/// to its list of error messages.
	/// </summary>
	[DataContract(Namespace = Namespaces.Messages)]
	public class ValidationFault
	{
		[DataMember (IsRequired = true, Order = 0)]
		public string OperationName { get; set; }

		[DataMember (IsRequired = true, Order = 1)]
		public Dictionary<string, List<string>> Errors { get; set; }
	}
}
