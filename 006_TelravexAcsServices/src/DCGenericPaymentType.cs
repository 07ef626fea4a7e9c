/*
 * Carries a generic payment type's ID, name and description between business objects and service
 * callers. Construction from an ID or a business object restores the record if needed and marks
 * the contract restored. Store builds a new business object from the properties and this
 * contract's flags, saves it, and copies back the ID.
 */
using System.Runtime.Serialization;

using Telravex.Logging;
using Telravex.Exceptions;
using Telravex.Acs.BusinessObjects;

using Telravex.Extensions;

namespace Telravex.Acs.Services 
{
    #region DCGenericPaymentType

    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCGenericPaymentType : DCBase<IBOGenericPaymentType>
    {
        #region DCGenericPaymentType

        #region Constructors
        public DCGenericPaymentType() { }

        /// <summary>
        /// The ID is wrapped in a new business object, which the next constructor restores because
        /// it is not yet restored.
        /// </summary>
        public DCGenericPaymentType(long genericPaymentTypeId)
            : this(new BOGenericPaymentType(genericPaymentTypeId))
        {
        }

        public DCGenericPaymentType(IBOGenericPaymentType iboGenericPaymentType)
            : this()
        {
            // The restore is skipped when the business object already holds its data.
            if (!iboGenericPaymentType.IsRestored)
            {
                iboGenericPaymentType.Restore();
            }
            this.Id = iboGenericPaymentType.Id;
            this.Name = iboGenericPaymentType.Name;
            this.Description = iboGenericPaymentType.Description;

            this.DCStatus = DCStatus.IsRestored;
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

        public override void Store()
        {
            // Only ID, name and description are copied into the new business object; the flags
            // follow separately.
            IBOGenericPaymentType iboGenericPaymentType = new BOGenericPaymentType
            {
                Id = this.Id,
                Name = this.Name,
                Description = this.Description
            };

            iboGenericPaymentType.DoDelete = this.DoDelete;
            // Unlike the other Store methods here, the restored and dirty flags are copied too, so
            // the business object's Store sees this contract's state rather than that of a fresh
            // object.
            iboGenericPaymentType.IsRestored = this.IsRestored;
            iboGenericPaymentType.IsDirty = this.IsDirty;
            iboGenericPaymentType.Store();
            // The ID is read back after saving so that a newly created payment type's key reaches
            // the caller.
            this.Id = iboGenericPaymentType.Id;
        }

        #endregion

        #endregion
    }

    #endregion
}
