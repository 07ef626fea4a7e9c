/*
 * Memberless fault contract under the root Messages namespace that carries no error details.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages
{
	[DataContract (Namespace = Namespaces.Messages)]
	public class UnexpectedFault
	{
	}
}
