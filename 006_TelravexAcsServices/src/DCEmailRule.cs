/*
 * Carries an e-mail rule's ID, name and description between business objects and service callers.
 * The fields are copied in from a business object, and Store saves them back.
 */
using System.Runtime.Serialization;

using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCEmailRule : DCBase<IBOEmailRule>
    {
        #region Methods

        public DCEmailRule()
        {
        }

        /// <summary>
        /// This constructor neither restores the business object nor sets DCStatus, so the business
        /// object must already hold its data.
        /// </summary>
        public DCEmailRule(IBOEmailRule iboEmailRule)
        {
            this.Id = iboEmailRule.Id;
            this.Name = iboEmailRule.Name;
            this.Description = iboEmailRule.Description;
        }

        #endregion

        #region Properties

        [DataMember]
        public string Name
        {
            get;
            set;
        }

        [DataMember]
        public string Description
        {
            get;
            set;
        }

        #endregion

        #region Store Methods

        // Store dependencies are established here.
        public override void Store()
        {
            // Store builds a fresh business object from these three fields only, and copies back
            // the ID it holds after saving so that a new rule's key reaches the caller.
            IBOEmailRule iboEmailRule;
            iboEmailRule = new BOEmailRule();
            iboEmailRule.Id = this.Id;
            iboEmailRule.Name = this.Name;
            iboEmailRule.Description = this.Description;
            iboEmailRule.Store();
            this.Id = iboEmailRule.Id;
        }

        #endregion
    }
}
