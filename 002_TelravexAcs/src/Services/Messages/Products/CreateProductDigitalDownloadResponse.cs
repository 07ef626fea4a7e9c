/*
 * Reply to creating a product digital download; it has no members.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Products
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class CreateProductDigitalDownloadResponse
    {   
    }
}
