/*
 * Exposes customer and contact operations as a WCF service. Each public method takes a request
 * contract, reads or writes customers through the BOCustomer and BOContact business objects or the
 * DCCustomer wrappers, and returns a response contract. Failures are logged through EventLogger
 * and rethrown as FaultException<CustomersFault>. Membership registration errors are mapped to
 * specific fault details, and other errors are reported as Unexpected. Private converters turn
 * data transfer contacts into IBOContact and back, and the read, create and update paths share
 * them. Create and update store the customer first and then save the property bag in a second load
 * and store by the new id; SetCustomer also stores first and then creates or updates the customer
 * discount through a data context.
 */
namespace Telravex.Acs.Services.Customer.Customers
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.Web.Security;

    using Telravex.Acs.BusinessObjects;
    using Telravex.Acs.Dal;
    using Telravex.Acs.Services.Customer.Customers.Operations;
    using Telravex.Exceptions;
    using Telravex.Logging;

    using DataTranferObjects;

    using DataTransferObjects;
    using Contact = Telravex.Acs.Services.Customer.Customers.DataTranferObjects.Contact;
    using PhoneType = Telravex.Acs.BusinessObjects.PhoneType;


    /// <summary>
    /// Services class for customers
    /// </summary>
    public class Customers : ICustomers
    {
        #region Methods

        /// <summary>
        /// Retrieves the lite customer container for a given customer id
        /// </summary>
        /// <param name="request">Wraps the lite customer container with a messaging contract</param>
        /// <returns>Wrapped lite customer container</returns>
        public GetCustomerLiteResponse GetCustomerLite(GetCustomerLiteRequest request)
        {
            // Any failure, including a bad id, ends in a fault built from the parameterless
            // CustomersFault and the shared reason constant, not from a FaultDetail value.
            try
            {
                // The lite container is built directly from the id, so loading happens inside its
                // constructor, within this try.
                var customer = new DCCustomerLite(request.CustomerId);
                return new GetCustomerLiteResponse { Customer = customer };
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                throw new FaultException<CustomersFault>(new CustomersFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// Gets a customer via his UserId
        /// </summary>
        /// <param name="request">Encapsulates the Customer Id parameter</param>
        /// <returns>A list of lit customer container via the user id (should always return only one result!)</returns>
        public GetCustomerByUserIdResponse GetCustomerByUserId(GetCustomerByUserIdRequest request)
        {
            // Same error handling as GetCustomerLite: the exception is logged and a generic fault
            // with the shared reason string is thrown.
            try
            {
                var customerCollection = new DCCustomerLiteCollection();
                // The collection is filled in place by the lookup, and the response carries every
                // match it found as a list, so the caller gets an empty list when nothing matches.
                customerCollection.GetByUserId(request.UserId);
                return new GetCustomerByUserIdResponse { Customers = customerCollection.ToList() };
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                throw new FaultException<CustomersFault>(new CustomersFault(), faultReasonUnexpectedException);
            }
        }

        /// <summary>
        /// This method gets the customer info given a customer id
        /// </summary>
        /// <param name="request">Encapsulates the Customer Id parameter</param>
        /// <returns>A wrapped customer container</returns>
        public GetCustomerResponse GetCustomer(GetCustomerRequest request)
        {
            try
            {
                // The business object is loaded first and kept, because its PropertyBag is read
                // again when the response is built.
                IBOCustomer iboCustomer = BOCustomer.GetCustomer(request.CustomerId);
                // A null lookup result is replaced by an empty BOCustomer so the wrapper always
                // has something to copy; its Id then falls below 1 and the check that follows
                // turns it into an InvalidCustomerId fault.
                var customer = new DCCustomer(iboCustomer ?? new BOCustomer());

                // The InvalidCustomerId fault thrown here is a FaultException, so the
                // FaultException catch below rethrows it unchanged instead of relabelling it
                // Unexpected.
                if (customer.Id < 1)
                {
                    CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.InvalidCustomerId);
                    throw new FaultException<CustomersFault>(fault, fault.Reason);
                }

                // Gives the cast and the default lookup below an empty collection to work on when
                // the customer has no contacts.
                if (customer.Contacts == null)
                {
                    customer.Contacts = new BOContactCollection();
                }

                // The contacts are assumed to be a BOContactCollection; any other type raises
                // InvalidCastException, which ends in the Unexpected fault.
                var contactCollection = (BOContactCollection)customer.Contacts;
                // The defaults object may be null, so the customer default is read only when it
                // exists and otherwise stays null.
                IDefaultContacts defaultContacts = contactCollection.GetCustomerDefaults();

                IBOContact defaultContact = null;
                if (defaultContacts != null)
                {
                    defaultContact = defaultContacts.CustomerDefault;
                }
                // Runs after the default has been captured and before the list is converted, so
                // the default contact appears only in DefaultContact and not a second time in
                // Contacts.
                contactCollection.RemoveCustomerDefaultContact();

                // The collection is treated as a List<IBOContact> so that ConvertAll can map every
                // remaining contact into the response shape.
                List<CustomerContact> contacts = ((List<IBOContact>)((BOContactCollection)customer.Contacts)).ConvertAll(ConvertIBOContactToCustomerContact);

                // Discount fields are copied flat from the wrapper into a nested Discount object.
                // A null default contact still produces a CustomerContact, built from an empty
                // BOContact. A missing property bag yields an empty dictionary rather than null.
                GetCustomerResponse result = new GetCustomerResponse
                                                 {
                                                     Id = customer.Id,
                                                     Customer =
                                                             new DataTransferObjects.Customer
                                                                 {
                                                                     ShopId = customer.ShopId,
                                                                     UserName = customer.UserName,
                                                                     SecretQuestion = customer.SecretQuestion,
                                                                     SecretAnswer = customer.SecretAnswer,
                                                                     IsActive = customer.IsActive,
                                                                     IsNewsletterSubscribed = customer.IsNewsletterSubscribed,
                                                                     Discount = new DataTransferObjects.Discount { Amount = customer.DiscountAmount, Percentage = customer.DiscountPercentage, StartDate = customer.DiscountStartDate, EndDate = customer.DiscountEndDate, DiscountId = customer.DiscountId },
                                                                     DefaultContact = ConvertIBOContactToCustomerContact(defaultContact),
                                                                     Contacts = contacts,
                                                                     PropertyBag = iboCustomer.PropertyBag != null ? iboCustomer.PropertyBag.Items : new Dictionary<string, string>()
                                                                 }
                                                 };

                return result;
            }
            catch (FaultException)
            {
                // Keeps faults raised deliberately inside the try, such as InvalidCustomerId, from
                // reaching the general catch below, which would log them and replace them with
                // Unexpected.
                throw;
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);

                //Throws the FaultContract which will be forwarded to the consumer
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.Unexpected);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// Returns the customer, billing and shipping default contacts of one customer, with
        /// fallbacks for billing and shipping. Loading, validation and conversion sit in separate
        /// blocks, so a failed load gives Unexpected while a missing customer gives
        /// InvalidCustomerId without being relabelled.
        /// </summary>
        public GetCustomerDefaultContactInfoResponse GetCustomerDefaultContactInfo(GetCustomerDefaultContactInfoRequest request)
        {
            IBOCustomer iboCustomer = null;
            try
            {
                // Only the load is guarded here; the id check below sits outside any try so its
                // fault reaches the caller as it is.
                iboCustomer = BOCustomer.GetCustomer(request.CustomerId);
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.Unexpected);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }

            // Both a null result and a customer with an Id below 1 count as an invalid id.
            if (iboCustomer == null || iboCustomer.Id < 1)
            {
                const CustomersFault.FaultDetail detail = CustomersFault.FaultDetail.InvalidCustomerId;
                CustomersFault fault = new CustomersFault(detail);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }

            try
            {
                // Each slot takes the first contact whose matching default flag is set. When none
                // is flagged, FirstOrDefault gives null and the converter passes that null
                // through, which the fallbacks below test for.
                var result = new GetCustomerDefaultContactInfoResponse
                                 {
                                     CustomerContact = ConvertIBOContactToGetCustomerDefaultContactInfoResponseContact(iboCustomer.Contacts.Where(c => c.CustomerDefault).FirstOrDefault()),
                                     BillingContact = ConvertIBOContactToGetCustomerDefaultContactInfoResponseContact(iboCustomer.Contacts.Where(c => c.BillingDefault).FirstOrDefault()),
                                     ShippingContact = ConvertIBOContactToGetCustomerDefaultContactInfoResponseContact(iboCustomer.Contacts.Where(c => c.ShippingDefault).FirstOrDefault())
                                 };

                // Fallback for billing: the first contact whose address has both State and Country
                // set. If none qualifies, BillingContact stays null.
                if (result.BillingContact == null)
                {
                    result.BillingContact = ConvertIBOContactToGetCustomerDefaultContactInfoResponseContact(iboCustomer.Contacts.Where(c => c.Address.State != null && c.Address.Country != null).FirstOrDefault());
                }

                if (result.ShippingContact == null)
                {
                    // Uses the same predicate as the billing fallback. For example, with contact A
                    // (no flags, State and Country set) and contact B (ShippingDefault), billing
                    // becomes A and shipping becomes B; with no flagged contacts at all, both
                    // slots get A.
                    result.ShippingContact = ConvertIBOContactToGetCustomerDefaultContactInfoResponseContact(iboCustomer.Contacts.Where(c => c.Address.State != null && c.Address.Country != null).FirstOrDefault());
                }

                return result;
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);

                //Throws the FaultContract which will be forwarded to the consumer
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.Unexpected);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// Method that returns specific information about the default contact of a customer
        /// </summary>
        /// <param name="request">CustomerId</param>
        /// <returns>Basic information about the default contact</returns>
        public GetCustomerDefaultNameResponse GetCustomerDefaultName(GetCustomerDefaultNameRequest request)
        {
            // Follows the same three-stage pattern as GetCustomerDefaultContactInfo: guarded load,
            // unguarded id check, then guarded conversion.
            IBOCustomer iboCustomer = null;
            try
            {
                iboCustomer = BOCustomer.GetCustomer(request.CustomerId);
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.Unexpected);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }

            if (iboCustomer == null || iboCustomer.Id < 1)
            {
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.InvalidCustomerId);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }

            try
            {
                // Unlike GetCustomer, the defaults object is used without a null check, so a null
                // result raises an exception that becomes an Unexpected fault.
                IDefaultContacts defaultContacts = ((BOContactCollection)iboCustomer.Contacts).GetCustomerDefaults();
                // A customer without a default contact still gets a response; the contact fields
                // come from an empty BOContact instead of failing.
                IBOContact defaultContact = defaultContacts.CustomerDefault ?? new BOContact();

                return new GetCustomerDefaultNameResponse
                {
                    Id = iboCustomer.Id,
                    DefaultContactId = defaultContact.Id,
                    FirstName = defaultContact.FirstName,
                    LastName = defaultContact.LastName,
                    Email = defaultContact.EmailAddress
                };
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);

                //Throws the FaultContract which will be forwarded to the consumer
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.Unexpected);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// Updates a given Customer
        /// </summary>
        /// <param name="request">Encapsulates the update parameters</param>
        /// <returns>Response contract wrapping the outcome of the service operation</returns>
        public SetCustomerResponse SetCustomer(SetCustomerRequest request)
        {
            try
            {
                // The wrapper is built from the request id, and every scalar field is then
                // overwritten from the request, so fields the request leaves unset are written as
                // their default values rather than kept.
                DCCustomer customer = new DCCustomer(request.Id);

                customer.Id = request.Id;
                customer.UserName = request.UserName;
                customer.Password = request.Password;
                customer.SecretQuestion = request.SecretQuestion;
                customer.SecretAnswer = request.SecretAnswer;
                customer.ShopId = request.ShopId;
                customer.Role = request.Role;
                customer.IsActive = request.IsActive;
                customer.IsNewsletterSubscribed = request.IsNewsletterSubscribed;

                //We must always set this field to true and then check for null on the
                //DiscountPercentage and DiscountAmount fields
                customer.IsDiscountApplied = true;
                // The discount values copied here go onto the customer wrapper; the discount row
                // itself is written afterwards by CreateCustomerDiscount.
                customer.DiscountAmount = request.DiscountAmount;
                customer.DiscountPercentage = request.DiscountPercentage;
                customer.DiscountStartDate = request.DiscountStartDate;
                customer.DiscountEndDate = request.DiscountEndDate;

                // DefaultContact is dereferenced without a check; a request without it raises
                // NullReferenceException, which ends in the Unexpected fault.
                customer.FirstName = request.DefaultContact.FirstName;
                customer.LastName = request.DefaultContact.LastName;
                customer.Street = request.DefaultContact.Street;
                customer.City = request.DefaultContact.City;
                customer.Country = request.DefaultContact.Country;
                customer.State = request.DefaultContact.State;
                customer.PostalCode = request.DefaultContact.PostalCode;
                customer.Email = request.DefaultContact.Email;
                customer.Phone = request.DefaultContact.Phone;
                customer.Mobile = request.DefaultContact.Mobile;
                customer.Fax = request.DefaultContact.Fax;

                // A null Contacts list leaves the customer's contacts untouched. Otherwise the
                // converted contacts are appended to whatever collection the wrapper already
                // holds, and none are replaced.
                if (request.Contacts != null)
                {
                    if (customer.Contacts == null)
                    {
                        customer.Contacts = new BOContactCollection();
                    }

                    ((IBOBaseList<IBOContact>)customer.Contacts).AddRange(request.Contacts.ConvertAll(ConvertSetCustomerRequestContactToIBOContact));
                }

                // Storing must happen before the discount step, because the id written back below
                // comes from this store.
                customer.Store();

                // Writes the stored id back into the request, so the discount lookup and link in
                // CreateCustomerDiscount use the id the customer actually has after Store.
                request.Id = customer.Id;

                long customerDiscountId = 0;

                // Returns the discount id that was created or already linked, or 0 when no
                // discount type exists or none was created.
                customerDiscountId = CreateCustomerDiscount(request);

                return new SetCustomerResponse
                           {
                               Id = customer.Id,
                               DiscountId = customerDiscountId
                           };
            }
            catch (UserRegistrationFailedException exception)
            {
                EventLogger.LogEvent(exception);

                CustomersFault.FaultDetail detail = CustomersFault.FaultDetail.Unexpected;

                // Only duplicate email and duplicate user name get their own fault detail here;
                // every other membership status becomes Unexpected, unlike CreateCustomer and
                // UpdateCustomer, which map the full set.
                switch (exception.BaseError.Type)
                {
                    case MembershipCreateStatus.DuplicateEmail:
                        detail = CustomersFault.FaultDetail.DuplicateEmailExists;
                        break;
                    case MembershipCreateStatus.DuplicateUserName:
                        detail = CustomersFault.FaultDetail.DuplicateUserNameExists;
                        break;
                    default:
                        detail = CustomersFault.FaultDetail.Unexpected;
                        break;
                }

                CustomersFault fault = new CustomersFault(detail);

                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);

                //Throws the FaultContract which will be forwarded to the consumer
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.Unexpected);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// Creates or updates the customer's discount through the data context and returns its
        /// discount id. The discount type is looked up by name; if there is none, nothing is
        /// written and 0 is returned. A customer with no linked discount gets a new discount and a
        /// link row, but only when the request's IsDiscountApplied is set. A customer who already
        /// has one gets its percentage and dates overwritten.
        /// </summary>
        private static long CreateCustomerDiscount(SetCustomerRequest request)
        {
            // Starts at 0, so every path that creates nothing returns 0 through GetValueOrDefault.
            var discountId = new long?(0);

            var helper = new TelravexCommerceServerDataContext();
            // SingleOrDefault gives null when no type has this name and throws when more than one
            // does; that exception propagates to SetCustomer and becomes an Unexpected fault.
            var customerDiscountType = helper.DiscountTypeReadByName("CustomerDiscount").SingleOrDefault();

            if (customerDiscountType != null)
            {
                // At most one discount row per customer is expected; a second row makes
                // SingleOrDefault throw, which SetCustomer reports as Unexpected.
                var existingCustomerDiscount = helper.CustomerDiscountReadByCustomerId(request.Id).SingleOrDefault();

                if (existingCustomerDiscount == null)
                {
                    // Reads IsDiscountApplied from the request, not the flag SetCustomer sets on
                    // the customer wrapper.
                    if (request.IsDiscountApplied)
                    {
                        // The new discount id comes back through the ref parameter, which is why
                        // discountId is a nullable local passed by reference.
                        helper.DiscountCreate(customerDiscountType.DiscountTypeId,
                                              "CustomerDiscount",
                                              request.DiscountPercentage,
                                              0,
                                              request.DiscountStartDate.MakeNullIfMinValue(),
                                              request.DiscountEndDate.MakeNullIfMinValue(),
                                              ref discountId);
                        // The link row is written only when creation returned a positive id;
                        // otherwise discountId keeps whatever value the call left.
                        if (discountId.HasValue && discountId.Value > 0)
                        {
                            long? customerDiscountId = 0;
                            // Joins the customer id to the new discount id. The link id returned
                            // through the ref parameter is not used further.
                            helper.CustomerDiscountCreate(request.Id, discountId, ref customerDiscountId);
                        }
                    }
                }
                else
                {
                    // The existing link supplies the id that is returned, and the update below
                    // applies the request's percentage and dates to that record.
                    discountId = existingCustomerDiscount.DiscountId;
                    existingCustomerDiscount.Percentage = request.DiscountPercentage;
                    existingCustomerDiscount.StartDate = request.DiscountStartDate.MakeNullIfMinValue();
                    existingCustomerDiscount.EndDate = request.DiscountEndDate.MakeNullIfMinValue();
                    helper.DiscountUpdate(existingCustomerDiscount);
                }
            }

            return discountId.GetValueOrDefault();
        }

        /// <summary>
        /// Deletes the customer with the given id
        /// </summary>
        /// <param name="request">Request container encapsulating the deletion parameters</param>
        /// <returns>Result object with flags telling if the operation was successful or not</returns>
        public DeleteCustomerResponse DeleteCustomer(DeleteCustomerRequest request)
        {
            // Rejected before any storage access. This fault is thrown outside the try, so it
            // reaches the caller directly.
            if (request.CustomerId < 1)
            {
                CustomersFault fault1 = new CustomersFault(CustomersFault.FaultDetail.InvalidCustomerId);
                throw new FaultException<CustomersFault>(fault1, fault1.Reason);
            }

            try
            {
                // The business object is created from the id and then restored explicitly; its
                // Orders collection is read only after Restore.
                IBOCustomer customer = new BOCustomer(request.CustomerId);
                customer.Restore();

                // Any order at all blocks deletion. The fault is thrown inside the try and passes
                // through the FaultException catch unchanged.
                if (customer.Orders.Count > 0)
                {
                    CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.CustomerWithOrdersCannotBeDeleted);
                    throw new FaultException<CustomersFault>(fault, fault.Reason);
                }

                // Deletion happens by flagging the object and storing it, not by a separate delete
                // call.
                customer.DoDelete = true;
                customer.Store();

                // The membership account is removed only after the customer record has been stored
                // as deleted. The true argument asks the membership provider to delete related
                // user data as well. A customer without a user name has no account to remove, so
                // the step is skipped.
                if (!string.IsNullOrEmpty(customer.UserName))
                {
                    Membership.DeleteUser(customer.UserName, true);
                }

                return new DeleteCustomerResponse { Deleted = true };
            }
            catch (FaultException)
            {
                // Lets the InvalidCustomerId and orders faults pass unchanged instead of being
                // logged and replaced by Unexpected.
                throw;
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);

                //Throws the FaultContract which will be forwarded to the consumer
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.Unexpected);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// Method that converts a Customer given via a Data Transfer Object to a DCCustomer
        /// </summary>
        /// <param name="customerDto">Customer data transfer object</param>
        /// <param name="inputDCCustomer">Instance of a DCCustomer so that the properties of the Customer dto can be copied to it</param>
        /// <returns>Dcustomer with the proeprties assigned from the customer Dto</returns>
        private DCCustomer ConvertCustomerDtoToDCCustomer(DataTransferObjects.Customer customerDto, DCCustomer inputDCCustomer)
        {
            // The given instance is changed in place and returned, so the caller's object and the
            // result are the same object.
            DCCustomer customer = inputDCCustomer;
            customer.SecretQuestion = customerDto.SecretQuestion;
            customer.SecretAnswer = customerDto.SecretAnswer;
            customer.ShopId = customerDto.ShopId;
            customer.IsNewsletterSubscribed = customerDto.IsNewsletterSubscribed;
            customer.UserName = customerDto.UserName;
            customer.IsActive = customerDto.IsActive;

            // Default contact fields are copied only when both the wrapper and its inner Contact
            // are present; otherwise the customer keeps the name and address values it already
            // had.
            if (customerDto.DefaultContact != null && customerDto.DefaultContact.Contact != null)
            {
                Contact contactDto = customerDto.DefaultContact.Contact;

                // The address object is built only so that its Street property can be read from
                // the two street lines; it is not stored.
                IBOAddress address = new BOAddress
                {
                    Street1 = contactDto.Street1,
                    Street2 = contactDto.Street2
                };

                customer.FirstName = contactDto.FirstName;
                customer.LastName = contactDto.LastName;
                customer.Street = address.Street;
                customer.City = contactDto.City;
                customer.Country = contactDto.Country;
                customer.State = contactDto.State;
                customer.PostalCode = contactDto.PostalCode;
                customer.Email = contactDto.Email;
                customer.Phone = contactDto.Phone;
                customer.Mobile = contactDto.Mobile;
                customer.Fax = contactDto.Fax;
                customer.Currency = contactDto.Currency;
            }

            // A null contact list leaves the customer's contacts as they are, so a null list does
            // not mean "remove all".
            if (customerDto.Contacts != null)
            {
                // With no existing collection, every DTO contact is added as converted, whatever
                // its ContactId.
                if (customer.Contacts == null)
                {
                    customer.Contacts = new BOContactCollection();
                    ((IBOBaseList<IBOContact>)customer.Contacts).AddRange(customerDto.Contacts.ConvertAll(ConvertCustomerContactToIBOContact));
                }
                else
                {
                    // Each existing contact is compared with the DTO contacts and replaced by the
                    // first one with the same Id. Customer default contacts are never replaced
                    // here. For example, existing ids [5, 7(default)] with DTO ids [7, 5, 0] give
                    // 5 replaced and 7 kept as it was.
                    for (int i = 0; i < customer.Contacts.Count; i++)
                    {
                        foreach (CustomerContact customerContact in customerDto.Contacts)
                        {
                            // The break stops at the first match, so when two DTO contacts share
                            // an id only the earlier one is applied.
                            if (customer.Contacts[i].Id == customerContact.ContactId && !customer.Contacts[i].CustomerDefault)
                            {
                                customer.Contacts[i] = ConvertCustomerContactToIBOContact(customerContact);
                                break;
                            }
                        }
                    }

                    // The second pass adds only DTO contacts with ContactId below 1, treating them
                    // as new. DTO contacts whose positive id matches no existing contact are
                    // neither added nor applied.
                    foreach (CustomerContact customerContact in customerDto.Contacts)
                    {
                        if (customerContact.ContactId < 1)
                        {
                            customer.Contacts.Add(ConvertCustomerContactToIBOContact(customerContact));
                        }
                    }
                }
            }

            return customer;
        }

        /// <summary>
        /// Saves a property bag by reloading the customer by id and storing it again, so it can
        /// only run after the customer has been stored and has an id. The incoming dictionary
        /// replaces the bag's items as a whole.
        /// </summary>
        private void SavePropertyBagForCustomer(IDictionary<string, string> propertyBagItems, long customerId)
        {
            // The customer is loaded fresh instead of reusing the caller's wrapper, so this is a
            // second, separate store.
            IBOCustomer iboCustomer = BOCustomer.GetCustomer(customerId);
            iboCustomer.PropertyBag.Items = propertyBagItems;
            // Marks the object as changed before Store, since the property bag assignment is the
            // only change made to it.
            iboCustomer.IsDirty = true;
            iboCustomer.Store();
        }

        /// <summary>
        /// Creates a new customer with the given properties
        /// </summary>
        /// <param name="request">Customer creation parameters...</param>
        /// <returns>The new customer id</returns>
        public CreateCustomerResponse CreateCustomer(CreateCustomerRequest request)
        {
            // A missing customer block and a missing user name both map to InvalidUserName. The
            // check runs outside the try, so this fault is not relabelled.
            if (request.Customer == null || String.IsNullOrEmpty(request.UserName))
            {
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.InvalidUserName);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }

            try
            {
                // Role is stored as the enum's name through ToString. New customers always start
                // active, whatever the request says.
                DCCustomer customer = new DCCustomer
                {
                    UserName = request.UserName,
                    Password = request.Password,
                    SecretQuestion = request.Customer.SecretQuestion,
                    SecretAnswer = request.Customer.SecretAnswer,
                    ShopId = request.Customer.ShopId,
                    Role = request.Customer.Role.ToString(),
                    IsNewsletterSubscribed = request.Customer.IsNewsletterSubscribed,
                    IsActive = true
                };

                // Default contact fields are set only when both the wrapper and its Contact exist;
                // otherwise the new customer has no name or address fields set here.
                if (request.Customer.DefaultContact != null && request.Customer.DefaultContact.Contact != null)
                {
                    Contact contactDto = request.Customer.DefaultContact.Contact;

                    // The address object is used only to derive the Street value from Street1 and
                    // Street2 before it is copied onto the customer.
                    IBOAddress address = new BOAddress
                    {
                        Street1 = contactDto.Street1,
                        Street2 = contactDto.Street2
                    };

                    customer.FirstName = contactDto.FirstName;
                    customer.LastName = contactDto.LastName;
                    customer.Street = address.Street;
                    customer.City = contactDto.City;
                    customer.Country = contactDto.Country;
                    customer.State = contactDto.State;
                    customer.PostalCode = contactDto.PostalCode;
                    customer.Email = contactDto.Email;
                    customer.Phone = contactDto.Phone;
                    customer.Mobile = contactDto.Mobile;
                    customer.Fax = contactDto.Fax;
                }

                // The wrapper was just created, so the null check normally leads to a fresh
                // collection, and all request contacts are then added as converted.
                if (request.Customer.Contacts != null)
                {
                    if (customer.Contacts == null)
                    {
                        customer.Contacts = new BOContactCollection();
                    }

                    ((IBOBaseList<IBOContact>)customer.Contacts).AddRange(request.Customer.Contacts.ConvertAll(ConvertCustomerContactToIBOContact));
                }

                // Store assigns the Id that the property bag step and the response depend on.
                customer.Store();

                // Runs after Store because it loads the customer by id. If this step fails, the
                // customer already exists but the caller receives an Unexpected fault.
                SavePropertyBagForCustomer(request.Customer.PropertyBag, customer.Id);

                return new CreateCustomerResponse
                           {
                               Id = customer.Id
                           };
            }
            catch (UserRegistrationFailedException exception)
            {
                EventLogger.LogEvent(exception);

                CustomersFault.FaultDetail detail = CustomersFault.FaultDetail.Unexpected;

                // Every membership create status known here maps to a matching fault detail, and
                // anything else becomes Unexpected; UpdateCustomer uses the same table.
                switch (exception.BaseError.Type)
                {
                    case MembershipCreateStatus.DuplicateEmail:
                        detail = CustomersFault.FaultDetail.DuplicateEmailExists;
                        break;
                    case MembershipCreateStatus.DuplicateUserName:
                        detail = CustomersFault.FaultDetail.DuplicateUserNameExists;
                        break;
                    case MembershipCreateStatus.DuplicateProviderUserKey:
                        detail = CustomersFault.FaultDetail.DuplicateUserKey;
                        break;
                    case MembershipCreateStatus.InvalidAnswer:
                        detail = CustomersFault.FaultDetail.InvalidAnswer;
                        break;
                    case MembershipCreateStatus.InvalidEmail:
                        detail = CustomersFault.FaultDetail.InvalidEmail;
                        break;
                    case MembershipCreateStatus.InvalidPassword:
                        detail = CustomersFault.FaultDetail.InvalidPassword;
                        break;
                    case MembershipCreateStatus.InvalidProviderUserKey:
                        detail = CustomersFault.FaultDetail.InvalidUserKey;
                        break;
                    case MembershipCreateStatus.InvalidQuestion:
                        detail = CustomersFault.FaultDetail.InvalidSecretQuestion;
                        break;
                    case MembershipCreateStatus.InvalidUserName:
                        detail = CustomersFault.FaultDetail.InvalidUserName;
                        break;
                    case MembershipCreateStatus.ProviderError:
                        detail = CustomersFault.FaultDetail.MebershipProviderError;
                        break;
                    case MembershipCreateStatus.UserRejected:
                        detail = CustomersFault.FaultDetail.UserRejected;
                        break;
                    default:
                        detail = CustomersFault.FaultDetail.Unexpected;
                        break;
                }

                CustomersFault fault = new CustomersFault(detail);

                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);

                //Throws the FaultContract which will be forwarded to the consumer
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.Unexpected);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// Updates the customer info 
        /// </summary>
        /// <param name="request">Encapsulates the update parameters</param>
        /// <returns>The customer id</returns>
        public UpdateCustomerResponse UpdateCustomer(UpdateCustomerRequest request)
        {
            try
            {
                // The existing customer is loaded by id, and the DTO's fields and contacts are
                // then merged into it by ConvertCustomerDtoToDCCustomer; request.Customer must be
                // non-null or the call ends in Unexpected.
                DCCustomer customer = ConvertCustomerDtoToDCCustomer(request.Customer, new DCCustomer(request.Id));

                // Must come before the property bag save, which reloads the customer and would
                // otherwise not see this update.
                customer.Store();

                // The property bag is saved in a separate load and store, as in CreateCustomer, so
                // the whole bag is replaced by the request's dictionary.
                SavePropertyBagForCustomer(request.Customer.PropertyBag, customer.Id);

                return new UpdateCustomerResponse
                           {
                               Id = customer.Id
                           };
            }
            catch (UserRegistrationFailedException exception)
            {
                EventLogger.LogEvent(exception);

                CustomersFault.FaultDetail detail = CustomersFault.FaultDetail.Unexpected;

                // Same mapping as in CreateCustomer, covering every membership status listed
                // there.
                switch (exception.BaseError.Type)
                {
                    case MembershipCreateStatus.DuplicateEmail:
                        detail = CustomersFault.FaultDetail.DuplicateEmailExists;
                        break;
                    case MembershipCreateStatus.DuplicateUserName:
                        detail = CustomersFault.FaultDetail.DuplicateUserNameExists;
                        break;
                    case MembershipCreateStatus.DuplicateProviderUserKey:
                        detail = CustomersFault.FaultDetail.DuplicateUserKey;
                        break;
                    case MembershipCreateStatus.InvalidAnswer:
                        detail = CustomersFault.FaultDetail.InvalidAnswer;
                        break;
                    case MembershipCreateStatus.InvalidEmail:
                        detail = CustomersFault.FaultDetail.InvalidEmail;
                        break;
                    case MembershipCreateStatus.InvalidPassword:
                        detail = CustomersFault.FaultDetail.InvalidPassword;
                        break;
                    case MembershipCreateStatus.InvalidProviderUserKey:
                        detail = CustomersFault.FaultDetail.InvalidUserKey;
                        break;
                    case MembershipCreateStatus.InvalidQuestion:
                        detail = CustomersFault.FaultDetail.InvalidSecretQuestion;
                        break;
                    case MembershipCreateStatus.InvalidUserName:
                        detail = CustomersFault.FaultDetail.InvalidUserName;
                        break;
                    case MembershipCreateStatus.ProviderError:
                        detail = CustomersFault.FaultDetail.MebershipProviderError;
                        break;
                    case MembershipCreateStatus.UserRejected:
                        detail = CustomersFault.FaultDetail.UserRejected;
                        break;
                    default:
                        detail = CustomersFault.FaultDetail.Unexpected;
                        break;
                }

                CustomersFault fault = new CustomersFault(detail);

                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);

                //Throws the FaultContract which will be forwarded to the consumer
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.Unexpected);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// Creates a new customer contactc
        /// </summary>
        /// <param name="request">Encapsulates the parameters of the operation</param>
        /// <returns>The contact id...</returns>
        public CreateCustomerContactResponse CreateCustomerContact(CreateCustomerContactRequest request)
        {
            try
            {
                // The contact's address is built from the request's street, city, state, postal
                // code and country fields; request.CustomerContact and its Contact must be
                // non-null, or the call ends in Unexpected.
                IBOAddress address = new BOAddress
                {
                    City = request.CustomerContact.Contact.City,
                    Country = request.CustomerContact.Contact.Country,
                    PostalCode = request.CustomerContact.Contact.PostalCode,
                    State = request.CustomerContact.Contact.State,
                    Street1 = request.CustomerContact.Contact.Street1,
                    Street2 = request.CustomerContact.Contact.Street2
                };

                // Only numbers that are present are added, so a null phone, mobile or fax leaves
                // no entry of that type in the dictionary.
                IBOPhoneDictionary phones = new BOPhoneDictionary();

                IBOPhone phone;

                if (request.CustomerContact.Contact.Phone != null)
                {
                    phone = new BOPhone(PhoneType.Phone, string.Empty, request.CustomerContact.Contact.Phone);
                    phones.Add(phone);
                }

                if (request.CustomerContact.Contact.Mobile != null)
                {
                    phone = new BOPhone(PhoneType.Mobile, string.Empty, request.CustomerContact.Contact.Mobile);
                    phones.Add(phone);
                }

                if (request.CustomerContact.Contact.Fax != null)
                {
                    phone = new BOPhone(PhoneType.Fax, string.Empty, request.CustomerContact.Contact.Fax);
                    phones.Add(phone);
                }

                // The customer is loaded so the contact can be attached to it and take the same
                // shop; an unknown customer id leads to an exception here and so to an Unexpected
                // fault.
                IBOCustomer customer = BOCustomer.GetCustomer(request.CustomerContact.CustomerId);

                // The contact has no default flags set, so it does not become any kind of default
                // for the customer.
                IBOContact contact = new BOContact
                {
                    Address = address,
                    Customer = customer,
                    EmailAddress = request.CustomerContact.Contact.Email,
                    FirstName = request.CustomerContact.Contact.FirstName,
                    LastName = request.CustomerContact.Contact.LastName,
                    Phones = phones,
                    Shop = customer.Shop
                };

                // Only Billing and Shipping types survive the conversion; a null list gives an
                // empty one.
                contact.ContactTypes = ConvertContactTypes(request.CustomerContact.Types);

                // The contact is stored on its own; the customer object is not stored again.
                contact.Store();

                return new CreateCustomerContactResponse
                {
                    ContactId = contact.Id
                };
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);

                //Throws the FaultContract which will be forwarded to the consumer
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.Unexpected);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// This method conver to list of DTO contact types, to the list of BO contact types
        /// </summary>
        /// <param name="types">The contact types</param>
        /// <returns>list of BO contact types</returns>
        private List<BusinessObjects.ContactType> ConvertContactTypes(List<DataTranferObjects.ContactType> types)
        {
            // Always returns a list, never null; an empty or null input gives an empty result.
            List<BusinessObjects.ContactType> result = new List<BusinessObjects.ContactType>();

            if (types != null)
            {
                foreach (DataTranferObjects.ContactType type in types)
                {
                    // Any type other than Billing or Shipping is skipped without error, so the
                    // result can be shorter than the input.
                    switch (type)
                    {
                        case DataTranferObjects.ContactType.Billing:
                            result.Add(BusinessObjects.ContactType.Billing);
                            break;
                        case DataTranferObjects.ContactType.Shipping:
                            result.Add(BusinessObjects.ContactType.Shipping);
                            break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Coners an IBOContact to a CustomerContact
        /// </summary>
        /// <param name="iboContact">Input IBOContact to convert</param>
        /// <returns>Customer contact</returns>
        private CustomerContact ConvertIBOContactToCustomerContact(IBOContact iboContact)
        {
            // A null contact is converted as an empty BOContact, so callers always get an object
            // back; GetCustomer relies on this for a missing default contact.
            if (iboContact == null)
            {
                iboContact = new BOContact();
            }

            // Phone, mobile and fax are read from the phone dictionary by type. Address fields,
            // the owning customer's id and the contact types are copied as well, so the contact's
            // Phones, Address, Customer and ContactTypes must all be non-null.
            return new CustomerContact
            {
                ContactId = iboContact.Id,
                Contact = new Contact
                {
                    FirstName = iboContact.FirstName,
                    LastName = iboContact.LastName,
                    Email = iboContact.EmailAddress,
                    Phone = iboContact.Phones.GetNumber(BusinessObjects.PhoneType.Phone),
                    Mobile = iboContact.Phones.GetNumber(BusinessObjects.PhoneType.Mobile),
                    Fax = iboContact.Phones.GetNumber(BusinessObjects.PhoneType.Fax),
                    Street1 = iboContact.Address.Street1,
                    Street2 = iboContact.Address.Street2,
                    City = iboContact.Address.City,
                    State = iboContact.Address.State,
                    PostalCode = iboContact.Address.PostalCode,
                    Country = iboContact.Address.Country,
                    CountryCode = iboContact.Address.CountryCode,
                },
                CustomerId = iboContact.Customer.Id,
                Types = iboContact.ContactTypes.ConvertAll<DataTranferObjects.ContactType>(ConvertBOContactTypeToContactTypeDto)
            };
        }

        /// <summary>
        /// Method that converts a Contact type from a BO to a DTO
        /// </summary>
        /// <param name="boContactType">Contact type exposed by a BO</param>
        /// <returns>Contact type exposed by a Dto</returns>
        private DataTranferObjects.ContactType ConvertBOContactTypeToContactTypeDto(BusinessObjects.ContactType boContactType)
        {
            // Billing maps to Billing, and every other value, including any not named here, falls
            // through to Shipping.
            switch (boContactType)
            {
                case BusinessObjects.ContactType.Billing:
                    return DataTranferObjects.ContactType.Billing;
                case BusinessObjects.ContactType.Shipping:
                default:
                    return DataTranferObjects.ContactType.Shipping;
            }
        }

        /// <summary>
        /// Flattens a contact into the response shape used by GetCustomerDefaultContactInfo. Unlike
        /// ConvertIBOContactToCustomerContact, a null input gives a null result, which the
        /// fallbacks there test for.
        /// </summary>
        private GetCustomerDefaultContactInfoResponse.Contact ConvertIBOContactToGetCustomerDefaultContactInfoResponseContact(IBOContact iboContact)
        {
            GetCustomerDefaultContactInfoResponse.Contact contact = null;

            // A null contact leaves the result null instead of building an empty object.
            if (iboContact != null)
            {
                contact = new GetCustomerDefaultContactInfoResponse.Contact
                {
                    ContactId = iboContact.Id,
                    FirstName = iboContact.FirstName,
                    LastName = iboContact.LastName,
                    Email = iboContact.EmailAddress,
                    Phone = iboContact.Phones.GetNumber(BusinessObjects.PhoneType.Phone),
                    Mobile = iboContact.Phones.GetNumber(BusinessObjects.PhoneType.Mobile),
                    Fax = iboContact.Phones.GetNumber(BusinessObjects.PhoneType.Fax),
                    Street1 = iboContact.Address.Street1,
                    Street2 = iboContact.Address.Street2,
                    City = iboContact.Address.City,
                    State = iboContact.Address.State,
                    PostalCode = iboContact.Address.PostalCode,
                    Country = iboContact.Address.Country,
                    CountryCode = iboContact.Address.CountryCode
                };
            }

            return contact;
        }

        /// <summary>
        /// Builds a new contact from SetCustomer's flat request contact. No Id is set, so
        /// SetCustomer adds these as new contacts rather than matching existing ones.
        /// </summary>
        private IBOContact ConvertSetCustomerRequestContactToIBOContact(SetCustomerRequest.Contact requestContact)
        {
            IBOAddress address = new BOAddress
            {
                Street = requestContact.Street,
                City = requestContact.City,
                Country = requestContact.Country,
                State = requestContact.State,
                PostalCode = requestContact.PostalCode
            };

            IBOPhoneDictionary phones = new BOPhoneDictionary();

            // All three numbers are added even when null, unlike the Create contact methods, which
            // skip missing numbers.
            phones.Add(new BOPhone(PhoneType.Phone, requestContact.Phone));
            phones.Add(new BOPhone(PhoneType.Mobile, requestContact.Mobile));
            phones.Add(new BOPhone(PhoneType.Fax, requestContact.Fax));

            return new BOContact
            {
                FirstName = requestContact.FirstName,
                LastName = requestContact.LastName,
                Address = address,
                EmailAddress = requestContact.Email,
                Phones = phones
            };
        }

        /// <summary>
        /// Converts a DTO contact and keeps its ContactId, which the merge in
        /// ConvertCustomerDtoToDCCustomer depends on to tell existing contacts (positive id) from
        /// new ones (below 1).
        /// </summary>
        private IBOContact ConvertCustomerContactToIBOContact(CustomerContact requestContact)
        {
            IBOAddress address = new BOAddress
            {
                Street1 = requestContact.Contact.Street1,
                Street2 = requestContact.Contact.Street2,
                City = requestContact.Contact.City,
                Country = requestContact.Contact.Country,
                State = requestContact.Contact.State,
                PostalCode = requestContact.Contact.PostalCode
            };

            IBOPhoneDictionary phones = new BOPhoneDictionary();

            // All three phone entries are always added, whether or not the DTO has a number for
            // each.
            phones.Add(new BOPhone(PhoneType.Phone, requestContact.Contact.Phone));
            phones.Add(new BOPhone(PhoneType.Mobile, requestContact.Contact.Mobile));
            phones.Add(new BOPhone(PhoneType.Fax, requestContact.Contact.Fax));

            // Contact types and default flags are not copied, so a contact rebuilt here does not
            // keep those values from the DTO.
            return new BOContact
            {
                FirstName = requestContact.Contact.FirstName,
                LastName = requestContact.Contact.LastName,
                Address = address,
                EmailAddress = requestContact.Contact.Email,
                Phones = phones,
                Id = requestContact.ContactId
            };
        }
        #endregion

        /// <summary>
        /// Removes a Contact from a Customer
        /// </summary>
        /// <param name="request">Encapsulates the parameters of the operation</param>
        /// <returns>Empty response object which communicates that the operation was successful</returns>
        public RemoveContactFromCustomerResponse RemoveContactFromCustomer(RemoveContactFromCustomerRequest request)
        {
            // Both ids are checked before any storage access, and these faults are thrown outside
            // any try.
            if (request.CustomerId <= 0)
            {
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.InvalidCustomerId);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }

            if (request.ContactId <= 0)
            {
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.InvalidContactId);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }

            IBOContact contact = null;

            // Loading is guarded on its own so a storage failure becomes Unexpected, while the
            // ownership check below keeps its own fault.
            try
            {
                contact = new BOContact(request.ContactId);
                contact.Restore();
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);

                //Throws the FaultContract which will be forwarded to the consumer
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.Unexpected);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }

            // A contact that belongs to a different customer is treated the same as one that does
            // not exist.
            if (contact == null || contact.Customer.Id != request.CustomerId)
            {
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.ContactDoesNotExistForThisCustomer);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }

            try
            {
                // The contact is detached, not deleted: it is pointed at an empty customer and
                // loses its customer default flag before being stored.
                contact.Customer = new BOCustomer();
                contact.CustomerDefault = false;
                contact.Store();

                return new RemoveContactFromCustomerResponse();
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);

                //Throws the FaultContract which will be forwarded to the consumer
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.Unexpected);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }
        }

        public CreateDefaultCustomerContactResponse CreateDefaultCustomerContact(CreateDefaultCustomerContactRequest request)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Sets a contact as the default contact for a particular customer
        /// </summary>
        /// <param name="request">Encapsulates the parameters of the operation</param>
        /// <returns>Empty response object which communicates that the operation was successful</returns>
        public SetDefaultCustomerContactResponse SetDefaultCustomerContact(SetDefaultCustomerContactRequest request)
        {
            // Only the customer id is validated here; the contact id goes straight to the business
            // object, and any failure there becomes Unexpected.
            if (request.CustomerId <= 0)
            {
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.InvalidCustomerId);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }

            try
            {
                // The change is made through the loaded customer object, and this method does not
                // store anything itself.
                var customer = BOCustomer.GetCustomer(request.CustomerId);
                customer.SetDefaultCustomerContact(request.ContactId);
                return new SetDefaultCustomerContactResponse();
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                var fault = new CustomersFault(CustomersFault.FaultDetail.Unexpected);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// Creates a Default billing contact for a customer
        /// </summary>
        /// <param name="request">Encapsulates the parameters of the operation</param>
        /// <returns>The newly created contact id</returns>
        public CreateDefaultBillingContactResponse CreateDefaultBillingContact(CreateDefaultBillingContactRequest request)
        {
            try
            {
                IBOAddress address = new BOAddress
                {
                    City = request.CustomerContact.Contact.City,
                    Country = request.CustomerContact.Contact.Country,
                    PostalCode = request.CustomerContact.Contact.PostalCode,
                    State = request.CustomerContact.Contact.State,
                    Street1 = request.CustomerContact.Contact.Street1,
                    Street2 = request.CustomerContact.Contact.Street2
                };

                IBOPhoneDictionary phones = new BOPhoneDictionary();

                IBOPhone phone;
                // Phone numbers are handled exactly as in CreateCustomerContact: only non-null
                // numbers are added.
                if (request.CustomerContact.Contact.Phone != null)
                {
                    phone = new BOPhone(PhoneType.Phone, string.Empty, request.CustomerContact.Contact.Phone);
                    phones.Add(phone);
                }

                if (request.CustomerContact.Contact.Mobile != null)
                {
                    phone = new BOPhone(PhoneType.Mobile, string.Empty, request.CustomerContact.Contact.Mobile);
                    phones.Add(phone);
                }

                if (request.CustomerContact.Contact.Fax != null)
                {
                    phone = new BOPhone(PhoneType.Fax, string.Empty, request.CustomerContact.Contact.Fax);
                    phones.Add(phone);
                }

                // The current billing default is cleared on the customer before the new contact,
                // marked BillingDefault, is stored.
                IBOCustomer customer = BOCustomer.GetCustomer(request.CustomerContact.CustomerId);
                customer.RemoveDefaultBillingContact();
                IBOContact contact = new BOContact
                                         {
                                             Address = address,
                                             BillingDefault = true,
                                             Customer = customer,
                                             EmailAddress = request.CustomerContact.Contact.Email,
                                             FirstName = request.CustomerContact.Contact.FirstName,
                                             LastName = request.CustomerContact.Contact.LastName,
                                             Phones = phones,
                                             Shop = customer.Shop
                                         };
                // The Billing type is added to the new contact's existing type list, alongside the
                // BillingDefault flag set above.
                contact.ContactTypes.Add(BusinessObjects.ContactType.Billing);

                contact.Store();

                return new CreateDefaultBillingContactResponse
                {
                    ContactId = contact.Id
                };
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);

                //Throws the FaultContract which will be forwarded to the consumer
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.Unexpected);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// Sets a contact as a default billing one for a customer
        /// </summary>
        /// <param name="request">Encapsulates the parameters of the operation</param>
        /// <returns>Empty response object if the operation is successful</returns>
        public SetDefaultBillingContactResponse SetDefaultBillingContact(SetDefaultBillingContactRequest request)
        {
            // Only the customer id is validated; the contact id is passed on unchecked.
            if (request.CustomerId <= 0)
            {
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.InvalidCustomerId);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }

            try
            {
                // The business object applies the change; any exception, including one for an
                // unknown contact, is logged and reported as Unexpected.
                var customer = BOCustomer.GetCustomer(request.CustomerId);
                customer.SetDefaultBillingContact(request.ContactId);
                return new SetDefaultBillingContactResponse();
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                var fault = new CustomersFault(CustomersFault.FaultDetail.Unexpected);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// Clears the customer's default billing contact after checking the customer id. The
        /// contact itself is not removed.
        /// </summary>
        public RemoveDefaultBillingContactResponse RemoveDefaultBillingContact(RemoveDefaultBillingContactRequest request)
        {
            if (request.CustomerId <= 0)
            {
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.InvalidCustomerId);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }

            try
            {
                // An unknown customer id leads to an exception inside this try, which is reported
                // as Unexpected.
                var customer = BOCustomer.GetCustomer(request.CustomerId);
                customer.RemoveDefaultBillingContact();
                return new RemoveDefaultBillingContactResponse();
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.Unexpected);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// Creates a Default shipping contact for a customer
        /// </summary>
        /// <param name="request">Encapsulates the parameters of the operation</param>
        /// <returns>The newly created contact id</returns>
        public CreateDefaultShippingContactResponse CreateDefaultShippingContact(CreateDefaultShippingContactRequest request)
        {
            try
            {
                // Builds the address the same way as CreateDefaultBillingContact;
                // request.CustomerContact and its Contact must be non-null.
                IBOAddress address = new BOAddress
                {
                    City = request.CustomerContact.Contact.City,
                    Country = request.CustomerContact.Contact.Country,
                    PostalCode = request.CustomerContact.Contact.PostalCode,
                    State = request.CustomerContact.Contact.State,
                    Street1 = request.CustomerContact.Contact.Street1,
                    Street2 = request.CustomerContact.Contact.Street2
                };

                IBOPhoneDictionary phones = new BOPhoneDictionary();

                IBOPhone phone;
                if (request.CustomerContact.Contact.Phone != null)
                {
                    phone = new BOPhone(PhoneType.Phone, string.Empty, request.CustomerContact.Contact.Phone);
                    phones.Add(phone);
                }
                if (request.CustomerContact.Contact.Mobile != null)
                {
                    phone = new BOPhone(PhoneType.Mobile, string.Empty, request.CustomerContact.Contact.Mobile);
                    phones.Add(phone);
                }
                if (request.CustomerContact.Contact.Fax != null)
                {
                    phone = new BOPhone(PhoneType.Fax, string.Empty, request.CustomerContact.Contact.Fax);
                    phones.Add(phone);
                }

                IBOCustomer customer = BOCustomer.GetCustomer(request.CustomerContact.CustomerId);
                // The current shipping default is cleared before the new contact, marked
                // ShippingDefault, is stored.
                customer.RemoveDefaultShippingContact();
                IBOContact contact = new BOContact
                                         {
                                             Address = address,
                                             ShippingDefault = true,
                                             Customer = customer,
                                             EmailAddress = request.CustomerContact.Contact.Email,
                                             FirstName = request.CustomerContact.Contact.FirstName,
                                             LastName = request.CustomerContact.Contact.LastName,
                                             Phones = phones,
                                             Shop = customer.Shop
                                         };
                // The Shipping type is added to the new contact's type list along with the
                // ShippingDefault flag.
                contact.ContactTypes.Add(BusinessObjects.ContactType.Shipping);

                contact.Store();

                return new CreateDefaultShippingContactResponse
                {
                    ContactId = contact.Id
                };
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);

                //Throws the FaultContract which will be forwarded to the consumer
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.Unexpected);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// Sets a contact as a default shipping one for a customer
        /// </summary>
        /// <param name="request">Encapsulates the parameters of the operation</param>
        /// <returns>Empty response object if the operation is successful</returns>
        public SetDefaultShippingContactResponse SetDefaultShippingContact(SetDefaultShippingContactRequest request)
        {
            // Only the customer id is validated here; the contact id is left to the business
            // object.
            if (request.CustomerId <= 0)
            {
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.InvalidCustomerId);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }

            try
            {
                var customer = BOCustomer.GetCustomer(request.CustomerId);
                // Any failure while loading the customer or setting the default is logged and
                // turned into an Unexpected fault.
                customer.SetDefaultShippingContact(request.ContactId);
                return new SetDefaultShippingContactResponse();
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.Unexpected);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }
        }

        /// <summary>
        /// Clears the customer's default shipping contact after checking the customer id. The
        /// contact record is left in place.
        /// </summary>
        public RemoveDefaultShippingContactResponse RemoveDefaultShippingContact(RemoveDefaultShippingContactRequest request)
        {
            if (request.CustomerId <= 0)
            {
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.InvalidCustomerId);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }

            try
            {
                var customer = BOCustomer.GetCustomer(request.CustomerId);
                // The change is made through the business object loaded just above; an exception
                // here is reported as Unexpected.
                customer.RemoveDefaultShippingContact();
                return new RemoveDefaultShippingContactResponse();
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                CustomersFault fault = new CustomersFault(CustomersFault.FaultDetail.Unexpected);
                throw new FaultException<CustomersFault>(fault, fault.Reason);
            }
        }

        #region Fields

        /// <summary>
        /// Fault reason used by GetCustomerLite and GetCustomerByUserId, which throw a
        /// parameterless CustomersFault; the other methods take the reason from the fault itself.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        #endregion
    }
}
