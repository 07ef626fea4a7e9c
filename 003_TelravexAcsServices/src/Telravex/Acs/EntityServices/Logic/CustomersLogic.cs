/*
 * Manages customer accounts and customer-specific discounts on top of ASP.NET Membership and Roles
 * and a LINQ to SQL data context. Every method opens and disposes its own
 * TelravexCommerceServerDataContext, so no database state is shared between calls. Contact and
 * newsletter work goes to ContactsLogic, discount prices and in-use checks go to DiscountsLogic,
 * and DiscountsAssembler converts DAL rows to DTOs. A customer is created as a membership user
 * first, then as a customer row that stores the membership key, then as its contacts. Discounts
 * are tied to a customer through CustomerDiscounts rows, and the read, update and remove methods
 * act only on discounts that have such a row.
 */
namespace Telravex.Acs.EntityServices.Logic
{
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Dynamic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Net.Mail;
    using System.ServiceModel;
    using System.Transactions;
    using System.Web.Security;
    using Telravex.Acs.Dal;
    using Telravex.Acs.Dto.Contacts;
    using Telravex.Acs.Dto.Customers;
    using Telravex.Acs.Dto.Discounts;
    using Telravex.Acs.Services;
    using Telravex.Acs.Services.Messages.Contacts;
    using Telravex.Acs.Services.Messages.Customers;
    using Telravex.Acs.Services.Messages.Discounts;
    using Contact = Telravex.Acs.Dto.Contacts.Contact;
    using Customer = Telravex.Acs.Dto.Customers.Customer;
    using Discount = Telravex.Acs.Dto.Discounts.Discount;
    using DiscountPrice = Telravex.Acs.Dal.DiscountPrice;

