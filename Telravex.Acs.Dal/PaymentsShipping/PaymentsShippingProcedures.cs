/*
 * Reads and writes payments, additional charges, bank and card data, gateways, gift certificates,
 * custom shipping methods, labels and shipments as LINQ to SQL work on a partial data context.
 * Most reads build a query on this context's tables and hand it to a SingleResult. Most
 * entity-taking creates, updates and deletes pass through the private generic helpers at the end.
 * Each of those helpers opens a fresh context, copies mapped columns by reflection and submits at
 * once. The overloads that take loose values (a gift certificate, a shipment, a label) instead
 * insert into this context and submit it. Custom shipping methods travel as
 * ShippingMethodNativeCurrency, which pairs a method row with its price row in the native currency
 * of its carrier's shop.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Telravex.Acs.Dal
{
    /// <summary>
    /// Payments, charges and shipping: the tables of the area and the methods that were its stored
    /// procedures, written over those tables.
    /// </summary>
    public partial class TelravexCommerceServerDataContext
    {
        #region Tables

        /// <summary>
        /// Each property hands out this context's Table&lt;T&gt; for one row type. Queries composed
        /// on these tables run in the database only when they are enumerated, so filters and
        /// ordering below are sent as SQL rather than applied to loaded rows.
        /// </summary>
        public Table<AdditionalCharge> AdditionalCharges
        {
            get { return GetTable<AdditionalCharge>(); }
        }

        public Table<AdditionalChargeType> AdditionalChargeTypes
        {
            get { return GetTable<AdditionalChargeType>(); }
        }

        public Table<BankAccount> BankAccounts
        {
            get { return GetTable<BankAccount>(); }
        }

        public Table<BankAccountType> BankAccountTypes
        {
            get { return GetTable<BankAccountType>(); }
        }

        public Table<BankPayment> BankPayments
        {
            get { return GetTable<BankPayment>(); }
        }

        public Table<Carrier> Carriers
        {
            get { return GetTable<Carrier>(); }
        }

        public Table<CarrierAccount> CarrierAccounts
        {
            get { return GetTable<CarrierAccount>(); }
        }

        public Table<CreditCard> CreditCards
        {
            get { return GetTable<CreditCard>(); }
        }

        public Table<CreditCardPayment> CreditCardPayments
        {
            get { return GetTable<CreditCardPayment>(); }
        }

        public Table<CreditCardType> CreditCardTypes
        {
            get { return GetTable<CreditCardType>(); }
        }

        public Table<CustomShippingMethod> CustomShippingMethods
        {
            get { return GetTable<CustomShippingMethod>(); }
        }

        public Table<GatewayConfiguration> GatewayConfigurations
        {
            get { return GetTable<GatewayConfiguration>(); }
        }

        /// <summary>
        /// Inside this class the name GatewayStatus in an expression means this table property, not
        /// the row type. GatewayStatusCreate, the GatewayStatus reads and
        /// PaymentGatewayReadByShopId query the table under that name.
        /// </summary>
        public Table<GatewayStatus> GatewayStatus
        {
            get { return GetTable<GatewayStatus>(); }
        }

        public Table<GenericPayment> GenericPayments
        {
            get { return GetTable<GenericPayment>(); }
        }

        public Table<GenericPaymentType> GenericPaymentTypes
        {
            get { return GetTable<GenericPaymentType>(); }
        }

        public Table<GiftCertificate> GiftCertificates
        {
            get { return GetTable<GiftCertificate>(); }
        }

        public Table<GiftCertificatePayment> GiftCertificatePayments
        {
            get { return GetTable<GiftCertificatePayment>(); }
        }

        public Table<LabelDetail> LabelDetails
        {
            get { return GetTable<LabelDetail>(); }
        }

        public Table<Payment> Payments
        {
            get { return GetTable<Payment>(); }
        }

        public Table<PaymentGateway> PaymentGateways
        {
            get { return GetTable<PaymentGateway>(); }
        }

        /// <summary>
        /// As with GatewayStatus, the name PaymentStatus in an expression here is this table. The
        /// PaymentStatus reads and GiftCertificatePaymentReadUsedByGiftCertificateId rely on that.
        /// </summary>
        public Table<PaymentStatus> PaymentStatus
        {
            get { return GetTable<PaymentStatus>(); }
        }

        public Table<PaymentType> PaymentTypes
        {
            get { return GetTable<PaymentType>(); }
        }

        public Table<Shipment> Shipments
        {
            get { return GetTable<Shipment>(); }
        }

        public Table<ShippingMethodPrice> ShippingMethodPrices
        {
            get { return GetTable<ShippingMethodPrice>(); }
        }

        #endregion

        #region AdditionalCharge

        /// <summary>
        /// Returns 1 after the insert. A failed submit throws instead of returning 0. The other
        /// entity-taking creates that call the same helper behave alike.
        /// </summary>
        public int AdditionalChargeCreate(AdditionalCharge additionalCharge)
        {
            return PaymentsShippingInsert(additionalCharge);
        }

        public int AdditionalChargeUpdate(AdditionalCharge additionalCharge)
        {
            // Matches on AdditionalChargeId alone, and the helper changes only the first row it
            // finds. The result is 0 when no row has that id, and nothing is written in that case.
            return PaymentsShippingUpdate(additionalCharge,
                c => c.AdditionalChargeId == additionalCharge.AdditionalChargeId);
        }

        /// <summary>Deletes the charge's row in the given currency.</summary>
        public int AdditionalChargeDelete(long additionalChargeId, long currencyId)
        {
            // Returns the number of rows removed, so an id that has no row in that currency gives
            // 0 rather than an error.
            return PaymentsShippingDelete<AdditionalCharge>(c => c.AdditionalChargeId == additionalChargeId && c.CurrencyId == currencyId);
        }

        public ISingleResult<AdditionalCharge> AdditionalChargeReadAll(long shopId)
        {
            // Lists every currency row of every charge of the shop. An unknown shop gives an empty
            // result.
            return new SingleResult<AdditionalCharge>(
                AdditionalCharges.Where(c => c.ShopId == shopId).OrderBy(c => c.AdditionalChargeId));
        }

        public ISingleResult<AdditionalCharge> AdditionalChargeReadById(long additionalChargeId, long currencyId)
        {
            return new SingleResult<AdditionalCharge>(
                AdditionalCharges.Where(c => c.AdditionalChargeId == additionalChargeId && c.CurrencyId == currencyId));
        }

        /// <summary>The charges that apply to an order: those of the order's shop in the order's currency.</summary>
        public ISingleResult<AdditionalCharge> AdditionalChargeReadByOrderId(long orderId)
        {
            // The join treats an order's id as its list's id, pairing Orders.OrderId with
            // SelectedLists.SelectedListId, and takes the shop from the list. Charges must match
            // that shop and the order's currency. An order without a list row yields nothing. For
            // example, order 5 in currency 2 on a list of shop 9 returns shop 9's charges in
            // currency 2, ordered by charge id.
            return new SingleResult<AdditionalCharge>(
                from o in Orders
                join l in SelectedLists on o.OrderId equals l.SelectedListId
                join c in AdditionalCharges on l.ShopId equals c.ShopId
                where o.OrderId == orderId && o.CurrencyId == c.CurrencyId
                orderby c.AdditionalChargeId
                select c);
        }

        /// <summary>The shop's charge of the named type in the currency with the given code.</summary>
        public ISingleResult<AdditionalCharge> AdditionalChargeReadByTypeAndCurrency(string type, long shopId, string currency)
        {
            // Both joins are inner, so a charge whose type or currency row is missing never
            // matches. The type is compared by its Name and the currency by its Code, both in SQL,
            // so case handling follows the columns' collation.
            return new SingleResult<AdditionalCharge>(
                from c in AdditionalCharges
                join t in AdditionalChargeTypes on c.TypeId equals t.AdditionalChargeTypeId
                join cu in Currencies on c.CurrencyId equals cu.CurrencyId
                where t.Name == type && c.ShopId == shopId && cu.Code == currency
                select c);
        }

        /// <summary>The shop's charges of one type, one row per currency.</summary>
        public ISingleResult<AdditionalCharge> AdditionalChargeReadByTypeId(long typeId, long shopId)
        {
            return new SingleResult<AdditionalCharge>(
                AdditionalCharges.Where(c => c.TypeId == typeId && c.ShopId == shopId).OrderBy(c => c.CurrencyId));
        }

        #endregion

        #region AdditionalChargeType

        public int AdditionalChargeTypeCreate(AdditionalChargeType additionalChargeType)
        {
            return PaymentsShippingInsert(additionalChargeType);
        }

        public int AdditionalChargeTypeUpdate(AdditionalChargeType additionalChargeType)
        {
            return PaymentsShippingUpdate(additionalChargeType,
                t => t.AdditionalChargeTypeId == additionalChargeType.AdditionalChargeTypeId);
        }

        public int AdditionalChargeTypeDelete(long additionalChargeTypeId)
        {
            return PaymentsShippingDelete<AdditionalChargeType>(t => t.AdditionalChargeTypeId == additionalChargeTypeId);
        }

        public ISingleResult<AdditionalChargeType> AdditionalChargeTypeReadAll()
        {
            // Returns all types, ordered by id, with no filter by shop.
            return new SingleResult<AdditionalChargeType>(AdditionalChargeTypes.OrderBy(t => t.AdditionalChargeTypeId));
        }

        public ISingleResult<AdditionalChargeType> AdditionalChargeTypeReadById(long additionalChargeTypeId)
        {
            return new SingleResult<AdditionalChargeType>(
                AdditionalChargeTypes.Where(t => t.AdditionalChargeTypeId == additionalChargeTypeId));
        }

        public ISingleResult<AdditionalChargeType> AdditionalChargeTypeReadByName(string name)
        {
            // The name is compared in SQL. An unknown name gives an empty result, not an error.
            return new SingleResult<AdditionalChargeType>(AdditionalChargeTypes.Where(t => t.Name == name));
        }

        #endregion

        #region BankAccount, BankAccountType, BankPayment

        public int BankAccountCreate(BankAccount bankAccount)
        {
            return PaymentsShippingInsert(bankAccount);
        }

        public int BankAccountUpdate(BankAccount bankAccount)
        {
            // The helper copies every mapped column but the key onto the stored row, so a property
            // left null in bankAccount overwrites the stored value with null.
            return PaymentsShippingUpdate(bankAccount, b => b.BankAccountId == bankAccount.BankAccountId);
        }

        public int BankAccountDelete(long bankAccountId)
        {
            return PaymentsShippingDelete<BankAccount>(b => b.BankAccountId == bankAccountId);
        }

        public ISingleResult<BankAccount> BankAccountReadById(long bankAccountId)
        {
            return new SingleResult<BankAccount>(BankAccounts.Where(b => b.BankAccountId == bankAccountId));
        }

        /// <summary>The bank accounts of all contacts of a customer.</summary>
        public ISingleResult<BankAccount> BankAccountReadByCustomerId(long customerId)
        {
            // Accounts are reached through the contact each one hangs on. An account whose contact
            // belongs to another customer, or whose contact row is missing, is left out by the
            // inner join.
            return new SingleResult<BankAccount>(
                from b in BankAccounts
                join c in Contacts on b.ContactId equals c.ContactId
                where c.CustomerId == customerId
                orderby b.BankAccountId
                select b);
        }

        public int BankAccountTypeCreate(BankAccountType bankAccountType)
        {
            return PaymentsShippingInsert(bankAccountType);
        }

        public int BankAccountTypeDelete(long accountTypeId)
        {
            // Returns the number of types removed, 0 for an unknown id.
            return PaymentsShippingDelete<BankAccountType>(t => t.AccountTypeId == accountTypeId);
        }

        public ISingleResult<BankAccountType> BankAccountTypeReadAll()
        {
            return new SingleResult<BankAccountType>(BankAccountTypes.OrderBy(t => t.AccountTypeId));
        }

        public ISingleResult<BankAccountType> BankAccountTypeReadById(long accountTypeId)
        {
            return new SingleResult<BankAccountType>(BankAccountTypes.Where(t => t.AccountTypeId == accountTypeId));
        }

        public ISingleResult<BankAccountType> BankAccountTypeReadByName(string name)
        {
            return new SingleResult<BankAccountType>(BankAccountTypes.Where(t => t.Name == name));
        }

        public int BankPaymentCreate(BankPayment bankPayment)
        {
            return PaymentsShippingInsert(bankPayment);
        }

        public int BankPaymentUpdate(BankPayment bankPayment)
        {
            // Matched by PaymentId, the same id that ties a bank payment to its Payment row in
            // BankPaymentReadByOrderId.
            return PaymentsShippingUpdate(bankPayment, b => b.PaymentId == bankPayment.PaymentId);
        }

        public ISingleResult<BankPayment> BankPaymentReadByPaymentId(long paymentId)
        {
            return new SingleResult<BankPayment>(BankPayments.Where(b => b.PaymentId == paymentId));
        }

        public ISingleResult<BankPayment> BankPaymentReadByBankAccountId(long bankAccountId)
        {
            return new SingleResult<BankPayment>(
                BankPayments.Where(b => b.BankAccountId == bankAccountId).OrderBy(b => b.PaymentId));
        }

        public ISingleResult<BankPayment> BankPaymentReadByOrderId(long orderId)
        {
            // A bank payment reaches its order only through the Payment row sharing its PaymentId.
            // A bank payment with no such row is dropped by the inner join.
            return new SingleResult<BankPayment>(
                from b in BankPayments
                join p in Payments on b.PaymentId equals p.PaymentId
                where p.OrderId == orderId
                orderby b.PaymentId
                select b);
        }

        #endregion

        #region Carrier, CarrierAccount

        public ISingleResult<Carrier> CarrierReadById(long carrierId)
        {
            // An unknown id gives an empty result. Carriers have no create, update or delete among
            // these methods.
            return new SingleResult<Carrier>(Carriers.Where(c => c.CarrierId == carrierId));
        }

        public int CarrierAccountCreate(CarrierAccount carrierAccount)
        {
            return PaymentsShippingInsert(carrierAccount);
        }

        public int CarrierAccountUpdate(CarrierAccount carrierAccount)
        {
            // Keyed by CarrierAccountId. The stored row's key stays as loaded, and every other
            // mapped column takes the passed value.
            return PaymentsShippingUpdate(carrierAccount,
                a => a.CarrierAccountId == carrierAccount.CarrierAccountId);
        }

        public int CarrierAccountDelete(long carrierAccountId)
        {
            return PaymentsShippingDelete<CarrierAccount>(a => a.CarrierAccountId == carrierAccountId);
        }

        public ISingleResult<CarrierAccount> CarrierAccountReadById(long carrierAccountId)
        {
            return new SingleResult<CarrierAccount>(CarrierAccounts.Where(a => a.CarrierAccountId == carrierAccountId));
        }

        public ISingleResult<CarrierAccount> CarrierAccountReadByCarrierId(long carrierId)
        {
            // SortOrder comes first and the id breaks ties, so accounts with equal sort order come
            // back in the same order on every call.
            return new SingleResult<CarrierAccount>(
                CarrierAccounts.Where(a => a.CarrierId == carrierId).OrderBy(a => a.SortOrder).ThenBy(a => a.CarrierAccountId));
        }

        public ISingleResult<CarrierAccount> CarrierAccountReadByShopId(long shopId)
        {
            // The same ordering as the read by carrier, but scoped to the shop instead.
            return new SingleResult<CarrierAccount>(
                CarrierAccounts.Where(a => a.ShopId == shopId).OrderBy(a => a.SortOrder).ThenBy(a => a.CarrierAccountId));
        }

        #endregion

        #region CreditCard, CreditCardPayment, CreditCardType

        public int CreditCardCreate(CreditCard creditCard)
        {
            return PaymentsShippingInsert(creditCard);
        }

        public int CreditCardUpdate(CreditCard creditCard)
        {
            return PaymentsShippingUpdate(creditCard, c => c.CreditCardId == creditCard.CreditCardId);
        }

        public int CreditCardDelete(long creditCardId)
        {
            return PaymentsShippingDelete<CreditCard>(c => c.CreditCardId == creditCardId);
        }

        public ISingleResult<CreditCard> CreditCardReadAll()
        {
            // Returns every card in the table with no filter at all, ordered by id.
            return new SingleResult<CreditCard>(CreditCards.OrderBy(c => c.CreditCardId));
        }

        public ISingleResult<CreditCard> CreditCardReadById(long creditCardId)
        {
            return new SingleResult<CreditCard>(CreditCards.Where(c => c.CreditCardId == creditCardId));
        }

        public int CreditCardPaymentCreate(CreditCardPayment creditCardPayment)
        {
            return PaymentsShippingInsert(creditCardPayment);
        }

        public int CreditCardPaymentUpdate(CreditCardPayment creditCardPayment)
        {
            // Card payments are keyed by PaymentId, the id they share with their Payment row.
            return PaymentsShippingUpdate(creditCardPayment,
                c => c.PaymentId == creditCardPayment.PaymentId);
        }

        public int CreditCardPaymentDelete(long paymentId)
        {
            // Removes only the card payment row. The Payment row with the same PaymentId stays.
            return PaymentsShippingDelete<CreditCardPayment>(c => c.PaymentId == paymentId);
        }

        public ISingleResult<CreditCardPayment> CreditCardPaymentReadAll()
        {
            return new SingleResult<CreditCardPayment>(CreditCardPayments.OrderBy(c => c.PaymentId));
        }

        public ISingleResult<CreditCardPayment> CreditCardPaymentReadById(long paymentId)
        {
            return new SingleResult<CreditCardPayment>(CreditCardPayments.Where(c => c.PaymentId == paymentId));
        }

        public ISingleResult<CreditCardPayment> CreditCardPaymentReadByCreditCardId(long creditCardId)
        {
            return new SingleResult<CreditCardPayment>(
                CreditCardPayments.Where(c => c.CreditCardId == creditCardId).OrderBy(c => c.PaymentId));
        }

        public ISingleResult<CreditCardPayment> CreditCardPaymentReadByOrderId(long orderId)
        {
            // As with bank payments, the order is reached through the Payment row with the same
            // PaymentId, and card payments without one are left out.
            return new SingleResult<CreditCardPayment>(
                from c in CreditCardPayments
                join p in Payments on c.PaymentId equals p.PaymentId
                where p.OrderId == orderId
                orderby c.PaymentId
                select c);
        }

        public int CreditCardTypeCreate(CreditCardType creditCardType)
        {
            return PaymentsShippingInsert(creditCardType);
        }

        public int CreditCardTypeUpdate(CreditCardType creditCardType)
        {
            return PaymentsShippingUpdate(creditCardType,
                t => t.CreditCardTypeId == creditCardType.CreditCardTypeId);
        }

        public int CreditCardTypeDelete(long creditCardTypeId)
        {
            return PaymentsShippingDelete<CreditCardType>(t => t.CreditCardTypeId == creditCardTypeId);
        }

        public ISingleResult<CreditCardType> CreditCardTypeReadAll(long shopId)
        {
            // Scoped to one shop. Ties in SortOrder fall back to the name, so the list order does
            // not depend on insertion order.
            return new SingleResult<CreditCardType>(
                CreditCardTypes.Where(t => t.ShopId == shopId).OrderBy(t => t.SortOrder).ThenBy(t => t.Name));
        }

        public ISingleResult<CreditCardType> CreditCardTypeReadById(long creditCardTypeId)
        {
            return new SingleResult<CreditCardType>(CreditCardTypes.Where(t => t.CreditCardTypeId == creditCardTypeId));
        }

        public ISingleResult<CreditCardType> CreditCardTypeReadByName(string name, long shopId)
        {
            // Card type names are looked up per shop, so two shops may each have a type of the
            // same name.
            return new SingleResult<CreditCardType>(CreditCardTypes.Where(t => t.Name == name && t.ShopId == shopId));
        }

        /// <summary>The card types the shop shows to its customers.</summary>
        public ISingleResult<CreditCardType> CreditCardTypeReadVisible(long shopId)
        {
            // The explicit comparison with true is sent as SQL, so a row is returned only when the
            // flag is set. Rows that are not set, or null if the column allows null, stay out.
            return new SingleResult<CreditCardType>(
                CreditCardTypes.Where(t => t.ShopId == shopId && t.IsVisible == true).OrderBy(t => t.SortOrder).ThenBy(t => t.Name));
        }

        #endregion

        #region CustomShippingMethod

        /// <summary>
        /// The shown methods of all shops with their prices in their shop's native currency, sorted by
        /// "Name" or "Amount" (or "Price"); any other value sorts by the methods' sort order.
        /// </summary>
        public ISingleResult<ShippingMethodNativeCurrency> CustomShippingMethodReadAllActive(string sortBy)
        {
            // Hidden methods are filtered in SQL before loading. The helper returns a loaded List,
            // so the sorting below runs in memory with .NET comparers, not in the database.
            IEnumerable<ShippingMethodNativeCurrency> methods =
                PaymentsShippingMethodsInNativeCurrency(CustomShippingMethods.Where(m => !m.IsHidden));

            // The key is trimmed and lower-cased with the invariant culture. For example, " Price
            // " becomes "price" and sorts by amount. A null or unknown key falls to the default
            // order.
            switch ((sortBy ?? string.Empty).Trim().ToLowerInvariant())
            {
                case "name":
                    methods = methods.OrderBy(m => m.Name);
                    break;
                case "amount":
                case "price":
                    // A method without a price row in its shop's currency carries Amount 0, so it
                    // sorts ahead of every priced method.
                    methods = methods.OrderBy(m => m.Amount);
                    break;
                default:
                    // Sort order first, then name for ties. In this in-memory ordering a null
                    // SortOrder sorts before any number, and a null Name before any text.
                    methods = methods.OrderBy(m => m.SortOrder).ThenBy(m => m.Name);
                    break;
            }

            return new SingleResult<ShippingMethodNativeCurrency>(methods);
        }

        public ISingleResult<ShippingMethodNativeCurrency> CustomShippingMethodReadByCarrierId(long carrierId)
        {
            // Prices are attached first and the sorting runs in memory afterwards, as in the read
            // of all shown methods. Hidden methods are included here.
            return new SingleResult<ShippingMethodNativeCurrency>(
                PaymentsShippingMethodsInNativeCurrency(CustomShippingMethods.Where(m => m.CarrierId == carrierId))
                    .OrderBy(m => m.SortOrder).ThenBy(m => m.Name));
        }

        public ISingleResult<ShippingMethodNativeCurrency> CustomShippingMethodReadById(long customShippingMethodId)
        {
            // An unknown id yields no row. A method without a price in its shop's currency comes
            // back with Amount 0.
            return new SingleResult<ShippingMethodNativeCurrency>(
                PaymentsShippingMethodsInNativeCurrency(
                    CustomShippingMethods.Where(m => m.CustomShippingMethodId == customShippingMethodId)));
        }

        /// <summary>
        /// Inserts the method with its amount as its price in the native currency of its carrier's shop;
        /// the new id is written back into the passed row.
        /// </summary>
        public int CustomShippingMethodCreate(ShippingMethodNativeCurrency customShippingMethod)
        {
            // Only the method's own columns go into this row. Amount is kept for the price row,
            // which can be written only once the method has its key.
            CustomShippingMethod row = PaymentsShippingCustomShippingMethod(customShippingMethod);
            // The insert helper copies the generated key back into row, so the id is read from row
            // and not from the argument.
            PaymentsShippingInsert(row);
            // The price row is keyed by this id, so this assignment must come before the price is
            // set. Otherwise the price would be stored under the argument's old id.
            customShippingMethod.CustomShippingMethodId = row.CustomShippingMethodId;
            // Returns the price helper's value, which is 1 even when the carrier's shop has no
            // native currency and no price is stored.
            return PaymentsShippingSetNativePrice(customShippingMethod);
        }

        /// <summary>Updates the method by its key and sets its price in the native currency of its carrier's shop.</summary>
        public int CustomShippingMethodUpdate(ShippingMethodNativeCurrency customShippingMethod)
        {
            long methodId = customShippingMethod.CustomShippingMethodId;
            // An unknown id returns 0 before any price is written, so no price row is created for
            // a method that does not exist.
            if (PaymentsShippingUpdate(PaymentsShippingCustomShippingMethod(customShippingMethod), m => m.CustomShippingMethodId == methodId) == 0)
            {
                return 0;
            }
            // The price is written only after the method row has been updated, and it follows the
            // method's possibly changed carrier to that carrier's shop currency.
            return PaymentsShippingSetNativePrice(customShippingMethod);
        }

        /// <summary>Deletes the method with its prices.</summary>
        public int CustomShippingMethodDelete(long customShippingMethodId)
        {
            // Prices in every currency are removed first, so none is left for a deleted method.
            // Only the count of deleted methods is returned. The price count is dropped. Each
            // helper call submits in its own context, so the two deletes are separate submits.
            PaymentsShippingDelete<ShippingMethodPrice>(p => p.ShippingMethodId == customShippingMethodId);
            return PaymentsShippingDelete<CustomShippingMethod>(m => m.CustomShippingMethodId == customShippingMethodId);
        }

        /// <summary>
        /// Builds a new, untracked row from the business object. A null SortOrder is stored as 0,
        /// and Amount is left out because prices live in ShippingMethodPrices.
        /// </summary>
        private static CustomShippingMethod PaymentsShippingCustomShippingMethod(ShippingMethodNativeCurrency method)
        {
            return new CustomShippingMethod
            {
                CustomShippingMethodId = method.CustomShippingMethodId,
                CarrierId = method.CarrierId,
                Name = method.Name,
                SortOrder = method.SortOrder.GetValueOrDefault(),
                IsHidden = method.IsHidden
            };
        }

        /// <summary>Adds or updates the method's price in the native currency of its carrier's shop (none without one).</summary>
        private static int PaymentsShippingSetNativePrice(ShippingMethodNativeCurrency method)
        {
            // Runs in a fresh context of its own and submits there. Nothing pending in the calling
            // context is sent along.
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // Both joins are inner, so an unknown carrier, or one whose shop row is missing,
                // gives null. The cast to long? lets FirstOrDefault report that case as null
                // instead of 0.
                long? currencyId = (from c in db.Carriers
                                    join s in db.Shops on c.ShopId equals s.ShopId
                                    where c.CarrierId == method.CarrierId
                                    select (long?)s.NativeCurrencyId).FirstOrDefault();
                // Without a native currency nothing is stored, yet 1 is returned, so callers
                // cannot tell that the price was skipped.
                if (currencyId == null)
                {
                    return 1;
                }

                // Acts as an upsert. The existing price in that currency is changed, and otherwise
                // a new row is queued below. Prices in other currencies are left as they are.
                ShippingMethodPrice price = db.ShippingMethodPrices.FirstOrDefault(
                    p => p.ShippingMethodId == method.CustomShippingMethodId && p.CurrencyId == currencyId.Value);
                if (price == null)
                {
                    price = new ShippingMethodPrice { ShippingMethodId = method.CustomShippingMethodId, CurrencyId = currencyId.Value };
                    db.ShippingMethodPrices.InsertOnSubmit(price);
                }
                // The amount is set on the tracked row either way. For a new row it goes into the
                // INSERT, and for an existing row into an UPDATE at the submit that follows.
                price.Amount = method.Amount;
                db.SubmitChanges();
                return 1;
            }
        }

        /// <summary>The methods with the price in the native currency of their carrier's shop (0 when there is none).</summary>
        private List<ShippingMethodNativeCurrency> PaymentsShippingMethodsInNativeCurrency(IQueryable<CustomShippingMethod> methods)
        {
            // Left joins keep methods whose carrier or shop row is missing, with a null currency.
            // ToList runs this query once and loads every matching method.
            var rows = (from m in methods
                        join c in Carriers on m.CarrierId equals c.CarrierId into carriers
                        from c in carriers.DefaultIfEmpty()
                        join s in Shops on c.ShopId equals s.ShopId into shops
                        from s in shops.DefaultIfEmpty()
                        select new { Method = m, CurrencyId = (long?)s.NativeCurrencyId }).ToList();

            // Built as a new list, so callers get plain objects that this context does not track.
            List<ShippingMethodNativeCurrency> result = new List<ShippingMethodNativeCurrency>();
            foreach (var row in rows)
            {
                long methodId = row.Method.CustomShippingMethodId;
                long? currencyId = row.CurrencyId;
                // Sends one price query per method. FirstOrDefault over decimal? gives null when
                // no row matches, and GetValueOrDefault below turns that into 0. For example, a
                // method priced only in other currencies gets Amount 0.
                decimal? amount = ShippingMethodPrices
                    .Where(p => p.ShippingMethodId == methodId && (long?)p.CurrencyId == currencyId)
                    .Select(p => (decimal?)p.Amount)
                    .FirstOrDefault();

                // Each result carries the method's columns and at most one price. Prices in other
                // currencies are not returned.
                result.Add(new ShippingMethodNativeCurrency
                {
                    CustomShippingMethodId = methodId,
                    CarrierId = row.Method.CarrierId,
                    Name = row.Method.Name,
                    SortOrder = row.Method.SortOrder,
                    IsHidden = row.Method.IsHidden,
                    Amount = amount.GetValueOrDefault()
                });
            }
            return result;
        }

        #endregion

        #region GatewayConfiguration, GatewayStatus

        public ISingleResult<GatewayConfiguration> GatewayConfigurationReadAll()
        {
            // Returns every configuration of every gateway, ordered by id.
            return new SingleResult<GatewayConfiguration>(GatewayConfigurations.OrderBy(g => g.GatewayConfigurationId));
        }

        public ISingleResult<GatewayConfiguration> GatewayConfigurationReadById(long gatewayConfigurationId)
        {
            return new SingleResult<GatewayConfiguration>(
                GatewayConfigurations.Where(g => g.GatewayConfigurationId == gatewayConfigurationId));
        }

        public ISingleResult<GatewayConfiguration> GatewayConfigurationReadByAppConfigId(long appConfigId)
        {
            // All configurations stored under one app config id, in id order. An unknown id gives
            // an empty result.
            return new SingleResult<GatewayConfiguration>(
                GatewayConfigurations.Where(g => g.AppConfigId == appConfigId).OrderBy(g => g.GatewayConfigurationId));
        }

        public ISingleResult<GatewayConfiguration> GatewayConfigurationReadByPaymentGatewayId(long paymentGatewayId)
        {
            return new SingleResult<GatewayConfiguration>(
                GatewayConfigurations.Where(g => g.PaymentGatewayId == paymentGatewayId).OrderBy(g => g.GatewayConfigurationId));
        }

        /// <summary>
        /// One row per status name: 006 saves a gateway with a new status of the name it sends, so a name
        /// already stored is not added again; that row's id is written back into the given row.
        /// </summary>
        public int GatewayStatusCreate(GatewayStatus gatewayStatus)
        {
            // The lookup runs in this context, by exact name in SQL. A found status is reused, so
            // two creates with one name leave one row and hand both callers the same id.
            GatewayStatus stored = GatewayStatus.Where(s => s.Name == gatewayStatus.Name).FirstOrDefault();
            if (stored == null)
            {
                // Only a new name reaches the insert helper, which runs in its own context.
                return PaymentsShippingInsert(gatewayStatus);
            }
            gatewayStatus.GatewayStatusId = stored.GatewayStatusId;
            // Returns 1 whether the row was inserted or found, so the result does not tell the two
            // cases apart.
            return 1;
        }

        public int GatewayStatusUpdate(GatewayStatus gatewayStatus)
        {
            return PaymentsShippingUpdate(gatewayStatus, s => s.GatewayStatusId == gatewayStatus.GatewayStatusId);
        }

        public int GatewayStatusDelete(long gatewayStatusId)
        {
            return PaymentsShippingDelete<GatewayStatus>(s => s.GatewayStatusId == gatewayStatusId);
        }

        public ISingleResult<GatewayStatus> GatewayStatusReadAll()
        {
            return new SingleResult<GatewayStatus>(GatewayStatus.OrderBy(s => s.GatewayStatusId));
        }

        public ISingleResult<GatewayStatus> GatewayStatusReadById(long gatewayStatusId)
        {
            return new SingleResult<GatewayStatus>(GatewayStatus.Where(s => s.GatewayStatusId == gatewayStatusId));
        }

        #endregion

        #region GenericPayment, GenericPaymentType

        public int GenericPaymentCreate(GenericPayment genericPayment)
        {
            return PaymentsShippingInsert(genericPayment);
        }

        public int GenericPaymentUpdate(GenericPayment genericPayment)
        {
            // Generic payments are keyed by PaymentId, like the other payment detail rows.
            return PaymentsShippingUpdate(genericPayment, g => g.PaymentId == genericPayment.PaymentId);
        }

        public int GenericPaymentDelete(long paymentId)
        {
            // Removes only the generic payment row. The Payment row with that id is not touched.
            return PaymentsShippingDelete<GenericPayment>(g => g.PaymentId == paymentId);
        }

        public ISingleResult<GenericPayment> GenericPaymentReadById(long paymentId)
        {
            return new SingleResult<GenericPayment>(GenericPayments.Where(g => g.PaymentId == paymentId));
        }

        public ISingleResult<GenericPayment> GenericPaymentReadByOrderId(long orderId)
        {
            // The order is reached through the Payment row that shares the PaymentId, and generic
            // payments without one are left out.
            return new SingleResult<GenericPayment>(
                from g in GenericPayments
                join p in Payments on g.PaymentId equals p.PaymentId
                where p.OrderId == orderId
                orderby g.PaymentId
                select g);
        }

        public int GenericPaymentTypeCreate(GenericPaymentType genericPaymentType)
        {
            return PaymentsShippingInsert(genericPaymentType);
        }

        public int GenericPaymentTypeUpdate(GenericPaymentType genericPaymentType)
        {
            return PaymentsShippingUpdate(genericPaymentType,
                t => t.GenericPaymentTypeId == genericPaymentType.GenericPaymentTypeId);
        }

        public int GenericPaymentTypeDelete(long genericPaymentTypeId)
        {
            return PaymentsShippingDelete<GenericPaymentType>(t => t.GenericPaymentTypeId == genericPaymentTypeId);
        }

        public ISingleResult<GenericPaymentType> GenericPaymentTypeReadAll()
        {
            return new SingleResult<GenericPaymentType>(GenericPaymentTypes.OrderBy(t => t.GenericPaymentTypeId));
        }

        public ISingleResult<GenericPaymentType> GenericPaymentTypeReadById(long genericPaymentTypeId)
        {
            return new SingleResult<GenericPaymentType>(
                GenericPaymentTypes.Where(t => t.GenericPaymentTypeId == genericPaymentTypeId));
        }

        public ISingleResult<GenericPaymentType> GenericPaymentTypeReadByName(string name)
        {
            return new SingleResult<GenericPaymentType>(GenericPaymentTypes.Where(t => t.Name == name));
        }

        #endregion

        #region GiftCertificate, GiftCertificatePayment

        public int GiftCertificateCreate(GiftCertificate giftCertificate)
        {
            return PaymentsShippingInsert(giftCertificate);
        }

        /// <summary>
        /// Unlike the entity-taking overload, this inserts into the current context and calls its
        /// SubmitChanges, which also sends any other changes pending in this context.
        /// </summary>
        public int GiftCertificateCreate(long currencyId, string pin, decimal amount, DateTime? expiryDate, long shopId, ref long? newId)
        {
            GiftCertificate giftCertificate = new GiftCertificate
            {
                CurrencyId = currencyId,
                Pin = pin,
                Amount = amount,
                ExpiryDate = expiryDate,
                ShopId = shopId
            };
            GiftCertificates.InsertOnSubmit(giftCertificate);
            SubmitChanges();
            // The key is read only after SubmitChanges has run the insert, and it is handed back
            // through newId. Any value passed in newId is ignored.
            newId = giftCertificate.GiftCertificateId;
            return 1;
        }

        public int GiftCertificateDelete(long giftCertificateId)
        {
            return PaymentsShippingDelete<GiftCertificate>(g => g.GiftCertificateId == giftCertificateId);
        }

        public ISingleResult<GiftCertificate> GiftCertificateReadAll(long shopId)
        {
            // The shop's certificates in every currency, expired ones included, in id order.
            return new SingleResult<GiftCertificate>(
                GiftCertificates.Where(g => g.ShopId == shopId).OrderBy(g => g.GiftCertificateId));
        }

        public ISingleResult<GiftCertificate> GiftCertificateReadById(long giftCertificateId)
        {
            return new SingleResult<GiftCertificate>(GiftCertificates.Where(g => g.GiftCertificateId == giftCertificateId));
        }

        public ISingleResult<GiftCertificate> GiftCertificateReadByPin(string pin)
        {
            // Matches on PIN alone, with no shop, currency or expiry filter. Compare the
            // currency-bound read of valid cards below.
            return new SingleResult<GiftCertificate>(GiftCertificates.Where(g => g.Pin == pin));
        }

        /// <summary>
        /// One page of the shop's certificates whose amount lies between the bounds (a maximum of 0 or
        /// less sets no upper bound). Pages count from 1; rowsPerPage 0 or less returns all rows. sortBy
        /// is "Amount", "Pin", "ExpiryDate" or "Currency" (else the id), sortOrder "DESC" or ascending.
        /// totalRowCount receives the number of matching certificates.
        /// </summary>
        public ISingleResult<GiftCertificate> GiftCertificateReadByAmount(decimal minAmount, decimal maxAmount, long shopId,
            int pageNumber, int rowsPerPage, string sortBy, string sortOrder, ref int? totalRowCount)
        {
            // The lower bound always applies and includes minAmount itself. With minAmount 0,
            // every certificate of the shop that has an amount of 0 or more matches.
            IQueryable<GiftCertificate> query = GiftCertificates.Where(g => g.ShopId == shopId && g.Amount >= minAmount);
            if (maxAmount > 0)
            {
                // The upper bound is inclusive. A maxAmount of 0 or below leaves it off, so bounds
                // of 10 and 0 mean 10 and up.
                query = query.Where(g => g.Amount <= maxAmount);
            }

            // Counted before sorting and paging, so the total covers all matches, not just the
            // returned page. This sends its own COUNT query.
            totalRowCount = query.Count();

            // Only DESC, in any case and with surrounding spaces, sorts downward. Null, ASC and
            // anything else sort upward.
            bool descending = string.Equals((sortOrder ?? string.Empty).Trim(), "DESC", StringComparison.OrdinalIgnoreCase);
            switch ((sortBy ?? string.Empty).Trim().ToLowerInvariant())
            {
                case "amount":
                    query = descending ? query.OrderByDescending(g => g.Amount) : query.OrderBy(g => g.Amount);
                    break;
                case "pin":
                    query = descending ? query.OrderByDescending(g => g.Pin) : query.OrderBy(g => g.Pin);
                    break;
                case "expirydate":
                    query = descending ? query.OrderByDescending(g => g.ExpiryDate) : query.OrderBy(g => g.ExpiryDate);
                    break;
                case "currency":
                case "currencyid":
                    // Both currency keys sort by the numeric currency id, not by the currency's
                    // code.
                    query = descending ? query.OrderByDescending(g => g.CurrencyId) : query.OrderBy(g => g.CurrencyId);
                    break;
                default:
                    // A missing or unknown key sorts by id, still in the chosen direction, so
                    // paging always runs on an ordered query.
                    query = descending ? query.OrderByDescending(g => g.GiftCertificateId) : query.OrderBy(g => g.GiftCertificateId);
                    break;
            }

            // Example: 45 matches, rowsPerPage 20 and pageNumber 3 skip 40 rows and return the
            // last 5. A pageNumber of 0 returns page 1.
            return new SingleResult<GiftCertificate>(PaymentsShippingPage(query, pageNumber, rowsPerPage));
        }

        /// <summary>The certificate with this PIN in the currency with this code, unless it has expired.</summary>
        public ISingleResult<GiftCertificate> GiftCertificate_ReadValidGiftCardByPinForCurrency(string pin, string currencyCode)
        {
            // Taken once from the local clock of the machine running this code and sent as a
            // parameter. An expiry equal to that moment still counts as valid, and a null expiry
            // never expires.
            DateTime now = DateTime.Now;
            // Neither the shop nor any remaining balance is checked. The currency is matched by
            // code through an inner join, so a certificate whose currency row is missing never
            // matches.
            return new SingleResult<GiftCertificate>(
                from g in GiftCertificates
                join c in Currencies on g.CurrencyId equals c.CurrencyId
                where g.Pin == pin && c.Code == currencyCode && (g.ExpiryDate == null || g.ExpiryDate >= now)
                select g);
        }

        public int GiftCertificatePaymentCreate(GiftCertificatePayment giftCertificatePayment)
        {
            return PaymentsShippingInsert(giftCertificatePayment);
        }

        public int GiftCertificatePaymentUpdate(GiftCertificatePayment giftCertificatePayment)
        {
            // Keyed by PaymentId. GiftCertificateId is copied like any other column, so the update
            // can move a payment to another certificate.
            return PaymentsShippingUpdate(giftCertificatePayment,
                g => g.PaymentId == giftCertificatePayment.PaymentId);
        }

        public int GiftCertificatePaymentDelete(long paymentId)
        {
            return PaymentsShippingDelete<GiftCertificatePayment>(g => g.PaymentId == paymentId);
        }

        public ISingleResult<GiftCertificatePayment> GiftCertificatePaymentReadById(long paymentId)
        {
            return new SingleResult<GiftCertificatePayment>(GiftCertificatePayments.Where(g => g.PaymentId == paymentId));
        }

        public ISingleResult<GiftCertificatePayment> GiftCertificatePaymentReadByGiftCertificateId(long giftCertificateId)
        {
            // Returns every payment on the certificate, including cancelled or returned ones. The
            // read of used payments below filters those out.
            return new SingleResult<GiftCertificatePayment>(
                GiftCertificatePayments.Where(g => g.GiftCertificateId == giftCertificateId).OrderBy(g => g.PaymentId));
        }

        public ISingleResult<GiftCertificatePayment> GiftCertificatePaymentReadByOrderId(long orderId)
        {
            // The order is reached through the shared Payment row, and certificate payments with
            // no Payment row are left out.
            return new SingleResult<GiftCertificatePayment>(
                from g in GiftCertificatePayments
                join p in Payments on g.PaymentId equals p.PaymentId
                where p.OrderId == orderId
                orderby g.PaymentId
                select g);
        }

        /// <summary>
        /// The payments that used up part of the certificate: all but those whose payment was
        /// cancelled or returned.
        /// </summary>
        public ISingleResult<GiftCertificatePayment> GiftCertificatePaymentReadUsedByGiftCertificateId(long giftCertificateId)
        {
            // A certificate payment with no Payment row is dropped by the inner join. The left
            // join to the status table keeps payments whose status row is missing, and those count
            // as used. Only statuses named Cancelled or Returned are excluded, with the names
            // compared in SQL.
            return new SingleResult<GiftCertificatePayment>(
                from g in GiftCertificatePayments
                join p in Payments on g.PaymentId equals p.PaymentId
                join s in PaymentStatus on p.StatusId equals s.PaymentStatusId into statuses
                from s in statuses.DefaultIfEmpty()
                where g.GiftCertificateId == giftCertificateId
                    && (s == null || (s.StatusName != "Cancelled" && s.StatusName != "Returned"))
                orderby g.PaymentId
                select g);
        }

        #endregion

        #region LabelDetail

        /// <summary>Stores a label of a shipment.</summary>
        public int LabelDetail_Create(long shipmentId, string trackingNumber, string labelUrl)
        {
            // Inserts into this context and submits it, so any other changes pending here are sent
            // too. The new label's id is not handed back.
            LabelDetails.InsertOnSubmit(new LabelDetail
            {
                ShipmentId = shipmentId,
                TrackingNumber = trackingNumber,
                LabelUrl = labelUrl
            });
            SubmitChanges();
            // 1 means the submit succeeded. A failure throws instead.
            return 1;
        }

        #endregion

        #region Payment

        public int PaymentCreate(Payment payment)
        {
            return PaymentsShippingInsert(payment);
        }

        public int PaymentUpdate(Payment payment)
        {
            return PaymentsShippingUpdate(payment, p => p.PaymentId == payment.PaymentId);
        }

        public int PaymentDelete(long paymentId)
        {
            // Only the Payment row is deleted. Bank, card, generic and certificate rows sharing
            // this PaymentId are not touched by this method.
            return PaymentsShippingDelete<Payment>(p => p.PaymentId == paymentId);
        }

        public ISingleResult<Payment> PaymentReadById(long paymentId)
        {
            return new SingleResult<Payment>(Payments.Where(p => p.PaymentId == paymentId));
        }

        public ISingleResult<Payment> PaymentReadByOrderId(long orderId)
        {
            // An order with several payments returns them all in id order. An order without
            // payments gives an empty result.
            return new SingleResult<Payment>(Payments.Where(p => p.OrderId == orderId).OrderBy(p => p.PaymentId));
        }

        /// <summary>The payments whose billing contact is the given contact.</summary>
        public ISingleResult<Payment> PaymentReadByContactId(long contactId)
        {
            return new SingleResult<Payment>(Payments.Where(p => p.ContactId == contactId).OrderBy(p => p.PaymentId));
        }

        /// <summary>
        /// The sum of the payments of the shop's orders placed from start to end, both included
        /// (an order's date is the date its list was created).
        /// </summary>
        public float PaymentTotalAmountByShopIdAndDateRange(long shopId, DateTime start, DateTime end)
        {
            // Payments reach their shop through SelectedLists, whose id equals the order id. A
            // payment with no list row is left out. Both ends are inclusive, so an end at 00:00 of
            // some day leaves out orders from later that day. The amounts are loaded and summed in
            // memory.
            List<decimal?> amounts = (from p in Payments
                                      join l in SelectedLists on p.OrderId equals l.SelectedListId
                                      where l.ShopId == shopId && l.DateCreated >= start && l.DateCreated <= end
                                      select p.Amount).ToList();
            // A null amount counts as 0, and no matching payment gives 0. The decimal sum becomes
            // a float, which keeps about seven significant digits, so 12345678.91 comes back as
            // 12345679.
            return (float)amounts.Sum(a => a.GetValueOrDefault());
        }

        #endregion

        #region PaymentGateway

        public int PaymentGatewayCreate(PaymentGateway paymentGateway)
        {
            return PaymentsShippingInsert(paymentGateway);
        }

        public int PaymentGatewayUpdate(PaymentGateway paymentGateway)
        {
            // Keyed by PaymentGatewayId. StatusId and SortOrder are overwritten like any other
            // column, which can change whether the gateway is active and which one comes first.
            return PaymentsShippingUpdate(paymentGateway,
                g => g.PaymentGatewayId == paymentGateway.PaymentGatewayId);
        }

        public int PaymentGatewayDelete(long paymentGatewayId)
        {
            return PaymentsShippingDelete<PaymentGateway>(g => g.PaymentGatewayId == paymentGatewayId);
        }

        public ISingleResult<PaymentGateway> PaymentGatewayReadById(long paymentGatewayId)
        {
            return new SingleResult<PaymentGateway>(PaymentGateways.Where(g => g.PaymentGatewayId == paymentGatewayId));
        }

        /// <summary>All gateways of the shop, active or not.</summary>
        public ISingleResult<PaymentGateway> PaymentGatewayReadAll(long shopId)
        {
            // Ties in SortOrder are broken by id, so the list order is the same on every call.
            return new SingleResult<PaymentGateway>(
                PaymentGateways.Where(g => g.ShopId == shopId).OrderBy(g => g.SortOrder).ThenBy(g => g.PaymentGatewayId));
        }

        public ISingleResult<PaymentGateway> PaymentGatewayReadByName(string name, long shopId)
        {
            // Names are looked up per shop. An unknown name gives an empty result.
            return new SingleResult<PaymentGateway>(PaymentGateways.Where(g => g.Name == name && g.ShopId == shopId));
        }

        /// <summary>The shop's active gateways, its default first (the lowest sort order).</summary>
        public ISingleResult<PaymentGateway> PaymentGatewayReadByShopId(long shopId)
        {
            // The inner join drops any gateway whose status row is missing or is named anything
            // but Active. Ties in SortOrder fall back to the id, so the first row is the same on
            // every call.
            return new SingleResult<PaymentGateway>(
                from g in PaymentGateways
                join s in GatewayStatus on g.StatusId equals s.GatewayStatusId
                where g.ShopId == shopId && s.Name == "Active"
                orderby g.SortOrder, g.PaymentGatewayId
                select g);
        }

        #endregion

        #region PaymentStatus, PaymentType

        public int PaymentStatusCreate(PaymentStatus paymentStatus)
        {
            return PaymentsShippingInsert(paymentStatus);
        }

        public int PaymentStatusUpdate(PaymentStatus paymentStatus)
        {
            return PaymentsShippingUpdate(paymentStatus, s => s.PaymentStatusId == paymentStatus.PaymentStatusId);
        }

        public int PaymentStatusDelete(long paymentStatusId)
        {
            return PaymentsShippingDelete<PaymentStatus>(s => s.PaymentStatusId == paymentStatusId);
        }

        public ISingleResult<PaymentStatus> PaymentStatusReadAll()
        {
            // Ordered by the nullable SortOrder, with the id breaking ties between equal values.
            return new SingleResult<PaymentStatus>(PaymentStatus.OrderBy(s => s.SortOrder).ThenBy(s => s.PaymentStatusId));
        }

        public ISingleResult<PaymentStatus> PaymentStatusReadById(long paymentStatusId)
        {
            return new SingleResult<PaymentStatus>(PaymentStatus.Where(s => s.PaymentStatusId == paymentStatusId));
        }

        public int PaymentTypeCreate(PaymentType paymentType)
        {
            return PaymentsShippingInsert(paymentType);
        }

        public int PaymentTypeUpdate(PaymentType paymentType)
        {
            return PaymentsShippingUpdate(paymentType, t => t.PaymentTypeId == paymentType.PaymentTypeId);
        }

        public int PaymentTypeDelete(long paymentTypeId)
        {
            return PaymentsShippingDelete<PaymentType>(t => t.PaymentTypeId == paymentTypeId);
        }

        public ISingleResult<PaymentType> PaymentTypeReadAll()
        {
            return new SingleResult<PaymentType>(PaymentTypes.OrderBy(t => t.PaymentTypeId));
        }

        /// <summary>The payment types that are not hidden.</summary>
        public ISingleResult<PaymentType> PaymentTypeReadAllActive()
        {
            // The filter runs in SQL on IsHidden. The unfiltered read above returns hidden types
            // too.
            return new SingleResult<PaymentType>(PaymentTypes.Where(t => !t.IsHidden).OrderBy(t => t.PaymentTypeId));
        }

        public ISingleResult<PaymentType> PaymentTypeReadById(long paymentTypeId)
        {
            return new SingleResult<PaymentType>(PaymentTypes.Where(t => t.PaymentTypeId == paymentTypeId));
        }

        public ISingleResult<PaymentType> PaymentTypeReadByName(string name)
        {
            // Exact name lookup in SQL, following the column's collation. An unknown name gives an
            // empty result.
            return new SingleResult<PaymentType>(PaymentTypes.Where(t => t.Name == name));
        }

        #endregion

        #region Shipment

        public int ShipmentCreate(Shipment shipment)
        {
            return PaymentsShippingInsert(shipment);
        }

        /// <summary>
        /// Like the loose-value gift certificate overload, this inserts into the current context
        /// and submits everything pending in it. The new key is returned through newId, and any
        /// value passed in is ignored.
        /// </summary>
        public int ShipmentCreate(long contactId, long? carrierId, string serviceTypeName, string serviceTypeCode,
            string trackingNumber, DateTime? shippedDate, ref long? newId)
        {
            Shipment shipment = new Shipment
            {
                ContactId = contactId,
                CarrierId = carrierId,
                ServiceTypeName = serviceTypeName,
                ServiceTypeCode = serviceTypeCode,
                TrackingNumber = trackingNumber,
                ShippedDate = shippedDate
            };
            Shipments.InsertOnSubmit(shipment);
            SubmitChanges();
            newId = shipment.ShipmentId;
            return 1;
        }

        public int ShipmentUpdate(Shipment shipment)
        {
            // Keyed by ShipmentId. A null CarrierId or ShippedDate in the argument overwrites the
            // stored value.
            return PaymentsShippingUpdate(shipment, s => s.ShipmentId == shipment.ShipmentId);
        }

        public int ShipmentDelete(long shipmentId)
        {
            return PaymentsShippingDelete<Shipment>(s => s.ShipmentId == shipmentId);
        }

        public ISingleResult<Shipment> ShipmentRead(long shipmentId)
        {
            // Runs the same query as ShipmentReadById.
            return ShipmentReadById(shipmentId);
        }

        public ISingleResult<Shipment> ShipmentReadById(long shipmentId)
        {
            return new SingleResult<Shipment>(Shipments.Where(s => s.ShipmentId == shipmentId));
        }

        public ISingleResult<Shipment> ShipmentReadAll()
        {
            return new SingleResult<Shipment>(Shipments.OrderBy(s => s.ShipmentId));
        }

        public ISingleResult<Shipment> ShipmentReadByCarrierId(long carrierId)
        {
            // Shipments with a null CarrierId never match any carrier id.
            return new SingleResult<Shipment>(Shipments.Where(s => s.CarrierId == carrierId).OrderBy(s => s.ShipmentId));
        }

        /// <summary>The shipments going to the given delivery contact.</summary>
        public ISingleResult<Shipment> ShipmentReadByDeliveryContactId(long contactId)
        {
            return new SingleResult<Shipment>(Shipments.Where(s => s.ContactId == contactId).OrderBy(s => s.ShipmentId));
        }

        #endregion

        #region Helpers of this area

        /// <summary>Copies the mapped columns of one row onto another; the key columns only when asked.</summary>
        private static void PaymentsShippingCopyColumns<T>(T source, T target, bool withKeys)
        {
            // Uses typeof(T), the type the caller passed, so a property declared only on a
            // subclass is not copied. Properties without ColumnAttribute, such as LINQ to SQL
            // association properties, are skipped.
            foreach (PropertyInfo property in typeof(T).GetProperties())
            {
                ColumnAttribute column = (ColumnAttribute)Attribute.GetCustomAttribute(property, typeof(ColumnAttribute));
                // With withKeys false the target keeps its own key, which lets an update change
                // columns without changing the loaded row's identity. With true the key is copied
                // too, into the new row and back again.
                if (column != null && (withKeys || !column.IsPrimaryKey))
                {
                    // Values are copied as they stand, nulls included. For a reference-typed
                    // column both rows end up pointing at the same object.
                    property.SetValue(target, property.GetValue(source, null), null);
                }
            }
        }

        /// <summary>
        /// Inserts a copy of the row (the business objects may hold rows of other contexts) and writes
        /// the generated key back into the given row. The entity-taking wrappers work in a context of
        /// their own, so that they never submit other changes pending in the caller's context.
        /// </summary>
        private static int PaymentsShippingInsert<T>(T entity) where T : class, new()
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // The fresh instance is the one this new context tracks. The caller's object is
                // never attached to it.
                T row = new T();
                // The key is copied as well. Where the key is not generated, the copied value is
                // what gets stored, and a database-generated key value is not sent on insert.
                PaymentsShippingCopyColumns(entity, row, true);
                db.GetTable<T>().InsertOnSubmit(row);
                // A failed insert throws here, so the 1 below is the only value this helper
                // returns.
                db.SubmitChanges();
                // Copying every column back carries the key and any values synced on insert into
                // the caller's object.
                PaymentsShippingCopyColumns(row, entity, true);
                return 1;
            }
        }

        /// <summary>
        /// Loads the row by its key in a context of its own and copies the given row's columns onto it
        /// (a context that has loaded a row's parent, e.g. a charge's AdditionalChargeType, would put
        /// that parent's key back into a changed foreign key on submit).
        /// </summary>
        private static int PaymentsShippingUpdate<T>(T entity, Expression<Func<T, bool>> byKey) where T : class
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // byKey runs as SQL. When it matches several rows only the first is changed, and
                // when it matches none nothing is written.
                T row = db.GetTable<T>().Where(byKey).FirstOrDefault();
                if (row == null)
                {
                    return 0;
                }
                // Keys are not copied, so the loaded row keeps its identity. Every other mapped
                // column is overwritten with the passed value, null included.
                PaymentsShippingCopyColumns(entity, row, false);
                db.SubmitChanges();
                // 1 means a row was found and the submit succeeded, even when no column actually
                // changed.
                return 1;
            }
        }

        /// <summary>Deletes the matching rows in a context of its own; the number deleted.</summary>
        private static int PaymentsShippingDelete<T>(Expression<Func<T, bool>> filter) where T : class
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Table<T> table = db.GetTable<T>();
                // The rows are loaded first because DeleteAllOnSubmit takes entities, not a
                // filter. No match gives an empty list, a submit with nothing to send, and a
                // return of 0.
                List<T> rows = table.Where(filter).ToList();
                table.DeleteAllOnSubmit(rows);
                db.SubmitChanges();
                return rows.Count;
            }
        }

        /// <summary>One page of an ordered query: pages count from 1, rowsPerPage 0 or less means all rows.</summary>
        private static IQueryable<T> PaymentsShippingPage<T>(IQueryable<T> query, int pageNumber, int rowsPerPage)
        {
            // A rowsPerPage of 0 or less returns the whole query unpaged, whatever pageNumber is.
            if (rowsPerPage <= 0)
            {
                return query;
            }
            // A pageNumber below 1 counts as page 1. For example, pageNumber 2 with 25 rows per
            // page skips 25 and takes 25. The query must already be ordered for the pages to come
            // out the same on every call.
            return query.Skip((Math.Max(pageNumber, 1) - 1) * rowsPerPage).Take(rowsPerPage);
        }

        #endregion
    }
}
