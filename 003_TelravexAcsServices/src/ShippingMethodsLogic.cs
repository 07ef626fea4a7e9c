/*
 * Manages stored shipping methods and shipping labels in the database, and fetches live rates and
 * labels from the eShip carrier services for carriers named "ups", "usps" and "fedex". The create,
 * read, update and delete methods each open their own data context and map rows to DTOs through
 * ShippingMethodsAssembler. ReadActiveShippingMethodsByShopWitheShip merges the shop's stored
 * methods with live rates. For those rates, RetriveShippingMethodsWitheShip calls the rate service
 * once for each active matching carrier that has an account, and ParseXmlResponseFromeShip turns
 * each returned Service element into a method with one price. GeteShipShippingMethodLabel has
 * GetShippingLabelWitheShipWebService build newline-separated key=value strings for the label
 * service, and ParseXmlResponseFromeShipLabel pairs the tracking numbers with the label images
 * that come back. SaveShippingLabelsByShipment and GetShippingLabelsByShipment store and read
 * those labels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.IO;

using Telravex.Acs.Services.Messages.ShippingMethods;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.ShippingMethods;
using eShipShippingCost;
using Telravex.PaymentGateways;
using Telravex.Logging;
using Telravex.Exceptions;
using Telravex.Acs.Services.eship_272;

namespace Telravex.Acs.Services
{
    public partial class ShippingMethodsLogic
    {
        /// <summary>
        /// Converts the request to a row through the assembler, inserts it and returns its id. The
        /// id is read only after SubmitChanges, so any value the database generates for the key is
        /// already on the entity.
        /// </summary>
        public static CreateShippingMethodResponse Create(CreateShippingMethodRequest request)
        {
            // Each data-access method opens a new data context, so no tracked entities or pending
            // changes are shared between calls.
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();

            CustomShippingMethod customShippingMethod = ShippingMethodsAssembler.ConvertCreateShippingMethodRequestToDalCustomShippingMethod(request);

            db.CustomShippingMethods.InsertOnSubmit(customShippingMethod);

            db.SubmitChanges();

            return new CreateShippingMethodResponse
            {
                ShippingMethodId = customShippingMethod.CustomShippingMethodId
            };
        }

        /// <summary>
        /// Overwrites the carrier, name, sort order and visibility of the method with the request's
        /// id. A row with that id must exist: otherwise the lookup returns null and the first
        /// assignment throws a NullReferenceException. SingleOrDefault also throws if the id
        /// matches more than one row.
        /// </summary>
        public static UpdateShippingMethodResponse Update(UpdateShippingMethodRequest request)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();

            CustomShippingMethod customShippingMethod = db.CustomShippingMethods
                                        .Where(x => x.CustomShippingMethodId == request.ShippingMethodId).SingleOrDefault();

            customShippingMethod.CarrierId = request.CarrierId;
            customShippingMethod.Name = request.Name;
            customShippingMethod.SortOrder = request.SortOrder;
            // Visibility is stored inverted. Active true gives IsHidden false, and Active false
            // hides the method from the active-only queries below.
            customShippingMethod.IsHidden = !request.Active;

            db.SubmitChanges();

            return new UpdateShippingMethodResponse();
        }

        /// <summary>
        /// Looks up the row by id and marks it for deletion; the delete statement runs in
        /// SubmitChanges.
        /// </summary>
        public static DeleteShippingMethodResponse Delete(DeleteShippingMethodRequest request)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();

            CustomShippingMethod customShippingMethod = db.CustomShippingMethods
                                        .Where(x => x.CustomShippingMethodId == request.ShippingMethodId).SingleOrDefault();

            db.CustomShippingMethods.DeleteOnSubmit(customShippingMethod);

            db.SubmitChanges();

            return new DeleteShippingMethodResponse();
        }

        /// <summary>
        /// Returns an empty ShippingMethod rather than null when no row has the requested id, so
        /// callers get a filled response object in either case.
        /// </summary>
        public static GetShippingMethodResponse Read(GetShippingMethodRequest request)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();

            CustomShippingMethod customShippingMethod = db.CustomShippingMethods
                                        .Where(x => x.CustomShippingMethodId == request.ShippingMethodId).SingleOrDefault();

            ShippingMethod dtoShippingMethod = new ShippingMethod();

            if (customShippingMethod != null)
            {
                dtoShippingMethod = ShippingMethodsAssembler.ConvertDalCustomShippingMethodToDtoShippingMethod(customShippingMethod);
            }

            return new GetShippingMethodResponse
            {
                ShippingMethod = dtoShippingMethod
            };
        }

        /// <summary>
        /// Finds the methods of all carriers that belong to the shop by joining carriers to methods
        /// on carrier id. Hidden methods and inactive carriers are included, and no order is
        /// applied.
        /// </summary>
        public static GetShippingMethodsResponse ReadByShop(GetShippingMethodsByShopRequest request)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();

            // ToList runs the query here, before the assembler enumerates the rows.
            IEnumerable<CustomShippingMethod> customShippingMethod = (
                                                from c in db.Carriers
                                                join cs in db.CustomShippingMethods on c.CarrierId equals cs.CarrierId
                                                where c.ShopId == request.ShopId
                                                select cs
                                            ).ToList();

            List<ShippingMethod> dtoShippingMethods = ShippingMethodsAssembler.ConvertDalCustomShippingMethodsToDtoShippingMethods(customShippingMethod);

            return new GetShippingMethodsResponse
            {
                ShippingMethods = dtoShippingMethods
            };
        }

        /// <summary>
        /// Returns all methods of one carrier, hidden ones included, without checking whether the
        /// carrier is active. ToList runs the query before conversion.
        /// </summary>
        public static GetShippingMethodsResponse ReadByCarrier(GetShippingMethodsByCarrierRequest request)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();

            IQueryable<CustomShippingMethod> customShippingMethod = db.CustomShippingMethods
                                                                                .Where(c => c.CarrierId == request.CarrierId);

            List<ShippingMethod> dtoShippingMethods = ShippingMethodsAssembler.ConvertDalCustomShippingMethodsToDtoShippingMethods(customShippingMethod.ToList());

            return new GetShippingMethodsResponse
            {
                ShippingMethods = dtoShippingMethods
            };
        }

        /// <summary>
        /// The shop's shown methods of active carriers that have a price in the currency, ordered
        /// by that price, lowest first, or by their sort order.
        /// </summary>
        public static GetShippingMethodsResponse ReadActiveByShopAndCurrency(GetActiveShippingMethodsByShopAndCurrencyRequest request)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();

            // The price join keeps only methods that have a price row whose currency code equals
            // the requested code. It carries that amount along so the result can be ordered by it.
            var activeShippingMethods = from c in db.Carriers
                                        join cs in db.CustomShippingMethods on c.CarrierId equals cs.CarrierId
                                        join p in db.ShippingMethodPrices on cs.CustomShippingMethodId equals p.ShippingMethodId
                                        where c.ShopId == request.ShopId && c.Active && !cs.IsHidden && p.Currency.Code == request.Currency
                                        select new { cs, p.Amount };

            // Any selection other than SortOrder orders by price. For example, methods A (sort
            // order 1, amount 9) and B (sort order 2, amount 4) come out as A, B by sort order and
            // as B, A by price.
            var ordered = request.SortSelection == ShippingMethodSortSelection.SortOrder
                              ? activeShippingMethods.OrderBy(x => x.cs.SortOrder)
                              : activeShippingMethods.OrderBy(x => x.Amount);

            // The ordering is applied in the query before the amount is dropped, so the row order
            // reaches the assembler unchanged.
            List<ShippingMethod> dtoShippingMethods = ShippingMethodsAssembler.ConvertDalCustomShippingMethodsToDtoShippingMethods(ordered.Select(x => x.cs).ToList());

            return new GetShippingMethodsResponse
            {
                ShippingMethods = dtoShippingMethods
            };
        }

        /// <summary>
        /// The carrier's shown methods, when the carrier is active, that have a price in the
        /// currency, in their sort order.
        /// </summary>
        public static GetShippingMethodsResponse ReadActiveByCarrierAndCurrency(GetActiveShippingMethodsByCarrierAndCurrencyRequest request)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();

            // Applies the same filters as the shop variant, limited to one carrier id. The order
            // by sort order is fixed here and is not chosen by the request.
            IEnumerable<CustomShippingMethod> customShippingMethod = (
                                                from c in db.Carriers
                                                join cs in db.CustomShippingMethods on c.CarrierId equals cs.CarrierId
                                                join p in db.ShippingMethodPrices on cs.CustomShippingMethodId equals p.ShippingMethodId
                                                where c.CarrierId == request.CarrierId && c.Active && !cs.IsHidden && p.Currency.Code == request.Currency
                                                orderby cs.SortOrder
                                                select cs
                                            ).ToList();

            List<ShippingMethod> dtoShippingMethods = ShippingMethodsAssembler.ConvertDalCustomShippingMethodsToDtoShippingMethods(customShippingMethod);

            return new GetShippingMethodsResponse
            {
                ShippingMethods = dtoShippingMethods
            };
        }

        /// <summary>
        /// Returns the shop's stored active methods and the live carrier rates in one list. Only
        /// live rates in the requested currency are kept, and the whole list is sorted by first
        /// price, lowest first.
        /// </summary>
        public static GetActiveShippingMethodsByShopWitheShipResponse ReadActiveShippingMethodsByShopWitheShip(GetActiveShippingMethodsByShopWitheShipRequest request)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            List<ShippingMethodWitheShip> shippingMethods = new List<ShippingMethodWitheShip>();

            // Price sorting is requested here, but the final sort below reorders the merged list
            // in any case.
            GetActiveShippingMethodsByShopAndCurrencyRequest reqShippingMethods = new GetActiveShippingMethodsByShopAndCurrencyRequest();
            reqShippingMethods.ShopId = request.ShopId;
            reqShippingMethods.Currency = request.Currency;
            reqShippingMethods.SortSelection = ShippingMethodSortSelection.Price;

            // Going through ReadActiveByShopAndCurrency limits the stored methods to active
            // carriers, shown methods and methods with a price in the requested currency.
            List<ShippingMethod> justShippingMethod = ReadActiveByShopAndCurrency(reqShippingMethods).ShippingMethods;

            foreach (ShippingMethod item in justShippingMethod)
            {
                // Each stored method is converted with the requested currency to the same type the
                // live rates use, so both kinds can share one list and one sort.
                shippingMethods.Add(ShippingMethodsAssembler.ConvertShippingMethodToShippingMethodWitheShip(item, request.Currency));
            }


            // Live rates are requested with the request's addresses, weight and weight unit. Note
            // that RetriveShippingMethodsWitheShip writes a looked-up country code back onto the
            // request's AddressTo.
            List<ShippingMethodWitheShip> witheShipShippingMethods = RetriveShippingMethodsWitheShip(request.ShopId, 
                request.AddressFrom, request.AddressTo, request.Weight, request.WeightUnit);

            foreach (ShippingMethodWitheShip item in witheShipShippingMethods)
            {
                // Only the first price of a live rate is compared; rates built by
                // ParseXmlResponseFromeShip carry exactly one price. A rate whose cost text could
                // not be split gets amount 0 and currency USD from GeteShipCostAndCurrency, so it
                // passes this check for USD requests.
                if(request.Currency == item.Prices[0].Currency)
                    shippingMethods.Add(item);
            }

            // List.Sort is not stable, so entries with equal amounts can come out in any relative
            // order. Example: a stored method at 4.00 and a live rate at 3.50, both in the
            // requested currency, end up with the live rate first.
            if (shippingMethods.Count > 0)
                shippingMethods.Sort((p1, p2) => p1.Prices[0].Amount.CompareTo(p2.Prices[0].Amount));

            return new GetActiveShippingMethodsByShopWitheShipResponse
            {
                ShippingMethods = shippingMethods
            };
        }

        /// <summary>
        /// Builds labels for one shipment. The shop's record in its default locale is the sender,
        /// the shipment's contact is the recipient, and both go to the label service with the
        /// shipment's carrier id. A missing shipment gives an empty label list.
        /// </summary>
        public static GeteShipLabelsByShipmentFromeShipResponse GeteShipShippingMethodLabel(GeteShipLabelsByShipmentFromeShipRequest request)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            List<eShipShippingLabelDetail> eShipLabel = new List<eShipShippingLabelDetail>();

            var shipment = (from s in db.Shipments
                                where s.ShipmentId == request.ShipmentId
                                select s).FirstOrDefault();

            // The locale is used only to read the shop record on the next line.
            string localeCode = ShopsLogic.GetDefaultLocaleCode(request.ShopId);

            // The shop record supplies both the sender contact and the separate shop phone copied
            // below.
            var fromContactDB = ShopsLogic.GetShop(request.ShopId, localeCode);
            
            // For eShip, we need to rename the Fromcontact.Address.Phone as Fromcontact.Phone Because fromContact Object has two phone number one is Address.Phone another one is Shop.Phone. Both are different.

            
            fromContactDB.Contact.Phone = fromContactDB.Phone;

            try
            {
                if (shipment != null)
                {
                    // The recipient is the contact stored on the shipment, not one taken from the
                    // request.
                    var toContactDB = ContactsLogic.GetContact(shipment.ContactId);
                    eShipLabel = GetShippingLabelWitheShipWebService(request, fromContactDB.Contact, toContactDB, shipment.CarrierId.AsLong());
                }
            }
            catch (Exception)
            {
                throw;
            }

            return new GeteShipLabelsByShipmentFromeShipResponse
            {
                eShipLabel = eShipLabel
            };
        }

        /// <summary>
        /// Reads the stored labels for all requested shipment ids in one query. The stored LabelUrl
        /// column is returned in the LabelImage field, and a shipment without labels adds no
        /// entries.
        /// </summary>
        public static GetShipLabelsByShipmentResponse GetShippingLabelsByShipment(GetShipLabelsByShipmentRequest request)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();

            var labelDetails = (from ld in db.LabelDetails
                                where request.ShipmentIds.Contains(ld.ShipmentId)
                                select new eShipShippingLabelDetail
                                {
                                    ShipmentId = ld.ShipmentId,
                                    LabelImage = ld.LabelUrl,
                                    TrackingNumber = ld.TrackingNumber
                                }).ToList();

            return new GetShipLabelsByShipmentResponse
            {   

                LabelDetails = labelDetails
            };
        }

        public static SaveShipLabelsByShipmentResponse SaveShippingLabelsByShipment(SaveShipLabelsByShipmentRequest request)
        {
            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();

            // we need to delete the existing labels of the shipment first
            foreach (eShipShippingLabelDetail labelDetail in request.LabelDetails)
            {
                // A shipment id that appears on several labels in the request has its rows deleted
                // on the first pass; later passes find nothing to delete.
                var labels = db.LabelDetails.Where(ld => ld.ShipmentId == labelDetail.ShipmentId);

                db.LabelDetails.DeleteAllOnSubmit(labels);

                db.SubmitChanges();
            }

            // Inserting only after all deletions matters when the request holds several labels for
            // one shipment. If deletion and insertion alternated per label, the second label's
            // delete would remove the first label just inserted.
            foreach (eShipShippingLabelDetail labelDetail in request.LabelDetails)
            {
                // Each label is written through the context's LabelDetail_Create method, taking
                // shipment id, tracking number and label image in that order.
                db.LabelDetail_Create(labelDetail.ShipmentId, labelDetail.TrackingNumber, labelDetail.LabelImage);

                db.SubmitChanges();
            }

            return new SaveShipLabelsByShipmentResponse
            {                
            };
        }


        /// <summary>
        ///  Generate Shipping Label webService
        /// </summary>
        private static List<eShipShippingLabelDetail> GetShippingLabelWitheShipWebService(GeteShipLabelsByShipmentFromeShipRequest request,
            Dto.Contacts.Contact fromContact, Dto.Contacts.Contact toContact, long carrierId)
        {
            // These three strings are newline-separated key=value blocks for sender, recipient and
            // package data. Each carrier case fills them with its own key names.
            string fromAddress = "";
            string toAddress = "";
            string packaging = "";

            Telravex_eShip_Web_Service eShipService = new Telravex_eShip_Web_Service();
            TelravexCommerceServerDataContext dbContext = new TelravexCommerceServerDataContext();
            // packageCount numbers the per-package keys from 0, and additional collects those keys
            // across all packages.
            int packageCount = 0;
            string additional = string.Empty;
            XmlNode getLabel = null;
            List<eShipShippingLabelDetail> eShipLabel = new List<eShipShippingLabelDetail>();

            List<string> eShipCarriers = new List<string> { "ups", "usps", "fedex" };

            // Takes the first account joined to the carrier with the given id. With no account, or
            // no such carrier, the method returns the empty list.
            var carriers = from ca in dbContext.CarrierAccounts
                           join c in dbContext.Carriers on ca.CarrierId equals c.CarrierId
                           where ca.CarrierId == carrierId
                           select new { ca, c };

            var carrier = carriers.FirstOrDefault();
            if (carrier != null)
            {
                try
                {
                    // The carrier's name, lowercased and trimmed, selects the label call. A name
                    // matching none of the three cases leaves the list empty.
                    switch (carrier.c.Name.ToLower().Trim())
                    {
                        case "ups":

                            // In the ups blocks, the contact's first and last name fill both the
                            // person name and the company name.
                            fromAddress = string.Format("City={0}\nStateProv={1}\nCountryCode={2}\nPostalCode={3}\nLine1={4}\nLine2={5}\nPhoneNumber={6}\nEMail={7}\nPersonName={8} {9}\nCompanyName={10} {11}\n",
                                                  fromContact.Address.City,
                                                  fromContact.Address.StateCode,
                                                  fromContact.Address.CountryCode,
                                                  fromContact.Address.PostalCode,
                                                  fromContact.Address.Street,
                                                  fromContact.Address.Street2 ?? String.Empty,
                                                  fromContact.Phone,
                                                  fromContact.Email,
                                                  fromContact.FirstName,
                                                  fromContact.LastName,
                                                  fromContact.FirstName,
                                                  fromContact.LastName);

                            toAddress = string.Format("City={0}\nStateProv={1}\nCountryCode={2}\nPostalCode={3}\nLine1={4}\nLine2={5}\nPhoneNumber={6}\nEMail={7}\nFaxNumber={8}\nPersonName={9} {10}\nCompanyName={11} {12}\n",
                                                  toContact.Address.City,
                                                  toContact.Address.StateCode,
                                                  toContact.Address.CountryCode,
                                                  toContact.Address.PostalCode,
                                                  toContact.Address.Street,
                                                  toContact.Address.Street2 ?? String.Empty,
                                                  toContact.Phone,
                                                  toContact.Email,
                                                  toContact.Fax ?? String.Empty,
                                                  toContact.FirstName,
                                                  toContact.LastName,
                                                  toContact.FirstName,
                                                  toContact.LastName);

                            // Each package adds a block of keys suffixed with its index: two
                            // packages give Height0 through Packaging0 followed by Height1 through
                            // Packaging1. The packaging value is the literal 0 followed by the
                            // package number, so package number 2 is sent as 02.
                            foreach (PackageDetail item in request.PackageDetails)
                            {
                                additional += "\nHeight" + packageCount + "=" + item.Height +
                                                    "\nInsuranceValue" + packageCount + "=" + item.InsuranceValue +
                                                    "\nLength" + packageCount + "=" + item.Length +
                                                    "\nWeight" + packageCount + "=" + item.Weight +
                                                    "\nWidth" + packageCount + "=" + item.Width +
                                                    "\nPackaging" + packageCount + "=0" + item.PackageNumber;
                                packageCount++;
                            }

                            // The account number is sent as the shipper number. The weight unit
                            // comes from the carrier record, uppercased, and not from the request.
                            packaging = string.Format("Postal={0}\nCountryCode={1}\nStateProvince={2}\nCity={3}\nAddressLine1={4}\nAddressLine2={5}\nAttentionName={6} {7}\nCompanyName={8}\nPhonenumber={9}\nBillingType={10}\ncarrier={11}\nImageType={12}\nPackageDimensionUnit={13}\nUnit={14}\nCount={15}\nSaturdayDelivery={16}\nServiceType={17}\nShippernumber={18}\nAdditionalHandling={19}\n{20}\n",
                                                   fromContact.Address.PostalCode,
                                                   fromContact.Address.CountryCode,
                                                   fromContact.Address.StateCode,
                                                   fromContact.Address.City,
                                                   fromContact.Address.Street,
                                                   fromContact.Address.Street2 ?? String.Empty,
                                                   fromContact.FirstName,
                                                   fromContact.LastName,
                                                   fromContact.FirstName,
                                                   fromContact.Phone,
                                                   "Prepaid", //Billing Method
                                                   "UPS", // Carrier
                                                   "GIF", // Image Type
                                                   "IN", // Package Dimension Unit
                                                   carrier.c.WeightUnit.ToUpper(), // Unit
                                                   request.PackageCount, // Count
                                                   false, // Saturday Delivery
                                                   request.ServiceType,
                                                   carrier.ca.AccountNumber, // Shipper Number
                                                   false, // Additional Handling
                                                   additional);

                            // The account's access key, login, password and account number
                            // authenticate the call; the last two arguments are the service
                            // endpoints.
                            getLabel = eShipService.GetUPSLabel(true, carrier.ca.AccessKey,
                                                carrier.ca.UserLogin, carrier.ca.Password,
                                                carrier.ca.AccountNumber,
                                                fromAddress, toAddress, packaging,
                                                "https://wwwcie.ups.com/ups.app/xml/ShipConfirm",
                                                "https://wwwcie.ups.com/ups.app/xml/ShipAccept");

                            // Labels are read from OutboundLabel elements and tracking numbers
                            // from TrackingNumber elements.
                            eShipLabel = ParseXmlResponseFromeShipLabel(getLabel, "OutboundLabel", "TrackingNumber");

                            break;

                        case "usps":

                            // The usps blocks add the country name, put the first and last name
                            // under separate keys, and leave the company name empty.
                            fromAddress = string.Format("City={0}\nStateProv={1}\nCountryCode={2}\nCountryName={3}\nPostalCode={4}\nLine1={5}\nLine2={6}\nEmail={7}\nPhoneNumber={8}\nFaxNumber={9}\nPersonName={10}\nLastName={11}\nCompanyName={12}\n",
                                                  fromContact.Address.City,
                                                  fromContact.Address.StateCode,
                                                  fromContact.Address.CountryCode,
                                                  fromContact.Address.Country,
                                                  fromContact.Address.PostalCode,
                                                  fromContact.Address.Street,
                                                  fromContact.Address.Street2 ?? String.Empty,
                                                  fromContact.Email,
                                                  fromContact.Phone,
                                                  fromContact.Fax ?? String.Empty,
                                                  fromContact.FirstName,
                                                  fromContact.LastName,
                                                  String.Empty);

                            toAddress = string.Format("City={0}\nStateProv={1}\nCountryCode={2}\nCountryName={3}\nPostalCode={4}\nLine1={5}\nLine2={6}\nEmail={7}\nPhoneNumber={8}\nPersonName={9}\nLastName={10}\nCompanyName={11}\n",
                                                  toContact.Address.City,
                                                  toContact.Address.StateCode,
                                                  toContact.Address.CountryCode,
                                                  toContact.Address.Country,
                                                  toContact.Address.PostalCode,
                                                  toContact.Address.Street,
                                                  toContact.Address.Street2 ?? String.Empty,
                                                  toContact.Email,
                                                  toContact.Phone,
                                                  toContact.FirstName,
                                                  toContact.LastName,
                                                  String.Empty);

                            
                            // All package options are fixed values except ship date, weight,
                            // description and quantity, which come from the request. The
                            // PackageDetails list is not read in this case.
                            packaging = string.Format("carrier={0}\nContentType={1}\nDeliveryOption={2}\nImageType={3}\nFlatRate={4}\nInsurance={5}\nNoHoliday={6}\nNotification={7}\nNoweekend={8}\nServiceType={9}\nShipDate={10}\nWeight={11}\nDescription={12}\nQuantity={13}\n",
                                                    "USPS", //USPS
                                                    "Merchandise", //Content Type
                                                    "RETURN", //Delivery Option
                                                    "GIF", //Image Type
                                                    "False", // Flat Rate
                                                    "False", // Insurance
                                                    "False", // No Holiday
                                                    "False", // Notification
                                                    "False", // No Weekend
                                                    "ExpressMail", // Service Type
                                                    request.ShipDate, // ShipDate
                                                    request.Weight, // Weight
                                                    request.Description, // Description
                                                    request.Quantity // Quantity
                                                    );

                            // Only the account's user login is passed for authentication.
                            getLabel = eShipService.GetUSPSLabel(true, carrier.ca.UserLogin, fromAddress, toAddress, packaging,
                                      "https://secure.shippingapis.com/ShippingAPI.dll?");

                            // In this case the tracking number is read from EMConfirmationNumber
                            // elements instead of TrackingNumber.
                            eShipLabel = ParseXmlResponseFromeShipLabel(getLabel, "OutboundLabel", "EMConfirmationNumber");

                            break;

                        case "fedex":

                            // Fax and Street2 are passed without ?? here; string.Format writes a
                            // null argument as an empty string, so the output is the same. The
                            // recipient block has no fax key.
                            fromAddress = string.Format("City={0}\nCompanyName={1}\nCountryCode={2}\nEmail={3}\nFaxNumber={4}\nPersonName={5}\nLastName={6}\nLine1={7}\nLine2={8}\nPhoneNumber={9}\nPostalCode={10}\nStateProv={11}\n",
                                                  fromContact.Address.City,
                                                  String.Empty,
                                                  fromContact.Address.CountryCode,
                                                  fromContact.Email,
                                                  fromContact.Fax,
                                                  fromContact.FirstName,
                                                  fromContact.LastName,
                                                  fromContact.Address.Street,
                                                  fromContact.Address.Street2,
                                                  fromContact.Phone,
                                                  fromContact.Address.PostalCode,
                                                  fromContact.Address.StateCode);

                            toAddress = string.Format("City={0}\nCompanyName={1}\nCountryCode={2}\nEMail={3}\nPersonName={4}\nLastName={5}\nLine1={6}\nLine2={7}\nPhoneNumber={8}\nPostalCode={9}\nStateProv={10}\n",
                                                  toContact.Address.City,
                                                  String.Empty,
                                                  toContact.Address.CountryCode,
                                                  toContact.Email,
                                                  toContact.FirstName,
                                                  toContact.LastName,
                                                  toContact.Address.Street,
                                                  toContact.Address.Street2,
                                                  toContact.Phone,
                                                  toContact.Address.PostalCode,
                                                  toContact.Address.StateCode);

                            // Builds the same indexed package keys as the ups case, but without
                            // the packaging key.
                            foreach (PackageDetail item in request.PackageDetails)
                            {
                                additional += "\nHeight" + packageCount + "=" + item.Height +
                                                    "\nInsuranceValue" + packageCount + "=" + item.InsuranceValue +
                                                    "\nLength" + packageCount + "=" + item.Length +
                                                    "\nWeight" + packageCount + "=" + item.Weight +
                                                    "\nWidth" + packageCount + "=" + item.Width;
                                packageCount++;
                            }

                            // Service type, packaging, pickup and billing options are fixed. Ship
                            // date and package count come from the request, and the weight unit
                            // comes from the carrier record.
                            packaging = string.Format("ServiceType={0}\nPackaging={1}\nAccessibility={2}\nDropoffType={3}\nBillingType={4}\nBrokerAccountNumber={5}\ncarrier={6}\nImageType={7}\nPackageDimensionUnit={8}\nAlcoholShipment={9}\nSaturdayDelivery={10}\nSaturdayPickup={11}\nShipDate={12}\nType={13}\nUnit={14}\nPkgCount={15}\n{16}\n",
                                                   "FEDEXGROUND",
                                                   "YOURPACKAGING",
                                                   "ACCESSIBLE",
                                                   "REGULARPICKUP",
                                                   "SENDER",
                                                   carrier.ca.AccountNumber,
                                                   "FedEx",
                                                   "PNG",
                                                   "IN",
                                                   "False",
                                                   "False",
                                                   "False",
                                                   request.ShipDate,
                                                   "ANY",
                                                   carrier.c.WeightUnit.ToUpper(),
                                                   request.PackageCount,
                                                   additional);

                            // The call authenticates with the account number and the merchant
                            // code.
                            getLabel = eShipService.GetFedExLabel(true, carrier.ca.AccountNumber, carrier.ca.MerchantCode, fromAddress, toAddress, packaging,
                                                "https://gateway.fedex.com/GatewayDC");

                            eShipLabel = ParseXmlResponseFromeShipLabel(getLabel, "OutboundLabel", "TrackingNumber");

                            break;
                    }
                }
                catch (Exception)
                {

                    throw;
                }
            }
            return eShipLabel;

        }

        /// <summary>
        ///  Parsing Shipping Label
        /// </summary>
        private static List<eShipShippingLabelDetail> ParseXmlResponseFromeShipLabel(XmlNode getLabel, string key1, string key2)
        {
            List<eShipShippingLabelDetail> eShipLabel = new List<eShipShippingLabelDetail>();
            eShipShippingLabelDetail label = null;
            // The XmlNode is read through an XmlNodeReader so it can be loaded into an XDocument
            // and queried with LINQ to XML.
            var xmlResponse = new XmlNodeReader(getLabel);
            XDocument doc = XDocument.Load(xmlResponse);
            // Only the last Response element in the document is examined. If there is none,
            // response is null and the HasElements check throws.
            var response = doc.Descendants("Response").Select(r => r).LastOrDefault();
            if (response.HasElements)
            {
                // The first Error element aborts parsing: its text after the last colon becomes
                // the message of a ValidationException. An error text of "Code 12: Bad address" is
                // reported as " Bad address", with the leading space kept.
                var error = response.Descendants("Error").Select(er => er).FirstOrDefault();
                if (error != null)
                {
                    ValidationErrors validationErrors = new ValidationErrors();
                    validationErrors.Add("eShipError", error.Value.ToString().Split(':').LastOrDefault());
                    throw new ValidationException("eShipError", validationErrors);
                }
                // key2 elements supply tracking numbers and key1 elements supply label images.
                // Both are searched at any depth under the response.
                var response1 = response.Descendants(key2);

                var totalResponse = (from res in response1
                                     select new
                                     {
                                         res,
                                         Label = (from obl in response.Descendants(key1)
                                                  select obl)
                                     });
                // i is the position of the current tracking number, and the inner loop picks the
                // key1 element at that same position. With tracking numbers T0, T1 and labels L0,
                // L1, the results are (T0, L0) and (T1, L1). A tracking number with no label at
                // its position gets no label image.
                int i = 0;

                foreach (var item in totalResponse)
                {
                    label = new eShipShippingLabelDetail();
                    label.TrackingNumber = item.res.Value;
                    int j = 0;
                    foreach (var l in item.Label)
                    {
                        if (i == j)
                        {
                            label.LabelImage = l.Value;
                        }
                        j++;
                    }
                    eShipLabel.Add(label);
                    i++;
                }

            }
            return eShipLabel;
        }

        /// <summary>
        ///  Retrieving shipping rates from the eShip carriers
        /// </summary>       
        private static List<ShippingMethodWitheShip> RetriveShippingMethodsWitheShip(long shopId, Dto.Addresses.Address addressFrom, 
            Dto.Addresses.Address addressTo, double weight, WeightUnit weightUnit)
        {
            List<ShippingMethodWitheShip> shippingMethods = new List<ShippingMethodWitheShip>();
            XmlDocument doc = new XmlDocument();
            string relativePath = @"eShip\WebServer\";
            // The rate service is given the eShip\WebServer folder under the application's base
            // directory.
            string absolutePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, relativePath);
            Shipping_Service service = new Shipping_Service(absolutePath);

            // Only carriers whose lowercased name is one of these three are asked for rates.
            List<string> eShipCarriers = new List<string> { "ups", "usps", "fedex" };

            TelravexCommerceServerDataContext dbContext = new TelravexCommerceServerDataContext();

            // The destination's country name is matched against stored location names to find a
            // code. The code is written onto the caller's addressTo object, so the request address
            // keeps it after this call.
            var destination = dbContext
                              .Locations
                              .Where(a => a.Name == addressTo.Country)
                              .FirstOrDefault();

            // When no location has a name equal to the destination country, FirstOrDefault returns
            // null and the address keeps the country code it already has.
            if (destination != null)
                addressTo.CountryCode = destination.Code;

            // AsEnumerable leaves the query unexecuted until the loop enumerates it; shop, active
            // flag and name are all filtered in the query.
            var carriers = dbContext
                            .Carriers
                            .Where(c => c.ShopId == shopId)
                            .Where(c => c.Active == true)
                            .Where(c => eShipCarriers.Contains(c.Name.ToLower()))
                            .AsEnumerable();

            foreach (var carrier in carriers)
            {
                // SingleOrDefault expects at most one account per carrier and throws
                // InvalidOperationException if there are more. Carriers with no account are
                // skipped.
                var carrierAccount = dbContext
                                    .CarrierAccounts
                                    .Where(c => c.CarrierId == carrier.CarrierId)
                                    .SingleOrDefault();

                if (carrierAccount != null)
                {
                    // The weight unit is passed as its enum name; the fedex call uppercases it.
                    string unit = weightUnit.ToString();

                    // Each rate call takes its own account credentials: access key, login and
                    // password for ups; login and password for usps; account number and access key
                    // for fedex.
                    switch (carrier.Name.ToLower().Trim())
                    {
                        case "ups":
                            doc = service.getUPSShippingCost(true, 1, weight, unit, null,
                                                            addressFrom.CountryCode, null,
                                                            addressFrom.PostalCode, addressFrom.StateCode,
                                                            addressTo.CountryCode, null,
                                                            addressTo.PostalCode, addressTo.StateCode,
                                                            true, false, false,
                                                            carrierAccount.AccessKey,
                                                            carrierAccount.UserLogin,
                                                            carrierAccount.Password);
                            break;

                        case "usps":
                            doc = service.getUSPSShippingCost(true, weight, 1, null, true,
                                                            addressFrom.CountryCode, addressFrom.StateCode,
                                                            null, addressFrom.PostalCode,
                                                            addressTo.CountryCode,
                                                            addressTo.StateCode, null,
                                                            addressTo.PostalCode,
                                                            carrierAccount.UserLogin,
                                                            carrierAccount.Password);
                            break;

                        case "fedex":
                            doc = service.getFedexShippingCost(true, weight, 1, null, false, false, false, null,
                                                              weightUnit.ToString().ToUpper(),
                                                              addressFrom.CountryCode,
                                                              addressFrom.StateCode, null,
                                                              addressFrom.PostalCode,
                                                              addressTo.CountryCode, addressTo.StateCode, null,
                                                              addressTo.PostalCode,
                                                              carrierAccount.AccountNumber,
                                                              carrierAccount.AccessKey);
                            break;
                    }

                    // doc is reassigned in each case, and an empty document is skipped. Parsed
                    // rates are appended to the same list, which is carried across all carriers.
                    if (doc.InnerXml.Length > 0)
                    {
                        shippingMethods = ParseXmlResponseFromeShip(doc, carrier.CarrierId, shippingMethods);
                    }
                }
            }

            return shippingMethods;
        }

        /// <summary>
        ///  Parsing Cost XML Response
        /// </summary>       
        private static List<ShippingMethodWitheShip> ParseXmlResponseFromeShip(XmlDocument doc, long carrierId, List<ShippingMethodWitheShip> shippingMethods)
        {
            // The XmlDocument is serialised to a string and reloaded as an XDocument so LINQ to
            // XML can query it.
            StringReader strReader = new StringReader(doc.InnerXml);
            XDocument xDoc = XDocument.Load(strReader);

            #region Error
            var errors = from error in xDoc.Descendants("ErrorDescription")
                         select error;

            foreach (var error in errors)
            {
                var errorString = error.Value;
            }
            #endregion

            #region Parse Response

            // Every Service element under every Response element becomes one method, so a response
            // listing three services adds three entries for the carrier.
            var response = from service in xDoc.Descendants("Response")
                           select service;

            foreach (var item in response)
            {
                var services = from s in item.Descendants("Service")
                               select s;

                foreach (var service in services)
                {
                    try
                    {
                        ShippingMethodWitheShip shippingMethod = new ShippingMethodWitheShip();

                        shippingMethod.CarrierId = carrierId;
                        // Missing elements fall back to defaults in the helpers: an empty string
                        // for text, DateTime.MinValue for the delivery date and 0 for guaranteed
                        // days.
                        shippingMethod.ServiceCode = GeteShipStringValueOrDefault(service, "Code");
                        shippingMethod.Name = GeteShipStringValueOrDefault(service, "ServiceType");
                        shippingMethod.DeliveryDate = GetDateTimeValueOrDefault(service, "DeliveryDate");
                        shippingMethod.DeliveryTime = GeteShipStringValueOrDefault(service, "DeliveryTime");

                        double cost = 0.0;
                        string currency = string.Empty;

                        // MonitaryValue holds an amount and a currency separated by a space;
                        // GeteShipCostAndCurrency splits that text.
                        GeteShipCostAndCurrency(service, "MonitaryValue", out cost, out currency);

                        shippingMethod.GuaranteedDeliveryDays = GeteShipIntValueOrDefault(service, "GuranteedDays");

                        List<Dto.ShippingMethodPrices.ShippingMethodPrice> prices = new List<Dto.ShippingMethodPrices.ShippingMethodPrice>();

                        Dto.ShippingMethodPrices.ShippingMethodPrice price = new Dto.ShippingMethodPrices.ShippingMethodPrice();

                        price.Currency = currency;
                        // The double cost is cast to decimal. Each method gets exactly one price,
                        // which the caller reads at index 0.
                        price.Amount = (decimal)cost;

                        prices.Add(price);

                        shippingMethod.Prices = prices;

                        shippingMethods.Add(shippingMethod);
                    }
                    catch (Exception ex)
                    {
                        // A failure while building one method is logged and rethrown, which stops
                        // parsing of the rest of the response and of any later carriers.
                        EventLogger.LogEvent(ex);
                        throw;
                    }
                }
            }

            return shippingMethods;


            #endregion
        }

        /// <summary>
        /// Returns the text of the named child element, or an empty string when it is missing:
        /// Element returns null, and reading Value then throws into the empty catch.
        /// </summary>
        private static string GeteShipStringValueOrDefault(XElement service, string key)
        {
            string strReturn = string.Empty;

            try
            {
                strReturn = service.Element(key).Value;
            }
            catch { }

            return strReturn;
        }

        /// <summary>
        /// Parses the named child element as an int. A missing element, or text that is not an
        /// integer, gives 0.
        /// </summary>
        private static int GeteShipIntValueOrDefault(XElement service, string key)
        {
            int intReturn = 0;

            try
            {
                intReturn = int.Parse(service.Element(key).Value);
            }
            catch { }

            return intReturn;
        }

        /// <summary>
        /// Parses the named child element as eight digits with the invariant culture: two for the
        /// day, two for the month and four for the year. A missing element or any other format
        /// gives DateTime.MinValue.
        /// </summary>
        private static DateTime GetDateTimeValueOrDefault(XElement service, string key)
        {
            DateTime dttReturn = DateTime.MinValue;

            try
            {
                dttReturn = DateTime.ParseExact(service.Element(key).Value, "ddMMyyyy", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat);
            }
            catch { }

            return dttReturn;
        }

        /// <summary>
        /// Splits the named element's text on a space into amount and currency; "12.50 USD" gives
        /// cost 12.5 and currency USD. If the text has no second part, value[1] throws, and the
        /// catch logs it and sets cost 0 and currency USD even if the amount had parsed. An amount
        /// that does not parse but has a currency, such as "abc EUR", gives cost 0 and EUR without
        /// logging.
        /// </summary>
        private static void GeteShipCostAndCurrency(XElement service, string key, out double cost, out string currency)
        {
            string valueCurrency = string.Empty;

            try
            {
                string[] value = service.Element(key).Value.Split(' ');

                // double.TryParse uses the current culture, so the decimal separator expected in
                // the amount depends on the server's culture settings.
                double.TryParse(value[0], out cost);
                currency = value[1];

            }
            catch(Exception ex)
            {
                EventLogger.LogEvent(ex);
                cost = 0;
                currency = "USD";
            }
        }
    }
}
