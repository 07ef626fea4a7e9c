/*
 * Wraps a private shipping web-service accessor so test code can call its rate, label, property
 * and event members by name. Each method builds a Type array and a matching object array, then
 * hands both with the member name to m_privateObject.Invoke. The number after "@" in each
 * Shadowing attribute equals that member's parameter count. Synchronous rate calls cast the result
 * to XmlNode. Async starters and their completion callbacks return nothing, and any userState or
 * callback argument that is itself a BaseShadow is swapped for its Target before forwarding.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Telravex.Acs.Services.eship_272
{
    public partial class Telravex_eShip_Web_Service_Accessor : BaseShadow
    {
        /// <summary>
        /// Overload with a trailing userState, so the Shadowing suffix is 13: twelve request values
        /// plus the state object.
        /// </summary>
        [Shadowing("GetVitranRatesAsync@13")]
        public void GetVitranRatesAsync(bool allXml, string account, string sType, string sTerms, string fromCity, string fromState, string fromPostalCode, string toCity, string toState, string toPostalCode, string PickupDate, string packDetails, object userState)
        {
            // The explicit type list chooses the target overload by signature instead of by the
            // runtime types of the arguments, so a null string argument still matches. Entry i
            // must describe args[i]; a reordered or missing entry would select another overload or
            // none.
            Type[] paramTypes = new Type[]
            {
                typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(object)
            };
            // userState is unwrapped when it is a BaseShadow, so the wrapped object reaches the
            // target rather than the wrapper around it. For example, a shadow holding object X
            // forwards X; a plain string passes unchanged; null fails the "is" test and is
            // forwarded as null.
            object[] args = new object[]
            {
                allXml, account, sType, sTerms, fromCity, fromState,
                fromPostalCode, toCity, toState, toPostalCode, PickupDate, packDetails,
                userState is BaseShadow ? ((BaseShadow)userState).Target : userState
            };
            // The result of Invoke is discarded because the target starts an asynchronous
            // operation; its outcome reaches callers through a completion callback such as the one
            // below.
            m_privateObject.Invoke("GetVitranRatesAsync", paramTypes, args);
        }

        /// <summary>
        /// Forwards the completion callback for the Vitran rate request so tests can drive it
        /// directly with a chosen argument.
        /// </summary>
        [Shadowing("OnGetVitranRatesOperationCompleted@1")]
        public void OnGetVitranRatesOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] { typeof(object) };
            // The same BaseShadow unwrapping as for userState applies to the callback argument.
            object[] args = new object[] { arg is BaseShadow ? ((BaseShadow)arg).Target : arg };
            m_privateObject.Invoke("OnGetVitranRatesOperationCompleted", paramTypes, args);
        }

        /// <summary>
        /// Synchronous Australia Post rate lookup; the five dimension and quantity values are boxed
        /// as int, and the Type list declares them as int so the signature matches exactly.
        /// </summary>
        [Shadowing("GetAustraliaPostRates@10")]
        public XmlNode GetAustraliaPostRates(bool allXml, string fromPostalCode, string toPostalCode, string country, string serviceType, int weight, int length, int height, int width, int qty)
        {
            Type[] paramTypes = new Type[]
            {
                typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)
            };
            object[] args = new object[]
            {
                allXml, fromPostalCode, toPostalCode, country, serviceType,
                weight, length, height, width, qty
            };
            // The cast to XmlNode passes a null result through as null, but any non-XmlNode return
            // value throws InvalidCastException here.
            return (XmlNode)m_privateObject.Invoke("GetAustraliaPostRates", paramTypes, args);
        }

        /// <summary>
        /// The 10-argument async form has no userState, so nothing is unwrapped and every argument
        /// is forwarded as given.
        /// </summary>
        [Shadowing("GetAustraliaPostRatesAsync@10")]
        public void GetAustraliaPostRatesAsync(bool allXml, string fromPostalCode, string toPostalCode, string country, string serviceType, int weight, int length, int height, int width, int qty)
        {
            Type[] paramTypes = new Type[]
            {
                typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)
            };
            object[] args = new object[]
            {
                allXml, fromPostalCode, toPostalCode, country, serviceType,
                weight, length, height, width, qty
            };
            m_privateObject.Invoke("GetAustraliaPostRatesAsync", paramTypes, args);
        }

        /// <summary>
        /// Differs from the preceding overload only by the trailing object parameter; the Type
        /// arrays have lengths 10 and 11, which keeps the two overloads apart when Invoke resolves
        /// them.
        /// </summary>
        [Shadowing("GetAustraliaPostRatesAsync@11")]
        public void GetAustraliaPostRatesAsync(bool allXml, string fromPostalCode, string toPostalCode, string country, string serviceType, int weight, int length, int height, int width, int qty, object userState)
        {
            Type[] paramTypes = new Type[]
            {
                typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(int), typeof(int), typeof(int), typeof(int), typeof(int),
                typeof(object)
            };
            // The eleventh element is the unwrapped userState, matching typeof(object) at the end
            // of the type list.
            object[] args = new object[]
            {
                allXml, fromPostalCode, toPostalCode, country, serviceType,
                weight, length, height, width, qty,
                userState is BaseShadow ? ((BaseShadow)userState).Target : userState
            };
            m_privateObject.Invoke("GetAustraliaPostRatesAsync", paramTypes, args);
        }

        /// <summary>
        /// Completion callback for the Australia Post async requests; the argument is unwrapped
        /// before forwarding.
        /// </summary>
        [Shadowing("OnGetAustraliaPostRatesOperationCompleted@1")]
        public void OnGetAustraliaPostRatesOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] { typeof(object) };
            object[] args = new object[] { arg is BaseShadow ? ((BaseShadow)arg).Target : arg };
            m_privateObject.Invoke("OnGetAustraliaPostRatesOperationCompleted", paramTypes, args);
        }

        [Shadowing("GetYRCShippingCost@16")]
        public XmlNode GetYRCShippingCost(bool allXml, string userId, string password, string busId, string busRole, string paymentTerms, string fromCity, string fromStateCode, string fromPostalCode, string fromCountry, string toCity, string toStateCode, string toPostalCode, string toCountry, string pickupDate, string packageDetails)
        {
            Type[] paramTypes = new Type[]
            {
                typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(string), typeof(string), typeof(string), typeof(string), typeof(string)
            };
            // Argument order mirrors the parameter list exactly: credentials, business fields and
            // payment terms first, then the origin group, the destination group, pickup date and
            // package details.
            object[] args = new object[]
            {
                allXml, userId, password, busId, busRole, paymentTerms,
                fromCity, fromStateCode, fromPostalCode, fromCountry, toCity,
                toStateCode, toPostalCode, toCountry, pickupDate, packageDetails
            };
            return (XmlNode)m_privateObject.Invoke("GetYRCShippingCost", paramTypes, args);
        }

        /// <summary>
        /// Async YRC form without userState; it forwards the same sixteen values as the synchronous
        /// call.
        /// </summary>
        [Shadowing("GetYRCShippingCostAsync@16")]
        public void GetYRCShippingCostAsync(bool allXml, string userId, string password, string busId, string busRole, string paymentTerms, string fromCity, string fromStateCode, string fromPostalCode, string fromCountry, string toCity, string toStateCode, string toPostalCode, string toCountry, string pickupDate, string packageDetails)
        {
            Type[] paramTypes = new Type[]
            {
                typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(string), typeof(string), typeof(string), typeof(string), typeof(string)
            };
            object[] args = new object[]
            {
                allXml, userId, password, busId, busRole, paymentTerms,
                fromCity, fromStateCode, fromPostalCode, fromCountry, toCity,
                toStateCode, toPostalCode, toCountry, pickupDate, packageDetails
            };
            m_privateObject.Invoke("GetYRCShippingCostAsync", paramTypes, args);
        }

        /// <summary>
        /// Adds userState as a seventeenth parameter, which is why its suffix is 17 while the
        /// overload above is 16.
        /// </summary>
        [Shadowing("GetYRCShippingCostAsync@17")]
        public void GetYRCShippingCostAsync(bool allXml, string userId, string password, string busId, string busRole, string paymentTerms, string fromCity, string fromStateCode, string fromPostalCode, string fromCountry, string toCity, string toStateCode, string toPostalCode, string toCountry, string pickupDate, string packageDetails, object userState)
        {
            Type[] paramTypes = new Type[]
            {
                typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(object)
            };
            // Only the final userState slot is unwrapped; credential and address strings are
            // forwarded untouched.
            object[] args = new object[]
            {
                allXml, userId, password, busId, busRole, paymentTerms,
                fromCity, fromStateCode, fromPostalCode, fromCountry, toCity,
                toStateCode, toPostalCode, toCountry, pickupDate, packageDetails,
                userState is BaseShadow ? ((BaseShadow)userState).Target : userState
            };
            m_privateObject.Invoke("GetYRCShippingCostAsync", paramTypes, args);
        }

        /// <summary>
        /// Completion callback for the YRC async requests, unwrapping a BaseShadow argument before
        /// forwarding.
        /// </summary>
        [Shadowing("OnGetYRCShippingCostOperationCompleted@1")]
        public void OnGetYRCShippingCostOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] { typeof(object) };
            object[] args = new object[] { arg is BaseShadow ? ((BaseShadow)arg).Target : arg };
            m_privateObject.Invoke("OnGetYRCShippingCostOperationCompleted", paramTypes, args);
        }

        /// <summary>
        /// Synchronous DB Schenker rate request with eighteen parameters; weight, declared value
        /// and COD value are strings, and only PkgCount is numeric.
        /// </summary>
        [Shadowing("GetDBSchenkerRates@18")]
        public XmlNode GetDBSchenkerRates(bool allXml, string originPostalCode, string shipDate, string destPostalCode, string userId, string passWord, string shipmentWeight, string weightUnit, string declaredVal, string CODValue, string dimUnitMeasure, int PkgCount, string PkgDetails, string Payement, string RateQuoteType, string DomesticSpecialServices, string IntlStationCode, string IntlServiceLevel)
        {
            // The single typeof(int) is at index 11, matching PkgCount in the argument array;
            // moving it would misalign every later type.
            Type[] paramTypes = new Type[]
            {
                typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(int), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(string), typeof(string)
            };
            object[] args = new object[]
            {
                allXml, originPostalCode, shipDate, destPostalCode, userId, passWord,
                shipmentWeight, weightUnit, declaredVal, CODValue, dimUnitMeasure,
                PkgCount, PkgDetails, Payement, RateQuoteType, DomesticSpecialServices,
                IntlStationCode, IntlServiceLevel
            };
            // Returns the target's XmlNode result after the same cast used by the other
            // synchronous rate calls.
            return (XmlNode)m_privateObject.Invoke("GetDBSchenkerRates", paramTypes, args);
        }

        /// <summary>
        /// Async DB Schenker form without userState, forwarding the eighteen values in the same
        /// order as the synchronous call.
        /// </summary>
        [Shadowing("GetDBSchenkerRatesAsync@18")]
        public void GetDBSchenkerRatesAsync(bool allXml, string originPostalCode, string shipDate, string destPostalCode, string userId, string passWord, string shipmentWeight, string weightUnit, string declaredVal, string CODValue, string dimUnitMeasure, int PkgCount, string PkgDetails, string Payement, string RateQuoteType, string DomesticSpecialServices, string IntlStationCode, string IntlServiceLevel)
        {
            Type[] paramTypes = new Type[]
            {
                typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(int), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(string), typeof(string)
            };
            object[] args = new object[]
            {
                allXml, originPostalCode, shipDate, destPostalCode, userId, passWord,
                shipmentWeight, weightUnit, declaredVal, CODValue, dimUnitMeasure,
                PkgCount, PkgDetails, Payement, RateQuoteType, DomesticSpecialServices,
                IntlStationCode, IntlServiceLevel
            };
            m_privateObject.Invoke("GetDBSchenkerRatesAsync", paramTypes, args);
        }

        /// <summary>
        /// Overload with userState as the nineteenth parameter; both async overloads share the
        /// member name and are told apart by the Type array length.
        /// </summary>
        [Shadowing("GetDBSchenkerRatesAsync@19")]
        public void GetDBSchenkerRatesAsync(bool allXml, string originPostalCode, string shipDate, string destPostalCode, string userId, string passWord, string shipmentWeight, string weightUnit, string declaredVal, string CODValue, string dimUnitMeasure, int PkgCount, string PkgDetails, string Payement, string RateQuoteType, string DomesticSpecialServices, string IntlStationCode, string IntlServiceLevel, object userState)
        {
            Type[] paramTypes = new Type[]
            {
                typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(int), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(string), typeof(string), typeof(object)
            };
            // The nineteenth element is userState, unwrapped only if it is a BaseShadow.
            object[] args = new object[]
            {
                allXml, originPostalCode, shipDate, destPostalCode, userId, passWord,
                shipmentWeight, weightUnit, declaredVal, CODValue, dimUnitMeasure,
                PkgCount, PkgDetails, Payement, RateQuoteType, DomesticSpecialServices,
                IntlStationCode, IntlServiceLevel,
                userState is BaseShadow ? ((BaseShadow)userState).Target : userState
            };
            m_privateObject.Invoke("GetDBSchenkerRatesAsync", paramTypes, args);
        }

        /// <summary>
        /// Completion callback for the DB Schenker async requests.
        /// </summary>
        [Shadowing("OnGetDBSchenkerRatesOperationCompleted@1")]
        public void OnGetDBSchenkerRatesOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] { typeof(object) };
            object[] args = new object[] { arg is BaseShadow ? ((BaseShadow)arg).Target : arg };
            m_privateObject.Invoke("OnGetDBSchenkerRatesOperationCompleted", paramTypes, args);
        }

        /// <summary>
        /// Synchronous OnTrac rate request; it carries a serverURI argument along with account
        /// credentials, a saturdayDelivery flag and six double values.
        /// </summary>
        [Shadowing("GetOntracShipmentRates@14")]
        public XmlNode GetOntracShipmentRates(bool allXml, string accountNumber, string password, string fromPostCode, string toPostCode, double length, double width, double height, double codAmount, double declaredValue, string packageType, bool saturdayDelivery, double weight, string serverURI)
        {
            // The types interleave: five doubles at indexes 5 to 9, then string, bool, double,
            // string. The args array follows the same pattern, so weight at index 12 boxes as
            // double.
            Type[] paramTypes = new Type[]
            {
                typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(double), typeof(double), typeof(double), typeof(double), typeof(double),
                typeof(string), typeof(bool), typeof(double), typeof(string)
            };
            object[] args = new object[]
            {
                allXml, accountNumber, password, fromPostCode, toPostCode,
                length, width, height, codAmount, declaredValue,
                packageType, saturdayDelivery, weight, serverURI
            };
            // The result is cast to XmlNode like the other synchronous rate lookups.
            return (XmlNode)m_privateObject.Invoke("GetOntracShipmentRates", paramTypes, args);
        }

        /// <summary>
        /// Async OnTrac form without userState, with the fourteen-argument signature of the
        /// synchronous call.
        /// </summary>
        [Shadowing("GetOntracShipmentRatesAsync@14")]
        public void GetOntracShipmentRatesAsync(bool allXml, string accountNumber, string password, string fromPostCode, string toPostCode, double length, double width, double height, double codAmount, double declaredValue, string packageType, bool saturdayDelivery, double weight, string serverURI)
        {
            Type[] paramTypes = new Type[]
            {
                typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(double), typeof(double), typeof(double), typeof(double), typeof(double),
                typeof(string), typeof(bool), typeof(double), typeof(string)
            };
            object[] args = new object[]
            {
                allXml, accountNumber, password, fromPostCode, toPostCode,
                length, width, height, codAmount, declaredValue,
                packageType, saturdayDelivery, weight, serverURI
            };
            m_privateObject.Invoke("GetOntracShipmentRatesAsync", paramTypes, args);
        }

        /// <summary>
        /// Adds userState as a fifteenth parameter, giving a 15-element Type array that separates
        /// it from the 14-parameter overload.
        /// </summary>
        [Shadowing("GetOntracShipmentRatesAsync@15")]
        public void GetOntracShipmentRatesAsync(bool allXml, string accountNumber, string password, string fromPostCode, string toPostCode, double length, double width, double height, double codAmount, double declaredValue, string packageType, bool saturdayDelivery, double weight, string serverURI, object userState)
        {
            Type[] paramTypes = new Type[]
            {
                typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string),
                typeof(double), typeof(double), typeof(double), typeof(double), typeof(double),
                typeof(string), typeof(bool), typeof(double), typeof(string),
                typeof(object)
            };
            object[] args = new object[]
            {
                allXml, accountNumber, password, fromPostCode, toPostCode,
                length, width, height, codAmount, declaredValue,
                packageType, saturdayDelivery, weight, serverURI,
                userState is BaseShadow ? ((BaseShadow)userState).Target : userState
            };
            m_privateObject.Invoke("GetOntracShipmentRatesAsync", paramTypes, args);
        }

        /// <summary>
        /// Completion callback for the OnTrac async requests.
        /// </summary>
        [Shadowing("OnGetOntracShipmentRatesOperationCompleted@1")]
        public void OnGetOntracShipmentRatesOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] { typeof(object) };
            object[] args = new object[] { arg is BaseShadow ? ((BaseShadow)arg).Target : arg };
            m_privateObject.Invoke("OnGetOntracShipmentRatesOperationCompleted", paramTypes, args);
        }

        /// <summary>
        /// Synchronous FedEx label request taking seven parameters: allXml, account and meter
        /// numbers, from and to addresses, a combined field for the remaining values, and
        /// serverURI.
        /// </summary>
        [Shadowing("GetFedExLabel@7")]
        public XmlNode GetFedExLabel(bool allXml, string accountNumber, string meterNumber, string fromAddresses, string toAddresses, string allOtherField, string serverURI)
        {
            Type[] paramTypes = new Type[]
            {
                typeof(bool), typeof(string), typeof(string), typeof(string),
                typeof(string), typeof(string), typeof(string)
            };
            object[] args = new object[]
            {
                allXml, accountNumber, meterNumber, fromAddresses,
                toAddresses, allOtherField, serverURI
            };
            // Returns the label response as XmlNode; no async form of this call is present here.
            return (XmlNode)m_privateObject.Invoke("GetFedExLabel", paramTypes, args);
        }

        /// <summary>
        /// Exposes the target's Url property through its get_Url and set_Url accessor methods,
        /// invoked by name.
        /// </summary>
        [Shadowing("Url")]
        public string Url
        {
            [Shadowing("get_Url@0")]
            get
            {
                // An empty Type array selects the parameterless getter, and the result is cast to
                // string, so a null Url comes back as null.
                return (string)m_privateObject.Invoke("get_Url", new Type[0], new object[0]);
            }
            [Shadowing("set_Url@1")]
            set
            {
                // The setter is chosen by a single string parameter, and the value is forwarded as
                // is, including null.
                m_privateObject.Invoke("set_Url", new Type[] { typeof(string) }, new object[] { value });
            }
        }

        /// <summary>
        /// Exposes the target's UseDefaultCredentials flag through its accessor methods.
        /// </summary>
        [Shadowing("UseDefaultCredentials")]
        public bool UseDefaultCredentials
        {
            [Shadowing("get_UseDefaultCredentials@0")]
            get
            {
                // The result is unboxed to bool; a null return would throw NullReferenceException
                // here rather than yield false.
                return (bool)m_privateObject.Invoke("get_UseDefaultCredentials", new Type[0], new object[0]);
            }
            [Shadowing("set_UseDefaultCredentials@1")]
            set
            {
                // The bool value is boxed into the argument array and matched against a single
                // typeof(bool) parameter.
                m_privateObject.Invoke("set_UseDefaultCredentials", new Type[] { typeof(bool) }, new object[] { value });
            }
        }

        /// <summary>
        /// Subscribes a handler to the target's UPS cost completion event by invoking its add
        /// accessor; the delegate is forwarded without BaseShadow unwrapping.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetUPSShippingCostCompleted@1")]
        public void add_GetUPSShippingCostCompleted(GetUPSShippingCostCompletedEventHandler value)
        {
            // The handler type is listed explicitly so the add accessor is found even when value
            // is null.
            m_privateObject.Invoke("add_GetUPSShippingCostCompleted",
                new Type[] { typeof(GetUPSShippingCostCompletedEventHandler) }, new object[] { value });
        }

        /// <summary>
        /// Removes a handler through the target's remove accessor; the delegate passed must be the
        /// one added, or the target's event is left unchanged.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetUPSShippingCostCompleted@1")]
        public void remove_GetUPSShippingCostCompleted(GetUPSShippingCostCompletedEventHandler value)
        {
            m_privateObject.Invoke("remove_GetUPSShippingCostCompleted",
                new Type[] { typeof(GetUPSShippingCostCompletedEventHandler) }, new object[] { value });
        }

        /// <summary>
        /// Adds a handler for the target's DHL cost completion event in the same way as the UPS
        /// accessor.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetDHLShippingCostCompleted@1")]
        public void add_GetDHLShippingCostCompleted(GetDHLShippingCostCompletedEventHandler value)
        {
            m_privateObject.Invoke("add_GetDHLShippingCostCompleted",
                new Type[] { typeof(GetDHLShippingCostCompletedEventHandler) }, new object[] { value });
        }

        /// <summary>
        /// Removes a DHL completion handler through the target's remove accessor.
        /// </summary>
        [SpecialName]
        [Shadowing("remove_GetDHLShippingCostCompleted@1")]
        public void remove_GetDHLShippingCostCompleted(GetDHLShippingCostCompletedEventHandler value)
        {
            m_privateObject.Invoke("remove_GetDHLShippingCostCompleted",
                new Type[] { typeof(GetDHLShippingCostCompletedEventHandler) }, new object[] { value });
        }

        /// <summary>
        /// Adds a handler for the target's Canada Post cost completion event; no matching remove
        /// method appears alongside it.
        /// </summary>
        [SpecialName]
        [Shadowing("add_GetCanadaPostShippingCostCompleted@1")]
        public void add_GetCanadaPostShippingCostCompleted(GetCanadaPostShippingCostCompletedEventHandler value)
        {
            m_privateObject.Invoke("add_GetCanadaPostShippingCostCompleted",
                new Type[] { typeof(GetCanadaPostShippingCostCompletedEventHandler) }, new object[] { value });
        }
    }
}
