using System;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// A shipment sent to a contact through a carrier, with a tracking number.
    /// </summary>
    public interface IBOShipment : IBOBase
    {
        IBOContact Contact
        {
            get;
            set;
        }

        IBOCarrier Carrier
        {
            get;
            set;
        }

        string ServiceTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// The shipment service type code of a shipment
        /// e.g.
        ///     for FedEx express delivery service type code would be 'express'
        ///     for Purolator ground service code is 'ground'
        /// </summary>
        string ServiceTypeCode
        {
            get;
            set;
        }

        string TrackingNumber
        {
            get;
            set;
        }

        DateTime ShippedDate
        {
            get;
            set;
        }

        /// <summary>
        /// Retrieves the related contact
        /// </summary>
        void RestoreContact();

        /// <summary>
        /// Loads the related carrier.
        /// </summary>
        void RestoreCarrier();
    }
}
