/*
 * Carries a payment gateway's settings, URLs, port, timeout and credentials between a business
 * object and a WCF data contract. The constructor restores the business object and its gateway
 * status, then copies every setting along with the status name and id. Store goes the other way:
 * it builds a new business object from these properties, passes through the delete, restored and
 * dirty flags, persists it and writes the Id back.
 */
#region Using

using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using System.Transactions;
using System.Xml.Serialization;

using Telravex.Acs.DomainObjects;
using Telravex.Acs.EntityServices.Contracts;
using Telravex.Acs.EntityServices.Logic;
using Telravex.Acs.BusinessObjects;
using Telravex.Exceptions;
using Telravex.Extensions;
using Telravex.Logging;

#endregion

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Login, Password and Certificate are DataMembers, so they are serialized with the rest of the
    /// gateway whenever one is returned.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects"), Serializable]
    public class DCPaymentGateway : DCBase<IBOPaymentGateway>
    {
        [DataMember]
        public String GatewayStatus { get; set; }
        [DataMember]
        public Int32 SortOrder { get; set; }
        [DataMember]
        public String Description { get; set; }
        [DataMember]
        public String Name { get; set; }
        [DataMember]
        public String Login { get; set; }
        [DataMember]
        public String Password { get; set; }
        [DataMember]
        public String Certificate { get; set; }
        [DataMember]
        public Int32 TimeOut { get; set; }
        [DataMember]
        public String TestUrl { get; set; }
        [DataMember]
        public String LiveUrl { get; set; }
        [DataMember]
        public Int32 ApiPort { get; set; }
        [DataMember]
        public Int64 StatusId { get; set; }
        [DataMember]
        public Int64 ShopId { get; set; }

        public DCPaymentGateway() : base()
        {
        }

        /// <summary>
        /// Chains through a new BOPaymentGateway for this id; the constructor below restores it
        /// because it is not yet restored.
        /// </summary>
        public DCPaymentGateway(Int64 paymentGatewayId) : this(new BOPaymentGateway(paymentGatewayId))
        {
        }

        public DCPaymentGateway(IBOPaymentGateway iboPaymentGateway) : this()
        {
            if (!iboPaymentGateway.IsRestored)
                iboPaymentGateway.Restore();

            // Restored explicitly because GatewayStatus is read twice below, once for its Name and
            // once for its Id.
            iboPaymentGateway.RestoreGatewayStatus();

            Id = iboPaymentGateway.Id;
            GatewayStatus = iboPaymentGateway.GatewayStatus.Name;
            SortOrder = iboPaymentGateway.SortOrder;
            Description = iboPaymentGateway.Description;
            Login = iboPaymentGateway.Login;
            Password = iboPaymentGateway.Password;
            Certificate = iboPaymentGateway.Certificate;
            TimeOut = iboPaymentGateway.TimeOut;
            TestUrl = iboPaymentGateway.TestUrl;
            LiveUrl = iboPaymentGateway.LiveUrl;
            ApiPort = iboPaymentGateway.ApiPort;
            Name = iboPaymentGateway.Name;
            StatusId = iboPaymentGateway.GatewayStatus.Id;
            ShopId = iboPaymentGateway.ShopId;

            this.DCStatus = DCStatus.IsRestored;
        }

        public override void Store()
        {
            IBOPaymentGateway paymentGateway = new BOPaymentGateway
                {
                    Id = this.Id,
                    SortOrder = this.SortOrder,
                    Description = this.Description,
                    Login = this.Login,
                    Password = this.Password,
                    Certificate = this.Certificate,
                    TimeOut = this.TimeOut,
                    TestUrl = this.TestUrl,
                    LiveUrl = this.LiveUrl,
                    ApiPort = this.ApiPort,
                    Name = this.Name,
                    ShopId = this.ShopId,
                };

            // The status is passed by name only; StatusId is not copied into it.
            IBOGatewayStatus gatewayStatus = new BOGatewayStatus { Name = this.GatewayStatus };
            paymentGateway.GatewayStatus = gatewayStatus;

            // The DCBase flags are handed over so the business object's Store sees the same
            // delete, restored and dirty state as this contract.
            paymentGateway.DoDelete = this.DoDelete;
            paymentGateway.IsRestored = this.IsRestored;
            paymentGateway.IsDirty = this.IsDirty;
            paymentGateway.Store();

            // Copies the Id back, so a caller storing a new gateway receives the Id it was given.
            this.Id = paymentGateway.Id;
        }
    }
}
