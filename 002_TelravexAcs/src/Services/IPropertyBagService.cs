#region Using Directives

using System.ServiceModel;

using Telravex.Acs.Services.Messages;

#endregion // Using Directives

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Service contract for per-customer property bags. Every operation here can return a
    /// PropertyBagsFault, but only create and update also declare ValidationFault, so argument
    /// errors on delete, set, remove and read reach the client as PropertyBagsFault or as an
    /// undeclared fault. The namespace string is part of the wire contract, and changing it breaks
    /// every client generated against the existing WSDL.
    /// </summary>
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface IPropertyBagService
    {
        /// <exception cref="ValidationFault">Invalid argument exception</exception>
        /// <exception cref="Messages.PropertyBags.PropertyBagsFault">Exception encountered on service operation</exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(Messages.PropertyBags.PropertyBagsFault))]
        Messages.PropertyBags.CreatePropertyBagResponse CreatePropertyBag(Messages.PropertyBags.CreatePropertyBagRequest request);

        /// <summary>
        /// Attempts to update a given property bag.
        /// </summary>
        /// <param name="request">Update property bag request.</param>
        /// <returns>Updated property bag information.</returns>
        /// <exception cref="ValidationFault">Invalid argument exception</exception>
        /// <exception cref="Messages.PropertyBags.PropertyBagsFault">Exception encountered on service operation</exception>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(Messages.PropertyBags.PropertyBagsFault))]
        Messages.PropertyBags.UpdatePropertyBagResponse UpdatePropertyBag(Messages.PropertyBags.UpdatePropertyBagRequest request);

        /// <summary>
        /// Deletes the property bag for the given customer.
        /// </summary>
        /// <param name="request">Delete Property Bag Request</param>
        /// <returns>Deleted Property Bag reference Id.</returns>
        /// <exception cref="Messages.PropertyBags.PropertyBagsFault">Raised when something wrong happens during the delete of the property bag.</exception>
        [OperationContract]
        [FaultContract(typeof(Messages.PropertyBags.PropertyBagsFault))]
        Messages.PropertyBags.DeletePropertyBagResponse DeletePropertyBag(Messages.PropertyBags.DeletePropertyBagRequest request);


        /// <summary>
        /// Sets properties for a given Property
        /// </summary>
        /// <param name="request">Add Property Request Object.</param>
        /// <returns>The response.</returns>
        /// <exception cref="Messages.PropertyBags.PropertyBagsFault">Raised when something wrong happens during the insert for the property bag.</exception>
        [OperationContract]
        [FaultContract(typeof(Messages.PropertyBags.PropertyBagsFault))]
        Messages.PropertyBags.SetPropertiesResponse SetProperties(Messages.PropertyBags.SetPropertiesRequest request);


        /// <summary>
        /// Removes properties for a given Property
        /// </summary>
        /// <param name="request">Remove Property Request Object.</param>
        /// <returns>The response.</returns>
        /// <exception cref="Messages.PropertyBags.PropertyBagsFault">Raised when something wrong happens during the removal of the property bag item</exception>
        [OperationContract]
        [FaultContract(typeof(Messages.PropertyBags.PropertyBagsFault))]
        Messages.PropertyBags.RemovePropertiesResponse RemoveProperties(Messages.PropertyBags.RemovePropertiesReqeust request);

        /// <summary>
        /// Gets the full container of the Property Bag items.
        /// </summary>
        /// <param name="request">Read Property Bag Request.</param>
        /// <returns>The response with all Property Bag Items.</returns>
        /// <exception cref="Messages.PropertyBags.PropertyBagsFault">Raised when something wrong happens during the read of the property bag.</exception>
        [OperationContract]
        [FaultContract(typeof(Messages.PropertyBags.PropertyBagsFault))]
        Messages.PropertyBags.ReadPropertyBagResponse ReadPropertyBag(Messages.PropertyBags.ReadPropertyBagRequest request);
    }
}
