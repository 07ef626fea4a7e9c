#region Using Directives

using System;
using System.ServiceModel;
using Telravex.Acs.Services.Content.ReviewsAdministration.Operations;

#endregion

namespace Telravex.Acs.Services.Content.ReviewsAdministration
{
    /// <summary>
    /// This service allows for the administration
    /// of the product reviews set by the srore operators or managers.
    /// </summary>
    [ServiceContract(
        Name = "ReviewsAdministration",
        Namespace = "urn:telravex.com/ACS/Services/Entities/Content/ReviewsAdministration")]
    public interface IReviewsAdministration
    {
        #region Operations

        /// <summary>
        /// This operation gets some reviews by a given
        /// search string.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/ReviewsAdministration/GetReviewsBySearchStringRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/ReviewsAdministration/GetReviewsBySearchStringResponse")]
        [FaultContract(
            typeof(ReviewsAdministrationFault),
            Name = "ReviewsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/ReviewsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/ReviewsAdministration/Fault/Fault")]
        GetReviewsBySearchStringResponse GetReviewsBySearchString(GetReviewsBySearchStringRequest request);

        #endregion
    }
}
