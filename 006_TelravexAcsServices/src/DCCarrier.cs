/*
 * Wraps a carrier business object as a data contract holding its name and weight limits. The
 * constructor restores the carrier if needed, also restores its carrier accounts and custom
 * shipping methods, then copies the fields and marks the object restored.
 */
using System;
using Telravex.Acs.BusinessObjects;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCCarrier:DCBase<IBOCarrier>
    {
        [DataMember]
        public String Name { get; set; }

        [DataMember]
        public Double MinimumWeight { get; set; }

        [DataMember]
        public Double MaximumWeight { get; set; }

        [DataMember]
        public String WeightUnit { get; set; }

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public DCCarrier() : base() { }

        public DCCarrier(IBOCarrier iboCarrier):this()
        {
            if (!iboCarrier.IsRestored)
            {
                iboCarrier.Restore();
            }
            iboCarrier.RestoreCarrierAccounts();
            iboCarrier.RestoreCustomShippingMethods();
            Id = iboCarrier.Id;
            Name = iboCarrier.Name;
            MinimumWeight = iboCarrier.MinimumWeight;
            MaximumWeight = iboCarrier.MaximumWeight;
            WeightUnit = iboCarrier.WeightUnit;
            DCStatus = DCStatus.IsRestored;
        }

        #endregion

        #region Methods

        public override void Store()
        {
            // Carriers cannot be saved through this contract, and calling Store always throws.
            throw new NotSupportedException();
        }

        #endregion
    }
}