    /// <summary>
    /// Represents the customer related operations.
    /// </summary>
    public static class CustomersLogic
    {
        /// <summary>
        /// Creates a new customer.
        /// </summary>
        /// <param name="customer">Customer to be created.</param>
        /// <returns>Newly created customer id.</returns>
        public static CustomerCreateResponse CreateCustomer(Customer customer)
        {
            // The response starts with no ErrorCode. Each failed check sets exactly one code and
            // skips all later work, and CustomerId then stays at its default.
            CustomerCreateResponse response = new CustomerCreateResponse();

            // A shop id of zero or below is rejected before any membership or database call is
            // made.
            if (customer.ShopId <= 0)
            {
                response.ErrorCode = "ShopNotFound";
            }
            else
            {
                string userName = System.Guid.NewGuid().ToString();

                // If the "Customer" role does not exist, no membership user or customer row is
                // created and the code is InvalidRole.
                if (Roles.RoleExists("Customer"))
                {
                    using (TelravexCommerceServerDataContext cDataContext = new TelravexCommerceServerDataContext())
                    {
                        Telravex.Acs.Dal.Customer existingCustomer = cDataContext.CustomerReadByShopIdAndUserLogin(customer.ShopId, customer.UserName).FirstOrDefault();
                        if (existingCustomer != null)
                        {
                            response.ErrorCode = "DuplicateUsername";
                        }
                        else
                        {
                            MembershipCreateStatus status = MembershipCreateStatus.Success;
                            // The e-mail comes from the default contact and is null when there is
                            // none. IsActive is passed as the membership approval flag, which
                            // GetCustomer later reads back as IsActive.
                            MembershipUser newUser = Membership.CreateUser(userName, customer.Password, customer.DefaultContact != null ? customer.DefaultContact.Email : null, customer.SecretQuestion, customer.SecretAnswer, customer.IsActive, out status);

                            // On any status other than Success, no role, customer row or contact
                            // is created, and the code is CustomerCreationFailed.
                            if (status.Equals(MembershipCreateStatus.Success))
                            {
                                Roles.AddUserToRole(userName, "Customer");

                                // The provider key is turned into a Guid by way of its string
                                // form. That Guid links the customer row to the membership user,
                                // and GetCustomer uses it again with Membership.GetUser.
                                customer.UserId = new Guid(newUser.ProviderUserKey.ToString());
                                // The stored procedure writes the new id through the ref argument.
                                // GetValueOrDefault turns a null result into 0.
                                long? customerId = 0;
                                cDataContext.CustomerCreate(customer.ShopId, customer.UserName, customer.UserId, null, null, ref customerId);
                                response.CustomerId = customerId.GetValueOrDefault();

                                //  update the customerId on created contacts.
                                //  =================================================
                                if (customer.DefaultContact != null)
                                {
                                    // Each contact gets the new customer id, a contact type and a
                                    // default flag. GetCustomer later uses IsCustomerDefault,
                                    // IsBillingDefault and IsShippingDefault to put contacts back
                                    // into these three slots.
                                    customer.DefaultContact.CustomerId = response.CustomerId;
                                    customer.DefaultContact.ContactType = ContactType.Default;
                                    customer.DefaultContact.IsCustomerDefault = true;
                                    customer.DefaultContact.Id = ContactsLogic.CreateContact(customer.DefaultContact);
                                    if (customer.IsNewsletterSubscribed)
                                    {
                                        ContactsLogic.CreateNewsletterSubscription(customer.DefaultContact.Id, customer.ShopId);
                                    }
                                }

                                if (customer.BillingContact != null)
                                {
                                    customer.BillingContact.CustomerId = response.CustomerId;
                                    customer.BillingContact.ContactType = ContactType.Billing;
                                    customer.BillingContact.IsBillingDefault = true;
                                    ContactsLogic.CreateContact(customer.BillingContact);
                                }

                                if (customer.ShippingContact != null)
                                {
                                    customer.ShippingContact.CustomerId = response.CustomerId;
                                    customer.ShippingContact.ContactType = ContactType.Shipping;
                                    customer.ShippingContact.IsShippingDefault = true;
                                    ContactsLogic.CreateContact(customer.ShippingContact);
                                }
                                //  =================================================
                            }
                            else
                            {
                                // At this point the membership call failed, so neither the role
                                // nor the customer row exists.
                                response.ErrorCode = "CustomerCreationFailed";
                            }
                        }
                    }
                }
                else
                {
                    response.ErrorCode = "InvalidRole";
                }
            }
            return response;
        }

        /// <summary>
        /// Gets the customer details for the given customerId.
        /// </summary>
        /// <param name="customerId">Customer's unqiue identifier.</param>
        /// <returns>Customer details.</returns>
        public static Customer GetCustomer(long customerId)
        {
            // This stays null when no CustomerUsers row has this id, so callers get null for an
            // unknown customer.
            Customer customer = null;
            using (TelravexCommerceServerDataContext cDataContext = new TelravexCommerceServerDataContext())
            {
                CustomerUser customerUser = cDataContext.CustomerUsers.Where(c => c.CustomerId == customerId).FirstOrDefault();

                if (customerUser != null)
                {
                    //  get the customer details.
                    //  ================================
                    customer = new Customer();
                    customer.Id = customerUser.CustomerId;
                    // A null shop id or user id becomes 0 or Guid.Empty. The password is never
                    // read; only the secret question is.
                    customer.ShopId = customerUser.ShopId.GetValueOrDefault();
                    customer.UserId = customerUser.UserId.GetValueOrDefault();
                    customer.UserName = customerUser.UserLogin;
                    customer.SecretQuestion = customerUser.PasswordQuestion;
                    // Newsletter status is checked per customer and shop, the same pair
                    // UpdateCustomer uses to unsubscribe.
                    customer.IsNewsletterSubscribed = ContactsLogic.IsCustomerNewsletterSubscribed(customerId, customer.ShopId);

                    //  get the customer contacts.
                    //  =================================
                    List<Contact> contacts = ContactsLogic.GetAllCustomerContacts(customerUser.CustomerId);
                    // Each slot takes the first contact that has its flag set. If no contact has
                    // that flag, the slot stays null.
                    if (contacts != null && contacts.Count > 0)
                    {
                        customer.BillingContact = contacts.Where(c => c.IsBillingDefault).FirstOrDefault();
                        customer.ShippingContact = contacts.Where(c => c.IsShippingDefault).FirstOrDefault();
                        customer.DefaultContact = contacts.Where(c => c.IsCustomerDefault).FirstOrDefault();
                    }
                }
            }

            //  get the user's status.
            if (customer != null)
            {
                // The membership lookup runs after the data context has been disposed. If no
                // membership user is found, IsActive keeps its default.
                MembershipUser user = Membership.GetUser(customer.UserId);
                if (user != null)
                {
                    customer.IsActive = user.IsApproved;
                }
            }

            return customer;
        }

