#region Using Directives

using System;
using System.ServiceModel;
using Telravex.Acs.Services.Content.HomeNewsAdministration.Operations;

#endregion

namespace Telravex.Acs.Services.Content.HomeNewsAdministration
{
    /// <summary>
    /// This service allows for administration of
    /// the home page news released.
    /// </summary>
    [ServiceContract(
        Name = "HomeNewsAdministration",
        Namespace = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration")]
    public interface IHomeNewsAdministration
    {
        #region Operations

        /// <summary>
        /// This operation sets up a given home news.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/SetHomeNewsRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/SetHomeNewsResponse")]
        [FaultContract(
            typeof(HomeNewsAdministrationFault),
            Name = "HomeNewsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/Fault")]
        SetHomeNewsResponse SetHomeNews(SetHomeNewsRequest request);

        /// <summary>
        /// This operation get the home news screen.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/GetHomeNewsRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/GetHomeNewsResponse")]
        [FaultContract(
            typeof(HomeNewsAdministrationFault),
            Name = "HomeNewsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/Fault")]
        GetHomeNewsResponse GetHomeNews(GetHomeNewsRequest request);

        /// <summary>
        /// This operation gets all home news screens.
        /// </summary>
        [OperationContract(
            Action = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/GetAllHomeNewsRequest",
            ReplyAction = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/GetAllHomeNewsResponse")]
        [FaultContract(
            typeof(HomeNewsAdministrationFault),
            Name = "HomeNewsAdministrationFault",
            Namespace = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/Fault",
            Action = "urn:telravex.com/ACS/Services/Entities/Content/HomeNewsAdministration/Fault")]
        GetAllHomeNewsResponse GetAllHomeNews(GetAllHomeNewsRequest request);

        #endregion
    }
}
