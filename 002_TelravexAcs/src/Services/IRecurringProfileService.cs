#region Using Directives

using System.ServiceModel;

using  Telravex.Acs.Services.Messages.RecurringProfiles;

#endregion

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Service contract for recurring profiles and their links to products. Every operation
    /// declares only RecurringProfilesFault, so a validation error must be wrapped in that fault to
    /// reach the client as a typed fault. Operation names are part of the contract.
    /// GetRecurringProfiles takes GetAllRecurringProfilesRequest, so renaming the method or its
    /// message types breaks existing clients independently of each other.
    /// </summary>
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface IRecurringProfileService
    {
        /// <summary>
        /// Attempts to create a recurring profile .
        /// </summary>
        /// <param name="request">Create a recurring profile container.</param>
        /// <returns>Create a recurring profile container.</returns>
        /// <exception cref="RecurringProfilesFault">Exception encountered on service operation</exception>
        [OperationContract]
        [FaultContract(typeof(RecurringProfilesFault))]
        CreateRecurringProfileResponse CreateRecurringProfile(CreateRecurringProfileRequest request);

        /// <summary>
        /// Attempts to update a given Recurring Profile.
        /// </summary>
        /// <param name="request">Update Recurring Profile request.</param>
        /// <returns>Updated Recurring Profile information.</returns>
        /// <exception cref="RecurringProfilesFault">Exception encountered on service operation</exception>
        [OperationContract]
        [FaultContract(typeof(RecurringProfilesFault))]
        UpdateRecurringProfileResponse UpdateRecurringProfile(UpdateRecurringProfileRequest request);

        /// <summary>
        /// Gets a Recurring Profile
        /// </summary>
        /// <returns> The response to Get Recurring Profile request.</returns>
        /// <exception cref="RecurringProfilesFault">Exception encountered on service operation</exception>
        [OperationContract]
        [FaultContract(typeof(RecurringProfilesFault))]
        GetRecurringProfileResponse GetRecurringProfile(GetRecurringProfileRequest request);


        /// <summary>
        /// Attempts to get a given Recurring Profile by name.
        /// </summary>
        /// <param name="request">Get Recurring Profile By Name request.</param>
        /// <returns>Recurring Profile information.</returns>
        /// <exception cref="RecurringProfilesFault">Exception encountered on service operation</exception>
        [OperationContract]
        [FaultContract(typeof(RecurringProfilesFault))]
        GetRecurringProfileByNameResponse GetRecurringProfileByName(GetRecurringProfileByNameRequest request);

        /// <summary>
        /// Attempts to get all Recurring Profiles
        /// </summary>
        /// <returns>Recurring Profile information.</returns>
        /// <exception cref="RecurringProfilesFault">Exception encountered on service operation</exception>
        [OperationContract]
        [FaultContract(typeof(RecurringProfilesFault))]
        GetAllRecurringProfilesResponse GetRecurringProfiles(GetAllRecurringProfilesRequest request);


         /// <summary>
        /// This will delete the Rcurring profile whose Id is given in request object.
        /// </summary>
        /// <param name="request">request object contains profile id</param>
        /// <returns>deleted recurring profile id in response.</returns>
         /// <exception cref="RecurringProfilesFault">Exception encountered on service operation</exception>
        [OperationContract]
        [FaultContract(typeof(RecurringProfilesFault))]
        DeleteRecurringProfileResponse DeleteRecurringProfile(DeleteRecurringProfileRequest request);

        /// <summary>
        /// Gets all of the duration modifiers.
        /// </summary>
        /// <param name="request">request object to get all duration modifiers</param>
        /// <returns>Get all of the duration modifiers.</returns>
        /// <exception cref="RecurringProfilesFault">Exception encountered on service operation</exception>
        [OperationContract]
        [FaultContract(typeof(RecurringProfilesFault))]
        GetAllDurationModifiersResponse GetAllDurationModifiers(GetAllDurationModifiersRequest request);
               
        /// <summary>
        /// Adds a product to a profile
        /// </summary>
        /// <param name="request">Container contains product information and list of the profiles to add product to</param>
        /// <returns>Place holder response</returns>
        /// <exception cref="RecurringProfilesFault">Exception encountered on service operation</exception>
        [OperationContract]
        [FaultContract(typeof(RecurringProfilesFault))]
        AddProductToRecurringProfilesResponse AddProductToRecurringProfiles(AddProductToRecurringProfilesRequest request);

        /// <summary>
        /// Removes a product from profile assoication
        /// </summary>
        /// <param name="request">Container contains product information for removal</param>
        /// <returns>Place holder response</returns>
        /// <exception cref="RecurringProfilesFault">Exception encountered on service operation</exception>
        [OperationContract]
        [FaultContract(typeof(RecurringProfilesFault))]
         RemoveProductFromAllProfilesResponse RemoveProductFromAllProfiles(RemoveProductFromAllProfilesRequest request);

        /// <summary>
        /// Gets all recurring profiles from a given product
        /// </summary>
        /// <param name="request">Request object with the product Id to find</param>
        /// <returns>List of recurring profiles associated to the product</returns>
        /// <exception cref="RecurringProfilesFault">Exception encountered on service operation</exception>
        [OperationContract]
        [FaultContract(typeof(RecurringProfilesFault))]
        GetRecurringProfilesByProductIdResponse GetRecurringProfilesByProductId(GetRecurringProfilesByProductIdRequest request);

        /// <summary>
        /// Gets the active recurring profiles from a given product
        /// </summary>
        /// <param name="request">Request object with the product Id to find</param>
        /// <returns>List of active recurring profiles associated to the product</returns>
        /// <exception cref="RecurringProfilesFault">Exception encountered on service operation</exception>
        [OperationContract]
        [FaultContract(typeof(RecurringProfilesFault))]
        GetActiveRecurringProfilesByProductIdResponse GetActiveRecurringProfilesByProductId(GetActiveRecurringProfilesByProductIdRequest request);

        /// <summary>
        /// Gets all recurring profiles by the product relationship
        /// </summary>
        /// <param name="request">Expeting a null container</param>
        /// <returns>List of recurring profiles associated to the product</returns>
        /// <exception cref="RecurringProfilesFault">Exception encountered on service operation</exception>
        [OperationContract]
        [FaultContract(typeof(RecurringProfilesFault))]
        GetAllRecurringProfilesByProductAssociationResponse GetAllRecurringProfilesByProductAssociation(GetAllRecurringProfilesByProductAssociationRequest request);
    }
}