        /// <summary>
        /// Updates the details of the customer.
        /// </summary>
        /// <param name="customer">Customer to be updated.</param>
        /// <returns>Updated customer Id.</returns>    
        public static long UpdateCustomer(Customer customer)
        {
            using (TelravexCommerceServerDataContext cDataContext = new TelravexCommerceServerDataContext())
            {
                // Only the login name comes from the input. The shop id and user id are taken from
                // the stored row, so an update cannot move a customer to another shop or
                // membership user.
                CustomerUser customerUser = cDataContext.CustomerUsers.Where(c => c.CustomerId == customer.Id).FirstOrDefault();
                if (customerUser != null)
                {
                    cDataContext.CustomerUpdate(customer.Id, customerUser.ShopId, customer.UserName, customerUser.UserId, null);
                }
            }


            // Contacts are processed whether or not a customer row was found above.
            if (customer.DefaultContact != null)
            {
                // UpdateCustomerContact may create a replacement contact with a new id. The
                // subscription therefore uses the returned id, not DefaultContact.Id.
                long cusContactId = UpdateCustomerContact(customer.DefaultContact, customer.Id);
                if (customer.IsNewsletterSubscribed)
                {
                    ContactsLogic.CreateNewsletterSubscription(cusContactId, customer.ShopId);
                }
                else
                {
                    // Unsubscribing is done by customer id and shop, not by contact id.
                    ContactsLogic.RemoveCustomerFromNewsletterSubscription(customer.Id, customer.ShopId);
                }
            }

            if (customer.ShippingContact != null)
            {
                // The type is forced before saving. The default contact's type is not changed here
                // and is saved as given.
                customer.ShippingContact.ContactType = ContactType.Shipping;
                UpdateCustomerContact(customer.ShippingContact, customer.Id);
            }

            if (customer.BillingContact != null)
            {
                customer.BillingContact.ContactType = ContactType.Billing;
                UpdateCustomerContact(customer.BillingContact, customer.Id);
            }

            // The input id is returned whatever happened above.
            return customer.Id;
        }

        /// <summary>
        /// Deletes the customer whose identifier is same as the given customer id.
        /// </summary>
        /// <param name="customerId">Customer id.</param>
        /// <returns>Flag indicating success/failure.</returns>
        public static bool DeleteCustomer(long customerId)
        {
            // This stays false when the customer has an order or has no CustomerUsers row.
            bool success = false;
            using (TelravexCommerceServerDataContext cDataContext = new TelravexCommerceServerDataContext())
            {
                // Orders are joined to SelectedLists on OrderId equal to SelectedListId and
                // filtered by customer. Any match blocks deletion.
                Order order = (from o in cDataContext.Orders
                               join sl in cDataContext.SelectedLists on o.OrderId equals sl.SelectedListId
                               where sl.CustomerId.Equals(customerId)
                               select o).FirstOrDefault();

                if (order == null)
                {
                    CustomerUser customerUser = cDataContext.CustomerUsers.Where(c => c.CustomerId.Equals(customerId)).FirstOrDefault();
                    if (customerUser != null)
                    {
                        //  ===============================================
                        //  detach the contacts from the customer.
                        IQueryable<Telravex.Acs.Dal.Contact> contacts = cDataContext.Contacts.Where(c => c.CustomerId.Equals(customerId));
                        // Contacts are kept and only detached by setting CustomerId to null, with
                        // SubmitChanges after each one. This happens before CustomerDelete, so no
                        // contact still points at the customer row when it is removed.
                        foreach (Telravex.Acs.Dal.Contact contact in contacts)
                        {
                            contact.CustomerId = null;
                            cDataContext.SubmitChanges();
                        }

                        //  ===============================================
                        //  delete the customer details.
                        cDataContext.CustomerDelete(customerId);

                        //  ===============================================
                        //  delete the customer's aspnet membership credentials.
                        Membership.DeleteUser(customerUser.UserName, true);

                        // Success is reported only after the contacts are detached, the customer
                        // row is deleted and the membership user is deleted. An exception in any
                        // of these steps propagates instead.
                        success = true;
                    }
                }
            }

            return success;
        }

