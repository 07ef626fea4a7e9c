/*
 * Stores customers and their credit cards with Authorize.Net's customer profile web service, then
 * charges, updates and reads them by profile id. Each AuthorizeNetCIM instance holds the merchant
 * credentials and a service proxy, and every call sends those credentials. CreateCustomerProfile
 * creates the customer record and, when a profile id comes back, attaches the card through
 * CreateCustomerPaymentProfile. The ids it returns are what UpdatePaymentProfile,
 * CreateTransaction and GetPaymentProfile take later. Only CreateCustomerProfile catches
 * exceptions and turns them into text; the other public methods let service and cast failures
 * reach the caller.
 */
using System;
using Telravex.Acs.Dto.Orders;
using Telravex.Acs.Dto.OrderProcessing;
using Telravex.PaymentGateways.AuthorizeNetCIMService;
using PaymentType = Telravex.PaymentGateways.AuthorizeNetCIMService.PaymentType;

namespace Telravex.PaymentGateways
{
    /// <summary>
    /// Result of CreateCustomerProfile. ProfileId and PaymentProfileId stay 0 for any step that was
    /// not reached or returned no id, and Error holds exception text when a step threw. ProfileId
    /// can be set while PaymentProfileId is 0, so a customer profile may exist without a card.
    /// </summary>
    public class CreateCustomerProfileResponse
    {
        public long ProfileId { get; set; }
        public long PaymentProfileId { get; set; }
        public string Error { get; set; }
    }

    /// <summary>
    /// Summary filled by GetPaymentProfile: Name comes from the profile description and CardNumber
    /// from the first stored card as the gateway returns it in its masked card type.
    /// </summary>
    public class PaymentProfile
    {
        public string Name { get; set; }
        public string CardNumber { get; set; }
        public string Error { get; set; }
    }

    public class AuthorizeNetCIM
    {
        /// <summary>
        /// Login and key passed to every service call; the constructor's password argument becomes
        /// the transaction key.
        /// </summary>
        private MerchantAuthenticationType _merchantAuthentication;
        private Service _service;

        public AuthorizeNetCIM(string login, string password, string url)
        {
            _merchantAuthentication = new MerchantAuthenticationType { name = login, transactionKey = password };
            _service = new Service();
            // Every call goes to this endpoint, so the url passed in decides whether test or live
            // profiles are used.
            _service.Url = url;
        }

        private void InitializeCredentials()
        {
        }

        public CreateCustomerProfileResponse CreateCustomerProfile(BillingInfo customerInfo, long customerId)
        {
            var response = new CreateCustomerProfileResponse();
            try
            {
                //Build the customer profile information
                var newCustomer = new CustomerProfileType
                                      {
                                          email = customerInfo.Contact.Email,
                                          description = string.Format("{0} {1}", customerInfo.Contact.FirstName, customerInfo.Contact.LastName),
                                          merchantCustomerId = customerId.ToString()
                                      };

                // Validation mode none requests no card validation. Only the returned id is
                // checked afterwards, not the result code.
                CreateCustomerProfileResponseType cpResponse = _service.CreateCustomerProfile(_merchantAuthentication, newCustomer, ValidationModeEnum.none);

                response.ProfileId = cpResponse.customerProfileId;

                // A card is attached only for a positive profile id. If the card step throws,
                // ProfileId stays set, PaymentProfileId stays 0 and Error is filled.
                if (response.ProfileId > 0)
                {
                    response.PaymentProfileId = CreateCustomerPaymentProfile(response.ProfileId, customerInfo);
                }
            }
            catch (Exception ex)
            {
                // The full exception text, stack trace included, is returned to the caller instead
                // of the exception.
                response.Error = ex.ToString();
            }
            return response;
        }

        private long CreateCustomerPaymentProfile(long profileId, BillingInfo customerInfo)
        {
            long paymentProfileId = 0;

            var newPaymentProfile = new CustomerPaymentProfileType();
            // Only credit-card payments fit here; any other Payment type throws
            // InvalidCastException, which CreateCustomerProfile records in Error.
            var p = (CreditCardPayment) customerInfo.Payment;

            var pay = new PaymentType();

            newPaymentProfile.billTo = new CustomerAddressType()
                                           {
                                               address = customerInfo.Contact.Address.Street,
                                               city = customerInfo.Contact.Address.City,
                                               country = customerInfo.Contact.Address.Country,
                                               firstName = customerInfo.Contact.FirstName,
                                               lastName = customerInfo.Contact.LastName,
                                               phoneNumber = customerInfo.Contact.Phone,
                                               state = customerInfo.Contact.Address.State,
                                               zip = customerInfo.Contact.Address.PostalCode
                                           };


            var ccard = new CreditCardType() { cardNumber = p.AccountNumber };
            // string format for AuthNet is YYYY-MM
            var nd = new System.Runtime.Remoting.Metadata.W3cXsd2001.SoapYearMonth(p.Expiry);
            // SoapYearMonth keeps only the year and month of Expiry, so its day and time are
            // dropped.
            ccard.expirationDate = nd.ToString();

            ccard.cardCode = p.Csc;
            pay.Item = ccard;

            newPaymentProfile.payment = pay;
            // With the Specified flag false, the XML serializer leaves customerType out of the
            // request.
            newPaymentProfile.customerTypeSpecified = false;

            CreateCustomerPaymentProfileResponseType cResponse = _service.CreateCustomerPaymentProfile(_merchantAuthentication, profileId, newPaymentProfile, ValidationModeEnum.none);

            // The result code is not checked here; the caller stores whatever id the response
            // carries.
            paymentProfileId = cResponse.customerPaymentProfileId;

            return paymentProfileId;
        }


