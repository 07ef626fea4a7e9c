namespace Telravex.Acs.Integration.MsGP {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetServiceEquipmentByKeyCompletedEventHandler GetServiceEquipmentByKeyCompleted {
            // The add and remove accessors name the same member, so a remove undoes the add it
            // matches. If they pointed at different members, handlers added here could never be
            // taken off again. Every event below keeps the same pairing.
            add { bz += value; }
            remove { bz -= value; }
        }
        
        /// <remarks/>
        public event GetServiceEquipmentListCompletedEventHandler GetServiceEquipmentListCompleted {
            // Each event writes to a member that no other event in this class uses. If two events
            // shared one, adding to one would change what the other removes from.
            add { ca += value; }
            remove { ca -= value; }
        }
        
        /// <remarks/>
        public event CreateServiceQuoteCompletedEventHandler CreateServiceQuoteCompleted {
            add { cb += value; }
            remove { cb -= value; }
        }
        
        /// <remarks/>
        public event UpdateServiceQuoteCompletedEventHandler UpdateServiceQuoteCompleted {
            add { cd += value; }
            remove { cd -= value; }
        }
        
        /// <remarks/>
        public event GetServiceQuoteByKeyCompletedEventHandler GetServiceQuoteByKeyCompleted {
            add { ce += value; }
            remove { ce -= value; }
        }
        
        /// <remarks/>
        public event GetServiceQuoteListCompletedEventHandler GetServiceQuoteListCompleted {
            add { cf += value; }
            remove { cf -= value; }
        }
        
        /// <remarks/>
        public event CreateServiceCallCompletedEventHandler CreateServiceCallCompleted {
            add { cg += value; }
            remove { cg -= value; }
        }
        
        /// <remarks/>
        public event UpdateServiceCallCompletedEventHandler UpdateServiceCallCompleted {
            add { ch += value; }
            remove { ch -= value; }
        }
        
        /// <remarks/>
        public event GetServiceCallByKeyCompletedEventHandler GetServiceCallByKeyCompleted {
            add { ci += value; }
            remove { ci -= value; }
        }
        
        /// <remarks/>
        public event GetServiceCallListCompletedEventHandler GetServiceCallListCompleted {
            add { cj += value; }
            remove { cj -= value; }
        }
        
        /// <remarks/>
        public event CreateReturnMaterialAuthorizationCompletedEventHandler CreateReturnMaterialAuthorizationCompleted {
            add { ck += value; }
            remove { ck -= value; }
        }
        
        /// <remarks/>
        public event UpdateReturnMaterialAuthorizationCompletedEventHandler UpdateReturnMaterialAuthorizationCompleted {
            add { cl += value; }
            remove { cl -= value; }
        }
        
        /// <remarks/>
        public event GetReturnMaterialAuthorizationByKeyCompletedEventHandler GetReturnMaterialAuthorizationByKeyCompleted {
            add { cm += value; }
            remove { cm -= value; }
        }
        
        /// <remarks/>
        public event GetReturnMaterialAuthorizationListCompletedEventHandler GetReturnMaterialAuthorizationListCompleted {
            add { cn += value; }
            remove { cn -= value; }
        }
        
        /// <remarks/>
        public event GetPolicyListCompletedEventHandler GetPolicyListCompleted {
            add { co += value; }
            remove { co -= value; }
        }
        
        /// <remarks/>
        public event GetPolicyListByRoleKeyCompletedEventHandler GetPolicyListByRoleKeyCompleted {
            add { cp += value; }
            remove { cp -= value; }
        }
        
        /// <remarks/>
        public event GetPolicyRolesCompletedEventHandler GetPolicyRolesCompleted {
            add { cq += value; }
            remove { cq -= value; }
        }
        
        /// <remarks/>
        public event GetPolicyByOperationCompletedEventHandler GetPolicyByOperationCompleted {
            add { cr += value; }
            remove { cr -= value; }
        }
        
        /// <remarks/>
        public event GetPolicyByKeyCompletedEventHandler GetPolicyByKeyCompleted {
            add { cs += value; }
            remove { cs -= value; }
        }
        
        /// <remarks/>
        public event GetCompletePolicyByKeyCompletedEventHandler GetCompletePolicyByKeyCompleted {
            add { ct += value; }
            remove { ct -= value; }
        }
        
        /// <remarks/>
        public event CreatePolicyCompletedEventHandler CreatePolicyCompleted {
            add { cu += value; }
            remove { cu -= value; }
        }
        
        /// <remarks/>
        public event UpdatePolicyCompletedEventHandler UpdatePolicyCompleted {
            add { cv += value; }
            remove { cv -= value; }
        }
        
        /// <remarks/>
        public event DeletePolicyCompletedEventHandler DeletePolicyCompleted {
            add { cw += value; }
            remove { cw -= value; }
        }
        
        /// <remarks/>
        public event GetProjectMiscellaneousLogByKeyCompletedEventHandler GetProjectMiscellaneousLogByKeyCompleted {
            add { cx += value; }
            remove { cx -= value; }
        }
    }
}