        /// <summary>
        /// Searches the customers based on the given criteria.
        /// Request contains all the criteria like search text, sort order, page number and page size...
        /// </summary>
        /// <param name="request">Request containing the search criteria.</param>
        /// <param name="totalCount">Total number of records that has met the search criteria.</param>
        /// <returns>List of customers matching the search criteria.</returns>
        public static List<CustomerLite> GetCustomersBySearch(GetCustomersBySearchRequest request, out int? totalCount)
        {
            // totalCount is set to 0 first, and the stored procedure then writes the real count
            // through the ref argument.
            totalCount = 0;
            List<CustomerLite> customersList = new List<CustomerLite>();
            using (TelravexCommerceServerDataContext cDataContext = new TelravexCommerceServerDataContext())
            {
                // Filtering, sorting and paging are all done by the procedure, which is also
                // passed the role name "Customer". The results are read inside the using block,
                // while the context is still open.
                ISingleResult<Customer_ReadBySearchResult> customers = cDataContext.CustomerReadBySearch(request.ShopId, "Customer", request.SearchText, request.OrderBy, request.SortOrder, request.PageNumber, request.PageSize, ref totalCount);

                //  convert the DAL objects to DTO.
                foreach (Customer_ReadBySearchResult customer in customers)
                {
                    // FullName is "First Last". A null part is formatted as empty, so a null last
                    // name gives "Ann " with a trailing space. Null ids become 0 or Guid.Empty.
                    customersList.Add(new CustomerLite
                    {
                        Email = customer.Email,
                        FirstName = customer.FirstName,
                        FullName = string.Format("{0} {1}", customer.FirstName, customer.LastName),
                        Id = customer.CustomerId.GetValueOrDefault(),
                        LastName = customer.LastName,
                        ShopId = customer.ShopId.GetValueOrDefault(),
                        UserId = customer.UserId.GetValueOrDefault(),
                        UserName = customer.Username
                    });
                }
            }
            return customersList;
        }

        #region [- Supporting Methods -]

        /// <summary>
        /// Creates/updates the customer's contact details.
        /// </summary>
        /// <param name="contact">Contact to be updated.</param>
        /// <param name="customerId">Customer Id.</param>
        /// <returns>Contact id.</returns>
        private static long UpdateCustomerContact(Contact contact, long customerId)
        {
            // Returns the id of the contact that now holds the data, which may differ from
            // contact.Id.
            long contactId = 0;

            // A contact is updated in place only if its id is positive and ContactsLogic says it
            // is not in use. Otherwise a new contact is created from the same data, which also
            // covers new contacts with id 0.
            if (!ContactsLogic.IsContactInUse(contact.Id) && contact.Id > 0)
            {
                ContactsLogic.UpdateContact(new UpdateContactRequest { Contact = contact });
                contactId = contact.Id;
            }
            else
            {
                // Example: contact 12 is in use and CreateContact returns 40. Because 12 differs
                // from 40, the trait values move from 12 to 40 if this is the customer default
                // contact, and contact 12 is removed from the customer.
                contactId = ContactsLogic.CreateContact(contact);

                //  traitvalues have to be carried over to the new contact.
                if (contact.Id != contactId)
                {
                    if (contact.IsCustomerDefault)
                    {
                        // Only the customer default contact carries trait values over to the new
                        // contact.
                        ContactsLogic.UpdateTraitContact(contact.Id, contactId);
                    }
                    //  remove customer contact.
                    ContactsLogic.RemoveCustomerConatct(contact.Id);
                }
            }
            // The caller, UpdateCustomer, uses this id for the newsletter subscription.
            return contactId;
        }

