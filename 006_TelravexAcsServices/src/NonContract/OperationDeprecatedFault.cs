/*
 * Fault contract whose single data member, Reason, is a fixed message with the given tracking
 * number inserted by the constructor.
 */
namespace Telravex.Acs.Services.NonContract
{
	using System.Runtime.Serialization;

	[DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/NonContract/OperationDeprecatedFault")]
	public class OperationDeprecatedFault
	{
		[DataMember]
		public string Reason;

		public OperationDeprecatedFault(string trackingNumber)
		{
			this.Reason = string.Format("This operation has been deprecated. Refernce number: {0}", trackingNumber);
		}
	}
}
