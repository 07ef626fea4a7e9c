/*
 * Declares, on the SOAP client class, the public subscription points for completion notifications
 * about service equipment, service quotes, service calls, return material authorizations, policies
 * and project miscellaneous logs. Each event has explicit add and remove accessors. They only
 * forward the handler to a delegate member whose name is the event name plus Event. Callers
 * subscribe through the event, while the class keeps the combined handler list in that member. No
 * accessor raises, filters or checks anything, so handlers run only when that delegate member is
 * invoked.
 */
namespace Telravex.Acs.Integration.MsGP {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetServiceEquipmentByKeyCompletedEventHandler GetServiceEquipmentByKeyCompleted {
            // += combines delegates, so adding the same handler twice makes it run twice per
            // notification, and adding null leaves the list unchanged.
            add { GetServiceEquipmentByKeyCompletedEvent += value; }
            // -= removes only the last matching occurrence of a handler, and removing a handler
            // that was never added leaves the list as it was.
            remove { GetServiceEquipmentByKeyCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetServiceEquipmentListCompletedEventHandler GetServiceEquipmentListCompleted {
            // Same forwarding pattern; the event's handler type has to match the delegate member's
            // type for the compound assignments to compile.
            add { GetServiceEquipmentListCompletedEvent += value; }
            remove { GetServiceEquipmentListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CreateServiceQuoteCompletedEventHandler CreateServiceQuoteCompleted {
            // Each quote event attaches to its own delegate member, so a handler on
            // CreateServiceQuoteCompleted is not run for UpdateServiceQuoteCompleted or the lookup
            // events.
            add { CreateServiceQuoteCompletedEvent += value; }
            remove { CreateServiceQuoteCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UpdateServiceQuoteCompletedEventHandler UpdateServiceQuoteCompleted {
            add { UpdateServiceQuoteCompletedEvent += value; }
            remove { UpdateServiceQuoteCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetServiceQuoteByKeyCompletedEventHandler GetServiceQuoteByKeyCompleted {
            add { GetServiceQuoteByKeyCompletedEvent += value; }
            remove { GetServiceQuoteByKeyCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetServiceQuoteListCompletedEventHandler GetServiceQuoteListCompleted {
            add { GetServiceQuoteListCompletedEvent += value; }
            remove { GetServiceQuoteListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CreateServiceCallCompletedEventHandler CreateServiceCallCompleted {
            // Service call events keep the same one-to-one mapping between an event and the
            // delegate member with the Event suffix.
            add { CreateServiceCallCompletedEvent += value; }
            remove { CreateServiceCallCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UpdateServiceCallCompletedEventHandler UpdateServiceCallCompleted {
            add { UpdateServiceCallCompletedEvent += value; }
            remove { UpdateServiceCallCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetServiceCallByKeyCompletedEventHandler GetServiceCallByKeyCompleted {
            // After the last handler is removed, the delegate member becomes null, so any
            // invocation of it has to allow for there being no subscriber.
            add { GetServiceCallByKeyCompletedEvent += value; }
            remove { GetServiceCallByKeyCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetServiceCallListCompletedEventHandler GetServiceCallListCompleted {
            add { GetServiceCallListCompletedEvent += value; }
            remove { GetServiceCallListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CreateReturnMaterialAuthorizationCompletedEventHandler CreateReturnMaterialAuthorizationCompleted {
            // Return material authorization events follow the same pattern, with one separate
            // handler list per operation.
            add { CreateReturnMaterialAuthorizationCompletedEvent += value; }
            remove { CreateReturnMaterialAuthorizationCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UpdateReturnMaterialAuthorizationCompletedEventHandler UpdateReturnMaterialAuthorizationCompleted {
            add { UpdateReturnMaterialAuthorizationCompletedEvent += value; }
            remove { UpdateReturnMaterialAuthorizationCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetReturnMaterialAuthorizationByKeyCompletedEventHandler GetReturnMaterialAuthorizationByKeyCompleted {
            add { GetReturnMaterialAuthorizationByKeyCompletedEvent += value; }
            remove { GetReturnMaterialAuthorizationByKeyCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetReturnMaterialAuthorizationListCompletedEventHandler GetReturnMaterialAuthorizationListCompleted {
            add { GetReturnMaterialAuthorizationListCompletedEvent += value; }
            remove { GetReturnMaterialAuthorizationListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetPolicyListCompletedEventHandler GetPolicyListCompleted {
            // The policy events start here; each accessor pair touches only its own delegate
            // member, so no state links one event to another.
            add { GetPolicyListCompletedEvent += value; }
            remove { GetPolicyListCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetPolicyListByRoleKeyCompletedEventHandler GetPolicyListByRoleKeyCompleted {
            add { GetPolicyListByRoleKeyCompletedEvent += value; }
            remove { GetPolicyListByRoleKeyCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetPolicyRolesCompletedEventHandler GetPolicyRolesCompleted {
            add { GetPolicyRolesCompletedEvent += value; }
            remove { GetPolicyRolesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetPolicyByOperationCompletedEventHandler GetPolicyByOperationCompleted {
            // Handlers run in the order they were added, because += appends to the end of the
            // invocation list.
            add { GetPolicyByOperationCompletedEvent += value; }
            remove { GetPolicyByOperationCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetPolicyByKeyCompletedEventHandler GetPolicyByKeyCompleted {
            add { GetPolicyByKeyCompletedEvent += value; }
            remove { GetPolicyByKeyCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetCompletePolicyByKeyCompletedEventHandler GetCompletePolicyByKeyCompleted {
            add { GetCompletePolicyByKeyCompletedEvent += value; }
            remove { GetCompletePolicyByKeyCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CreatePolicyCompletedEventHandler CreatePolicyCompleted {
            // Create, update and delete each keep their own handler list, so a caller that wants
            // all three notifications must subscribe to each event.
            add { CreatePolicyCompletedEvent += value; }
            remove { CreatePolicyCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event UpdatePolicyCompletedEventHandler UpdatePolicyCompleted {
            add { UpdatePolicyCompletedEvent += value; }
            remove { UpdatePolicyCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DeletePolicyCompletedEventHandler DeletePolicyCompleted {
            add { DeletePolicyCompletedEvent += value; }
            remove { DeletePolicyCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetProjectMiscellaneousLogByKeyCompletedEventHandler GetProjectMiscellaneousLogByKeyCompleted {
            // Last event of the set; add and remove must name the same member, or a removed
            // handler would stay subscribed and keep running.
            add { GetProjectMiscellaneousLogByKeyCompletedEvent += value; }
            remove { GetProjectMiscellaneousLogByKeyCompletedEvent -= value; }
        }
    }
}