        /// <summary>
        /// Removes the discount.
        /// </summary>
        /// <param name="discountId">Discount id.</param>
        public static void RemoveDiscount(long discountId)
        {
            using (TelravexCommerceServerDataContext cDataContext = new TelravexCommerceServerDataContext())
            {
                // Only a discount linked to a customer is removed. Any other id does nothing and
                // raises no error.
                CustomerDiscount customerDiscount = cDataContext.CustomerDiscounts.Where(cd => cd.DiscountId.Equals(discountId)).FirstOrDefault();
                if (customerDiscount != null)
                {
                    //  remove the discount prices.
                    IQueryable<DiscountPrice> discountPrices = cDataContext.DiscountPrices.Where(dp => dp.DiscountId.Equals(discountId));
                    // The removal order is prices first, then the customer link row, then the
                    // discount itself, so each delete comes after the rows that refer to it are
                    // gone.
                    foreach (DiscountPrice discountPrice in discountPrices)
                    {
                        cDataContext.DiscountPriceDelete(discountPrice.DiscountPriceId);
                    }
                    //  remove the customer discount object.
                    cDataContext.CustomerDiscounts.DeleteOnSubmit(customerDiscount);
                    cDataContext.SubmitChanges();

                    //  remove the discount itself.
                    {
                        // The discount row is loaded again by the same id and deleted in a second
                        // SubmitChanges.
                        Telravex.Acs.Dal.Discount discount = cDataContext.Discounts.Where(d => d.DiscountId.Equals(discountId)).FirstOrDefault();
                        cDataContext.Discounts.DeleteOnSubmit(discount);
                        cDataContext.SubmitChanges();
                    }
                }
            }
        }

        #endregion [- Supporting Methods -]

