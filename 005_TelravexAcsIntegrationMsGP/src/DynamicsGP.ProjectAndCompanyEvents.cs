/*
 * Declares completion events on the DynamicsGP SOAP client proxy for project, bank, company,
 * company-address, country-region-code and currency operations, with the CS1591
 * missing-XML-documentation warning disabled around them. Each event is typed by its own
 * completed-event handler delegate, so subscribers attach to the event named after the operation
 * whose result they need.
 */
#pragma warning disable 1591

namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each declaration is a field-like event: until a handler is attached its backing delegate
        /// is null, so any code raising it must check for null first. Attaching the same handler
        /// twice makes it run twice per raise.
        /// </summary>
        public event GetProjectMiscellaneousLogListCompletedEventHandler GetProjectMiscellaneousLogListCompleted;
        
        /// <summary>
        /// ByKey and List events come in pairs per entity, one for a single-record lookup and one
        /// for a list lookup, each with its own delegate type.
        /// </summary>
        public event GetProjectBudgetByKeyCompletedEventHandler GetProjectBudgetByKeyCompleted;
        
        public event GetProjectBudgetListCompletedEventHandler GetProjectBudgetListCompleted;
        
        public event GetProjectChangeOrderByKeyCompletedEventHandler GetProjectChangeOrderByKeyCompleted;
        
        public event GetProjectChangeOrderListCompletedEventHandler GetProjectChangeOrderListCompleted;
        
        public event GetProjectContractByKeyCompletedEventHandler GetProjectContractByKeyCompleted;
        
        public event GetProjectContractListCompletedEventHandler GetProjectContractListCompleted;
        
        public event GetProjectByKeyCompletedEventHandler GetProjectByKeyCompleted;
        
        public event GetProjectListCompletedEventHandler GetProjectListCompleted;
        
        public event GetProjectTimesheetByKeyCompletedEventHandler GetProjectTimesheetByKeyCompleted;
        
        public event GetProjectTimesheetListCompletedEventHandler GetProjectTimesheetListCompleted;
        
        public event GetProjectEmployeeExpenseByKeyCompletedEventHandler GetProjectEmployeeExpenseByKeyCompleted;
        
        public event GetProjectEmployeeExpenseListCompletedEventHandler GetProjectEmployeeExpenseListCompleted;
        
        public event GetBankByKeyCompletedEventHandler GetBankByKeyCompleted;
        
        public event GetBankListCompletedEventHandler GetBankListCompleted;
        
        public event GetCompanyByKeyCompletedEventHandler GetCompanyByKeyCompleted;
        
        public event GetCompanyListCompletedEventHandler GetCompanyListCompleted;
        
        /// <summary>
        /// This event and the ForUser variant below are separate events, so a handler attached to
        /// one is not invoked for the other.
        /// </summary>
        public event GetWSEnabledCompanyListCompletedEventHandler GetWSEnabledCompanyListCompleted;
        
        public event GetWSEnabledCompanyForUserListCompletedEventHandler GetWSEnabledCompanyForUserListCompleted;
        
        public event GetCompanyAddressByKeyCompletedEventHandler GetCompanyAddressByKeyCompleted;
        
        public event GetCompanyAddressListCompletedEventHandler GetCompanyAddressListCompleted;
        
        public event GetCountryRegionCodeByKeyCompletedEventHandler GetCountryRegionCodeByKeyCompleted;
        
        public event GetCountryRegionCodeListCompletedEventHandler GetCountryRegionCodeListCompleted;
        
        public event GetCurrencyByKeyCompletedEventHandler GetCurrencyByKeyCompleted;
    }
}

#pragma warning restore 1591
