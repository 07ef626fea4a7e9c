/*
 * Language contract for a shop and culture that keeps its own state flags in a private DCStatus,
 * which is combined and masked as bit flags.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Dal;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCLanguage 
    {
          #region Public Properties
        [DataMember]
        public Int64 Id { get; set; }
        [DataMember]
        public Int64 ShopId { get; set; }
        [DataMember]
        public String Country { get; set; }
        [DataMember]
        public string CultureName { get; set; }
        #endregion

        #region Control State Flags
        /// <summary>
        /// A new instance starts with only the IsNew bit set.
        /// </summary>
        private DCStatus _uiStatus = DCStatus.IsNew;

        [DataMember]
        public bool IsNew
        {
            // IsNew is read from Id alone, so an Id of 0 or less counts as new. The setter changes
            // only the stored bit.
            get { return Id < 1; }
            set { _uiStatus = value ? _uiStatus | DCStatus.IsNew : _uiStatus & ~DCStatus.IsNew; }
        }

        [DataMember]
        public bool IsDirty
        {
            // True only when the IsDirty bit is present in the combined status.
            get { return (_uiStatus & DCStatus.IsDirty) == DCStatus.IsDirty; }
            protected set { _uiStatus = value ? _uiStatus | DCStatus.IsDirty : _uiStatus & ~DCStatus.IsDirty; }
        }

        [DataMember]
        public bool DoDelete
        {
            get { return (_uiStatus & DCStatus.DoDelete) == DCStatus.DoDelete; }
            set { _uiStatus = value ? _uiStatus | DCStatus.DoDelete : _uiStatus & ~DCStatus.DoDelete; }
        }
        #endregion
    }
}