        /// <summary>
        /// Updates the discount.
        /// </summary>
        /// <param name="discount">Discount to be updated.</param>
        /// <returns>Updated discount id.</returns>
        public static long UpdateDiscount(Discount discount, long manufacturerId)
        {
            // The in-use check runs before the data context is opened. Its result decides whether
            // the update may go ahead.
            bool isInUse = DiscountsLogic.IsDiscountInUse(discount.Id);

            using (TelravexCommerceServerDataContext cDataContext = new TelravexCommerceServerDataContext())
            {
                CustomerDiscount customerDiscount = cDataContext.CustomerDiscounts.Where(cd => cd.DiscountId.Equals(discount.Id)).FirstOrDefault();

                if (customerDiscount != null)
                {
                    // A discount that is in use raises DiscountInUse before any change is made.
                    if (isInUse)
                    {
                        throw new FaultException<DiscountsFault>(new DiscountsFault(DiscountsFault.FaultDetail.DiscountInUse));
                    }

                    // Nothing is changed when the link row or the discount row is missing, and the
                    // input id is still returned.
                    Telravex.Acs.Dal.Discount dalDiscount = cDataContext.Discounts.Where(d => d.DiscountId.Equals(discount.Id)).FirstOrDefault();

                    if (dalDiscount != null)
                    {
                        //  Discount is a DAL object, so NULLs will be inserted into columns which are nullable
                        //  this cannot happen if the discount is in use, so we throw a fault.
                        if (isInUse &&
                            ((dalDiscount.Name != discount.Name)
                            || (dalDiscount.Percentage != discount.Percentage)
                            || (dalDiscount.StartDate != Extensions.MakeNullIfMinValue(discount.StartDate))
                            ))
                        {
                            throw new FaultException<DiscountsFault>(new DiscountsFault(DiscountsFault.FaultDetail.DiscountInUse));
                        }

                        // Both dates pass through Extensions.MakeNullIfMinValue, as in
                        // CreateDiscount, so created and updated discounts store dates the same
                        // way.
                        dalDiscount.EndDate = Extensions.MakeNullIfMinValue(discount.EndDate);
                        dalDiscount.Name = discount.Name;
                        dalDiscount.Percentage = discount.Percentage;
                        dalDiscount.StartDate = Extensions.MakeNullIfMinValue(discount.StartDate);
                        // The discount fields are saved before the prices are replaced.
                        cDataContext.SubmitChanges();

                        //  ===========================================
                        //  Discount prices.
                        //  ===========================================
                        //  Find the existing discount prices and delete them.
                        IQueryable<DiscountPrice> dPrices = cDataContext.DiscountPrices.Where(dp => dp.DiscountId.Equals(discount.Id));
                        // All existing prices are deleted and then the given prices are created
                        // again. A null or empty Prices list leaves the discount with no prices.
                        foreach (DiscountPrice dPrice in dPrices)
                        {
                            cDataContext.DiscountPriceDelete(dPrice.DiscountPriceId);
                        }

                        if (discount.Prices != null && discount.Prices.Count > 0)
                        {
                            DiscountsLogic.CreateDiscountPrice(new CreateDiscountPriceRequest
                            {
                                DiscountId = discount.Id,
                                Prices = discount.Prices
                            });
                        }
                        //  ===========================================
                    }
                }
            }
            return discount.Id;
        }

        /// <summary>
        /// Adds the given discount for the item. 
        /// As customer and category use the same discount table the categoryId will be set to the id of the instance of the special category.  
        /// </summary>
        /// <param name="discount">Discount to be removed.</param>
        /// <param name="customerId">Customer id.</param>
        /// <returns>Newly added discount id.</returns>
        public static long CreateDiscount(Discount discount, long customerId)
        {
            // This stays 0 when nothing is created, and 0 is what the method returns then.
            long? discountId = 0;
            using (TelravexCommerceServerDataContext cDataContext = new TelravexCommerceServerDataContext())
            {
                // A discount is created only if it has a positive percentage or at least one
                // price.
                if ((discount != null && discount.Percentage > 0) || (discount.Prices != null && discount.Prices.Count > 0))
                {
                    // The discount type is looked up by the name "CustomerDiscount". A type id of
                    // 0 stops creation.
                    long typeId = cDataContext.DiscountTypeReadByName("CustomerDiscount").FirstOrDefault().DiscountTypeId;
                    if (0 != typeId)
                    {
                        // The procedure writes the new id through the ref argument. 0.0m is passed
                        // as the fourth argument.
                        cDataContext.DiscountCreate(typeId, discount.Name, discount.Percentage, 0.0m, Extensions.MakeNullIfMinValue(discount.StartDate), Extensions.MakeNullIfMinValue(discount.EndDate), ref discountId);
                        if (discountId.GetValueOrDefault() > 0 && discountId != null)
                        {
                            if (discount.Prices != null && discount.Prices.Count > 0)
                            {
                                DiscountsLogic.CreateDiscountPrice(new CreateDiscountPriceRequest
                                {
                                    DiscountId = discountId.GetValueOrDefault(),
                                    Prices = discount.Prices
                                });
                            }
                            // The link row that ties the discount to the customer is inserted
                            // after the prices. GetDiscount, GetDiscounts, UpdateDiscount and
                            // RemoveDiscount all need this row.
                            CustomerDiscount customerDiscount = new CustomerDiscount
                            {
                                DiscountId = discountId.GetValueOrDefault(),
                                CustomerId = customerId
                            };
                            cDataContext.CustomerDiscounts.InsertOnSubmit(customerDiscount);
                            cDataContext.SubmitChanges();
                        }
                    }
                }
            }

            return discountId.GetValueOrDefault();
        }

