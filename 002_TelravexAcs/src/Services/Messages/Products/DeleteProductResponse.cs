/*
 * Empty reply to a product deletion; it carries no data members.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    using System.Runtime.Serialization;

    #region Using Directives

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class DeleteProductResponse
    {
    }
}