        public bool UpdatePaymentProfile(long profileId, long paymentProfileId, BillingInfo customerInfo)
        {
            var profile = new CustomerProfileExType
                              {
                                  email = customerInfo.Contact.Email,
                                  description = string.Format("{0} {1}", customerInfo.Contact.FirstName, customerInfo.Contact.LastName),
                                  customerProfileId = profileId
                              };

            // Email and description are updated first and that result is ignored. Nothing in this
            // method catches exceptions, so a throw here stops it before the card is touched.
            _service.UpdateCustomerProfile(_merchantAuthentication, profile);

            // Payment Profile
            var newPaymentProfile = new CustomerPaymentProfileExType();
            var p = (CreditCardPayment)customerInfo.Payment;

            var pay = new PaymentType();
            // The existing payment profile id selects the stored card to replace. Card number,
            // expiry, security code and billing address are all sent again in full.
            newPaymentProfile.customerPaymentProfileId = paymentProfileId;

            newPaymentProfile.billTo = new CustomerAddressType()
            {
                address = customerInfo.Contact.Address.Street,
                city = customerInfo.Contact.Address.City,
                country = customerInfo.Contact.Address.Country,
                firstName = customerInfo.Contact.FirstName,
                lastName = customerInfo.Contact.LastName,
                phoneNumber = customerInfo.Contact.Phone,
                state = customerInfo.Contact.Address.State,
                zip = customerInfo.Contact.Address.PostalCode
            };


            var ccard = new CreditCardType() { cardNumber = p.AccountNumber };
            // string format for AuthNet is YYYY-MM
            var nd = new System.Runtime.Remoting.Metadata.W3cXsd2001.SoapYearMonth(p.Expiry);
            ccard.expirationDate = nd.ToString();

            ccard.cardCode = p.Csc;
            pay.Item = ccard;

            newPaymentProfile.payment = pay;
            newPaymentProfile.customerTypeSpecified = false;

            UpdateCustomerPaymentProfileResponseType cResponse = _service.UpdateCustomerPaymentProfile(_merchantAuthentication, profileId, newPaymentProfile, ValidationModeEnum.none);

            // True only when the card update returns Ok; the outcome of the profile update above
            // plays no part.
            return cResponse.resultCode.Equals(MessageTypeEnum.Ok);
        }

        public bool CreateTransaction(long profileId, long paymentProfileId, decimal amount,long orderId)
        {
            // Authorizes and captures in one step against the stored card named by the profile and
            // payment profile ids; the order id is sent as the invoice number.
            var newTransaction = new ProfileTransAuthCaptureType
                                     {
                                         customerProfileId = profileId,
                                         customerPaymentProfileId = paymentProfileId,
                                         amount = amount,
                                         order = new OrderExType()
                                         {
                                             invoiceNumber = orderId.ToString()
                                         }

                                     };

            var transaction = new ProfileTransactionType();
            transaction.Item = newTransaction;

            CreateCustomerProfileTransactionResponseType response = _service.CreateCustomerProfileTransaction(_merchantAuthentication, transaction, null);
            // Any non-Ok result gives false with no error detail, while network or service
            // exceptions propagate.
            return response.resultCode == MessageTypeEnum.Ok;
        }
    
        public PaymentProfile GetPaymentProfile(long profileId)
        {
            var profile = new PaymentProfile();
            GetCustomerProfileResponseType r = _service.GetCustomerProfile(_merchantAuthentication, profileId);
            // On a non-Ok result the returned object keeps Name and CardNumber null.
            if(r.resultCode.Equals(MessageTypeEnum.Ok))
            {
                profile.Name = r.profile.description;
                // Only the first stored payment profile is read; a profile with no cards keeps
                // CardNumber null.
                if (r.profile.paymentProfiles != null && r.profile.paymentProfiles.Length > 0)
                {
                    var pay = new PaymentType();
                    CreditCardMaskedType card = new CreditCardMaskedType();
                    // The cast expects the first payment profile to hold a card; any other payment
                    // kind throws InvalidCastException to the caller.
                    card = (CreditCardMaskedType)r.profile.paymentProfiles[0].payment.Item;
                    profile.CardNumber = card.cardNumber;
                }
            }
            return profile;
        }
    }
}