        /// <summary>
        /// Gets the discount for the given discount id.
        /// </summary>
        /// <param name="discountId">Discount id.</param>
        /// <returns>Discount with the specified id.</returns>       
        public static Discount GetDiscount(long discountId)
        {
            // Returns null when the discount is not linked to a customer or cannot be read or
            // converted.
            Discount apiDiscount = null;
            using (TelravexCommerceServerDataContext cDataContext = new TelravexCommerceServerDataContext())
            {
                CustomerDiscount customerDiscount = cDataContext.CustomerDiscounts.Where(cd => cd.DiscountId.Equals(discountId)).FirstOrDefault();
                if (customerDiscount != null)
                {
                    Telravex.Acs.Dal.Discount dalDiscount = cDataContext.DiscountReadById(customerDiscount.DiscountId).FirstOrDefault();
                    if (dalDiscount != null)
                    {
                        apiDiscount = DiscountsAssembler.ConvertDalDiscountToDtoDiscount(dalDiscount);
                        if (apiDiscount != null)
                        {
                            // IsInUse is filled here but not in GetDiscounts.
                            apiDiscount.IsInUse = DiscountsLogic.IsDiscountInUse(apiDiscount.Id);

                            IQueryable<DiscountPrice> dPrices = cDataContext.DiscountPrices.Where(dp => dp.DiscountId.Equals(dalDiscount.DiscountId));
                            // Prices is always a list and is empty when the discount has no
                            // prices.
                            apiDiscount.Prices = new List<Telravex.Acs.Dto.Discounts.DiscountPrice>();
                            foreach (Acs.Dal.DiscountPrice dPrice in dPrices)
                            {
                                apiDiscount.Prices.Add(Acs.Services.DiscountsAssembler.ConvertDalDiscountPriceToDtoDiscountPrice(dPrice));
                            }
                        }
                    }
                }
            }

            return apiDiscount;
        }

        /// <summary>
        /// Gets the discount for the given customer id.
        /// </summary>
        /// <param name="customerId">Customer id.</param>
        /// <returns>Discount with the specified id.</returns>       
        public static List<Discount> GetDiscounts(long customerId)
        {
            // One DiscountReadById call and one price query run for each link row of the customer.
            List<Discount> discounts = new List<Discount>();
            using (TelravexCommerceServerDataContext cDataContext = new TelravexCommerceServerDataContext())
            {
                IQueryable<CustomerDiscount> customerDiscounts = cDataContext.CustomerDiscounts.Where(cd => cd.CustomerId.Equals(customerId));
                foreach (CustomerDiscount customerDiscount in customerDiscounts)
                {
                    Telravex.Acs.Dal.Discount dalDiscount = cDataContext.DiscountReadById(customerDiscount.DiscountId).FirstOrDefault();
                    // Link rows whose discount cannot be read or converted are skipped, so the
                    // list may have fewer entries than the customer has link rows.
                    if (dalDiscount != null)
                    {
                        Discount apiDiscount = DiscountsAssembler.ConvertDalDiscountToDtoDiscount(dalDiscount);
                        if (apiDiscount != null)
                        {
                            IQueryable<DiscountPrice> dPrices = cDataContext.DiscountPrices.Where(dp => dp.DiscountId.Equals(dalDiscount.DiscountId));
                            apiDiscount.Prices = new List<Telravex.Acs.Dto.Discounts.DiscountPrice>();
                            foreach (Acs.Dal.DiscountPrice dPrice in dPrices)
                            {
                                apiDiscount.Prices.Add(Acs.Services.DiscountsAssembler.ConvertDalDiscountPriceToDtoDiscountPrice(dPrice));
                            }

                            discounts.Add(apiDiscount);
                        }
                    }
                }
            }

            // An unknown customer gives an empty list, not null.
            return discounts;
        }
    }

}
