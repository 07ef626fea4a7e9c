/*
 * Exposes the shadowed class's shipping-rate methods to unit tests, reaching each one by name
 * through m_privateObject.Invoke instead of a direct call. Every public method builds two parallel
 * arrays, one of declared parameter types and one of argument values, and passes both with the
 * target method's name to Invoke. The synchronous lookups cast the returned object to XmlNode, and
 * the Async and On...OperationCompleted methods discard what Invoke returns. Parameters of type
 * object are unwrapped first: a BaseShadow is replaced by its Target, and null or any other value
 * is passed unchanged. The only state involved is the inherited m_privateObject, and no method
 * here relies on another having been called before it.
 */
using System;
using System.Data.Common;
using System.Linq.Expressions;
using System.Xml;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Data.SqlClient;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Dal;
using Vaaak.Dal;
namespace Telravex.Acs.Services.eship_272
{
    public partial class Telravex_eShip_Web_Service_Accessor : BaseShadow
    {
        [ShadowingAttribute("GetCanadaPostShippingCost@13")]
        public System.Xml.XmlNode GetCanadaPostShippingCost(bool allXml, string language, string merchantId, double weight, int packageCount, string options, string fromCountry, string fromPostcode, string toCity, string toState, string toCountry, string toPostcode, string serverURI)
        {
            // The type array, listed in declaration order, is what fixes the target signature for
            // Invoke. A null string argument has no runtime type, so the values array alone could
            // not say which overload is meant.
            Type[] paramTypes = new Type[13];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(double);
            paramTypes[4] = typeof(int);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramTypes[9] = typeof(string);
            paramTypes[10] = typeof(string);
            paramTypes[11] = typeof(string);
            paramTypes[12] = typeof(string);
            // Slot i of this array and slot i of paramTypes describe the same parameter. Most
            // slots are strings, so swapping two assignments, say fromPostcode and toPostcode,
            // still matches the method and sends the wrong data without any error.
            object[] paramValues = new object[13];
            paramValues[0] = allXml;
            paramValues[1] = language;
            paramValues[2] = merchantId;
            // weight and packageCount are boxed into the object array as double and int, matching
            // typeof(double) in slot 3 and typeof(int) in slot 4. Changing a parameter's C# type
            // here also means changing its paramTypes entry.
            paramValues[3] = weight;
            paramValues[4] = packageCount;
            paramValues[5] = options;
            paramValues[6] = fromCountry;
            paramValues[7] = fromPostcode;
            paramValues[8] = toCity;
            paramValues[9] = toState;
            paramValues[10] = toCountry;
            paramValues[11] = toPostcode;
            paramValues[12] = serverURI;
            // Invoke returns object, which is cast to XmlNode. A null result comes back as null,
            // and a non-null result of any other type throws InvalidCastException at this cast.
            return ((System.Xml.XmlNode)(this.m_privateObject.Invoke("GetCanadaPostShippingCost", paramTypes, paramValues)));
        }
        /// <summary>
        /// Has the same name and the same 13 parameters as the synchronous lookup but returns void,
        /// so no rate result comes back through this call.
        /// </summary>
        [ShadowingAttribute("GetCanadaPostShippingCostAsync@13")]
        public void GetCanadaPostShippingCostAsync(bool allXml, string language, string merchantId, double weight, int packageCount, string options, string fromCountry, string fromPostcode, string toCity, string toState, string toCountry, string toPostcode, string serverURI)
        {
            // This 13-slot type array must stay identical to the synchronous method's. The
            // userState overload differs only by a 14th typeof(object) slot, so adding or dropping
            // a slot would point the call at that other signature.
            Type[] paramTypes = new Type[13];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(double);
            paramTypes[4] = typeof(int);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramTypes[9] = typeof(string);
            paramTypes[10] = typeof(string);
            paramTypes[11] = typeof(string);
            paramTypes[12] = typeof(string);
            object[] paramValues = new object[13];
            paramValues[0] = allXml;
            paramValues[1] = language;
            paramValues[2] = merchantId;
            paramValues[3] = weight;
            paramValues[4] = packageCount;
            paramValues[5] = options;
            paramValues[6] = fromCountry;
            paramValues[7] = fromPostcode;
            paramValues[8] = toCity;
            paramValues[9] = toState;
            paramValues[10] = toCountry;
            paramValues[11] = toPostcode;
            paramValues[12] = serverURI;
            // Invoke's return value is ignored because the target method is void.
            this.m_privateObject.Invoke("GetCanadaPostShippingCostAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// The userState overload passes the same 13 values, then userState as the 14th argument.
        /// </summary>
        [ShadowingAttribute("GetCanadaPostShippingCostAsync@14")]
        public void GetCanadaPostShippingCostAsync(bool allXml, string language, string merchantId, double weight, int packageCount, string options, string fromCountry, string fromPostcode, string toCity, string toState, string toCountry, string toPostcode, string serverURI, object userState)
        {
            Type[] paramTypes = new Type[14];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(double);
            paramTypes[4] = typeof(int);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramTypes[9] = typeof(string);
            paramTypes[10] = typeof(string);
            paramTypes[11] = typeof(string);
            paramTypes[12] = typeof(string);
            // typeof(object) is the declared type of userState, not its runtime type, so any
            // reference or a boxed value can fill slot 13 and still match.
            paramTypes[13] = typeof(object);
            object[] paramValues = new object[14];
            paramValues[0] = allXml;
            paramValues[1] = language;
            paramValues[2] = merchantId;
            paramValues[3] = weight;
            paramValues[4] = packageCount;
            paramValues[5] = options;
            paramValues[6] = fromCountry;
            paramValues[7] = fromPostcode;
            paramValues[8] = toCity;
            paramValues[9] = toState;
            paramValues[10] = toCountry;
            paramValues[11] = toPostcode;
            paramValues[12] = serverURI;
            // A null userState stays null, a BaseShadow is swapped for its Target, and any other
            // value goes unchanged. So if a test passes another accessor as userState, the invoked
            // method gets that accessor's Target. Because null fails the is test, the outer null
            // check gives the same result as the inner branch would.
            paramValues[13] = ((userState != null) ? ((userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState) : userState);
            this.m_privateObject.Invoke("GetCanadaPostShippingCostAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// Forwards one completion argument to the target's callback of the same name. The single
        /// typeof(object) slot matches a one-object-parameter method whatever arg actually is.
        /// </summary>
        [ShadowingAttribute("OnGetCanadaPostShippingCostOperationCompleted@1")]
        public void OnGetCanadaPostShippingCostOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(object);
            object[] paramValues = new object[1];
            // Uses the same unwrapping as userState: a BaseShadow sends its Target, while null and
            // other objects pass through as given.
            paramValues[0] = ((arg != null) ? ((arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg) : arg);
            // A test can call this directly to run the target's completion handler with any arg.
            // Nothing here checks that arg is a real completion result.
            this.m_privateObject.Invoke("OnGetCanadaPostShippingCostOperationCompleted", paramTypes, paramValues);
        }
        /// <summary>
        /// Takes 14 parameters, all strings after the leading bool. Only their positions in the two
        /// arrays keep the account values, codes, addresses and date apart.
        /// </summary>
        [ShadowingAttribute("GetConWayShippingCost@14")]
        public System.Xml.XmlNode GetConWayShippingCost(bool allXml, string userId, string pass, string shipCode, string custNo, string options, string fromState, string fromCountry, string fromPostcode, string toState, string toCountry, string toPostcode, string date, string serverURI)
        {
            // Slot 0 is bool and slots 1 to 13 are strings. This pattern, not the parameter names,
            // is what matches the target's signature.
            Type[] paramTypes = new Type[14];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramTypes[9] = typeof(string);
            paramTypes[10] = typeof(string);
            paramTypes[11] = typeof(string);
            paramTypes[12] = typeof(string);
            paramTypes[13] = typeof(string);
            object[] paramValues = new object[14];
            paramValues[0] = allXml;
            paramValues[1] = userId;
            paramValues[2] = pass;
            paramValues[3] = shipCode;
            paramValues[4] = custNo;
            paramValues[5] = options;
            paramValues[6] = fromState;
            paramValues[7] = fromCountry;
            paramValues[8] = fromPostcode;
            paramValues[9] = toState;
            paramValues[10] = toCountry;
            paramValues[11] = toPostcode;
            // date is forwarded as a plain string with no parsing or format check here, so its
            // format is whatever the invoked method accepts.
            paramValues[12] = date;
            paramValues[13] = serverURI;
            // Casts the result to XmlNode, as the other synchronous lookups do: null stays null,
            // and another type throws.
            return ((System.Xml.XmlNode)(this.m_privateObject.Invoke("GetConWayShippingCost", paramTypes, paramValues)));
        }
        /// <summary>
        /// Fire-and-forget form of the ConWay lookup, with the same 14 arguments and no result.
        /// </summary>
        [ShadowingAttribute("GetConWayShippingCostAsync@14")]
        public void GetConWayShippingCostAsync(bool allXml, string userId, string pass, string shipCode, string custNo, string options, string fromState, string fromCountry, string fromPostcode, string toState, string toCountry, string toPostcode, string date, string serverURI)
        {
            // This type array must match the synchronous ConWay array slot for slot, and it must
            // not gain the trailing object slot that marks the @15 overload.
            Type[] paramTypes = new Type[14];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramTypes[9] = typeof(string);
            paramTypes[10] = typeof(string);
            paramTypes[11] = typeof(string);
            paramTypes[12] = typeof(string);
            paramTypes[13] = typeof(string);
            object[] paramValues = new object[14];
            paramValues[0] = allXml;
            paramValues[1] = userId;
            paramValues[2] = pass;
            paramValues[3] = shipCode;
            paramValues[4] = custNo;
            paramValues[5] = options;
            paramValues[6] = fromState;
            paramValues[7] = fromCountry;
            paramValues[8] = fromPostcode;
            paramValues[9] = toState;
            paramValues[10] = toCountry;
            paramValues[11] = toPostcode;
            paramValues[12] = date;
            paramValues[13] = serverURI;
            // The target is void, so Invoke's return is dropped.
            this.m_privateObject.Invoke("GetConWayShippingCostAsync", paramTypes, paramValues);
        }
        [ShadowingAttribute("GetConWayShippingCostAsync@15")]
        public void GetConWayShippingCostAsync(bool allXml, string userId, string pass, string shipCode, string custNo, string options, string fromState, string fromCountry, string fromPostcode, string toState, string toCountry, string toPostcode, string date, string serverURI, object userState)
        {
            Type[] paramTypes = new Type[15];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramTypes[9] = typeof(string);
            paramTypes[10] = typeof(string);
            paramTypes[11] = typeof(string);
            paramTypes[12] = typeof(string);
            paramTypes[13] = typeof(string);
            // The trailing typeof(object) is the only thing that separates this signature from the
            // 14-slot Async overload.
            paramTypes[14] = typeof(object);
            object[] paramValues = new object[15];
            paramValues[0] = allXml;
            paramValues[1] = userId;
            paramValues[2] = pass;
            paramValues[3] = shipCode;
            paramValues[4] = custNo;
            paramValues[5] = options;
            paramValues[6] = fromState;
            paramValues[7] = fromCountry;
            paramValues[8] = fromPostcode;
            paramValues[9] = toState;
            paramValues[10] = toCountry;
            paramValues[11] = toPostcode;
            paramValues[12] = date;
            paramValues[13] = serverURI;
            // userState is unwrapped the same way: null stays null, a BaseShadow becomes its
            // Target, and anything else is unchanged.
            paramValues[14] = ((userState != null) ? ((userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState) : userState);
            this.m_privateObject.Invoke("GetConWayShippingCostAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// The ConWay completion callback takes one object argument, forwarded after unwrapping.
        /// </summary>
        [ShadowingAttribute("OnGetConWayShippingCostOperationCompleted@1")]
        public void OnGetConWayShippingCostOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(object);
            object[] paramValues = new object[1];
            // For example, passing null sends null, and passing a shadow object sends the object
            // it wraps.
            paramValues[0] = ((arg != null) ? ((arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg) : arg);
            this.m_privateObject.Invoke("OnGetConWayShippingCostOperationCompleted", paramTypes, paramValues);
        }
        /// <summary>
        /// This is the widest lookup in this set, with 21 parameters. It mixes bool, double and int
        /// slots among the strings: bool in slots 0, 5 and 6, double in 1 and int in 2.
        /// </summary>
        [ShadowingAttribute("GetFedExShippingCost@21")]
        public System.Xml.XmlNode GetFedExShippingCost(bool allXml, double weight, int packageCount, string options, string packageDimensionUnit, bool residentialDelivery, bool listRate, string shipDate, string measuringUnit, string packageType, string packageDetails, string droppOfftype, string fromCountryCode, string fromStateProvCode, string fromPostcode, string toCountryCode, string toStateProvCode, string toPostcode, string accountNumber, string meterNumber, string serverURI)
        {
            // The type array must follow that mixed layout exactly. Putting typeof(string) where
            // the target declares bool changes the signature being looked for, so it no longer
            // matches.
            Type[] paramTypes = new Type[21];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(double);
            paramTypes[2] = typeof(int);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            // residentialDelivery and listRate sit in slots 5 and 6, the only bool parameters
            // besides allXml. Moving either among the string slots changes both arrays' meaning at
            // once.
            paramTypes[5] = typeof(bool);
            paramTypes[6] = typeof(bool);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramTypes[9] = typeof(string);
            paramTypes[10] = typeof(string);
            paramTypes[11] = typeof(string);
            paramTypes[12] = typeof(string);
            paramTypes[13] = typeof(string);
            paramTypes[14] = typeof(string);
            paramTypes[15] = typeof(string);
            paramTypes[16] = typeof(string);
            paramTypes[17] = typeof(string);
            paramTypes[18] = typeof(string);
            paramTypes[19] = typeof(string);
            paramTypes[20] = typeof(string);
            // The values array has 21 slots to match paramTypes. Each index must hold the value of
            // the parameter whose type sits at the same index.
            object[] paramValues = new object[21];
            paramValues[0] = allXml;
            // weight is boxed as double and packageCount as int. A value like 3.75 travels as a
            // double, and 2 as an int, unchanged.
            paramValues[1] = weight;
            paramValues[2] = packageCount;
            paramValues[3] = options;
            paramValues[4] = packageDimensionUnit;
            paramValues[5] = residentialDelivery;
            paramValues[6] = listRate;
            paramValues[7] = shipDate;
            paramValues[8] = measuringUnit;
            paramValues[9] = packageType;
            paramValues[10] = packageDetails;
            paramValues[11] = droppOfftype;
            paramValues[12] = fromCountryCode;
            paramValues[13] = fromStateProvCode;
            paramValues[14] = fromPostcode;
            paramValues[15] = toCountryCode;
            paramValues[16] = toStateProvCode;
            paramValues[17] = toPostcode;
            paramValues[18] = accountNumber;
            paramValues[19] = meterNumber;
            paramValues[20] = serverURI;
            // Casts the invoked method's object result to XmlNode. A null result stays null.
            return ((System.Xml.XmlNode)(this.m_privateObject.Invoke("GetFedExShippingCost", paramTypes, paramValues)));
        }
        /// <summary>
        /// Async form with the same 21 parameters. It gives no result to the caller.
        /// </summary>
        [ShadowingAttribute("GetFedExShippingCostAsync@21")]
        public void GetFedExShippingCostAsync(bool allXml, double weight, int packageCount, string options, string packageDimensionUnit, bool residentialDelivery, bool listRate, string shipDate, string measuringUnit, string packageType, string packageDetails, string droppOfftype, string fromCountryCode, string fromStateProvCode, string fromPostcode, string toCountryCode, string toStateProvCode, string toPostcode, string accountNumber, string meterNumber, string serverURI)
        {
            // This must stay identical to the synchronous FedEx type array, with no trailing
            // object slot.
            Type[] paramTypes = new Type[21];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(double);
            paramTypes[2] = typeof(int);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(bool);
            paramTypes[6] = typeof(bool);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramTypes[9] = typeof(string);
            paramTypes[10] = typeof(string);
            paramTypes[11] = typeof(string);
            paramTypes[12] = typeof(string);
            paramTypes[13] = typeof(string);
            paramTypes[14] = typeof(string);
            paramTypes[15] = typeof(string);
            paramTypes[16] = typeof(string);
            paramTypes[17] = typeof(string);
            paramTypes[18] = typeof(string);
            paramTypes[19] = typeof(string);
            paramTypes[20] = typeof(string);
            object[] paramValues = new object[21];
            paramValues[0] = allXml;
            paramValues[1] = weight;
            paramValues[2] = packageCount;
            paramValues[3] = options;
            paramValues[4] = packageDimensionUnit;
            paramValues[5] = residentialDelivery;
            paramValues[6] = listRate;
            paramValues[7] = shipDate;
            paramValues[8] = measuringUnit;
            paramValues[9] = packageType;
            paramValues[10] = packageDetails;
            paramValues[11] = droppOfftype;
            paramValues[12] = fromCountryCode;
            paramValues[13] = fromStateProvCode;
            paramValues[14] = fromPostcode;
            paramValues[15] = toCountryCode;
            paramValues[16] = toStateProvCode;
            paramValues[17] = toPostcode;
            paramValues[18] = accountNumber;
            paramValues[19] = meterNumber;
            paramValues[20] = serverURI;
            // Invoke's return is discarded because the target is void.
            this.m_privateObject.Invoke("GetFedExShippingCostAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// Adds userState as a 22nd parameter after serverURI.
        /// </summary>
        [ShadowingAttribute("GetFedExShippingCostAsync@22")]
        public void GetFedExShippingCostAsync(bool allXml, double weight, int packageCount, string options, string packageDimensionUnit, bool residentialDelivery, bool listRate, string shipDate, string measuringUnit, string packageType, string packageDetails, string droppOfftype, string fromCountryCode, string fromStateProvCode, string fromPostcode, string toCountryCode, string toStateProvCode, string toPostcode, string accountNumber, string meterNumber, string serverURI, object userState)
        {
            // Twenty-two types: the 21 from the plain Async overload plus typeof(object) at index
            // 21.
            Type[] paramTypes = new Type[22];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(double);
            paramTypes[2] = typeof(int);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(bool);
            paramTypes[6] = typeof(bool);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramTypes[9] = typeof(string);
            paramTypes[10] = typeof(string);
            paramTypes[11] = typeof(string);
            paramTypes[12] = typeof(string);
            paramTypes[13] = typeof(string);
            paramTypes[14] = typeof(string);
            paramTypes[15] = typeof(string);
            paramTypes[16] = typeof(string);
            paramTypes[17] = typeof(string);
            paramTypes[18] = typeof(string);
            paramTypes[19] = typeof(string);
            paramTypes[20] = typeof(string);
            // This final object slot is what separates the @22 overload from the @21 one.
            paramTypes[21] = typeof(object);
            object[] paramValues = new object[22];
            paramValues[0] = allXml;
            paramValues[1] = weight;
            paramValues[2] = packageCount;
            paramValues[3] = options;
            paramValues[4] = packageDimensionUnit;
            paramValues[5] = residentialDelivery;
            paramValues[6] = listRate;
            paramValues[7] = shipDate;
            paramValues[8] = measuringUnit;
            paramValues[9] = packageType;
            paramValues[10] = packageDetails;
            paramValues[11] = droppOfftype;
            paramValues[12] = fromCountryCode;
            paramValues[13] = fromStateProvCode;
            paramValues[14] = fromPostcode;
            paramValues[15] = toCountryCode;
            paramValues[16] = toStateProvCode;
            paramValues[17] = toPostcode;
            paramValues[18] = accountNumber;
            paramValues[19] = meterNumber;
            paramValues[20] = serverURI;
            // Unwraps userState: null stays null, a BaseShadow is replaced by its Target, and
            // other values pass unchanged.
            paramValues[21] = ((userState != null) ? ((userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState) : userState);
            this.m_privateObject.Invoke("GetFedExShippingCostAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// FedEx completion callback. Its one object argument is unwrapped and forwarded.
        /// </summary>
        [ShadowingAttribute("OnGetFedExShippingCostOperationCompleted@1")]
        public void OnGetFedExShippingCostOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(object);
            object[] paramValues = new object[1];
            // Same null and BaseShadow handling as the other completion callbacks.
            paramValues[0] = ((arg != null) ? ((arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg) : arg);
            this.m_privateObject.Invoke("OnGetFedExShippingCostOperationCompleted", paramTypes, paramValues);
        }
        /// <summary>
        /// Takes 15 parameters, with bool in slots 0 and 3, double in 1 and int in 2. The rest are
        /// strings.
        /// </summary>
        [ShadowingAttribute("GetUSPSShippingCost@15")]
        public System.Xml.XmlNode GetUSPSShippingCost(bool allXml, double weight, int packageCount, bool machineAble, string value, string size, string mailType, string fromCountryCode, string fromStateCode, string fromPostcode, string toCountryCode, string toStateCode, string toPostcode, string userId, string serverURI)
        {
            // machineAble is a second bool at index 3, right after the int count. The type array
            // has to keep that order for the signature to match.
            Type[] paramTypes = new Type[15];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(double);
            paramTypes[2] = typeof(int);
            // This is the typeof(bool) for machineAble, kept in line with paramValues[3].
            paramTypes[3] = typeof(bool);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramTypes[9] = typeof(string);
            paramTypes[10] = typeof(string);
            paramTypes[11] = typeof(string);
            paramTypes[12] = typeof(string);
            paramTypes[13] = typeof(string);
            paramTypes[14] = typeof(string);
            object[] paramValues = new object[15];
            paramValues[0] = allXml;
            paramValues[1] = weight;
            paramValues[2] = packageCount;
            paramValues[3] = machineAble;
            // value is declared string, so it travels as text. A caller holding a number must
            // format it before the call.
            paramValues[4] = value;
            paramValues[5] = size;
            paramValues[6] = mailType;
            paramValues[7] = fromCountryCode;
            paramValues[8] = fromStateCode;
            paramValues[9] = fromPostcode;
            paramValues[10] = toCountryCode;
            paramValues[11] = toStateCode;
            paramValues[12] = toPostcode;
            paramValues[13] = userId;
            paramValues[14] = serverURI;
            // The object result is cast to XmlNode. A null result gives null, and a non-XmlNode
            // result throws.
            return ((System.Xml.XmlNode)(this.m_privateObject.Invoke("GetUSPSShippingCost", paramTypes, paramValues)));
        }
        /// <summary>
        /// Async form of the USPS lookup with the same 15 arguments and no returned result.
        /// </summary>
        [ShadowingAttribute("GetUSPSShippingCostAsync@15")]
        public void GetUSPSShippingCostAsync(bool allXml, double weight, int packageCount, bool machineAble, string value, string size, string mailType, string fromCountryCode, string fromStateCode, string fromPostcode, string toCountryCode, string toStateCode, string toPostcode, string userId, string serverURI)
        {
            // This must match the synchronous USPS type array exactly, with no trailing object
            // slot.
            Type[] paramTypes = new Type[15];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(double);
            paramTypes[2] = typeof(int);
            paramTypes[3] = typeof(bool);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramTypes[9] = typeof(string);
            paramTypes[10] = typeof(string);
            paramTypes[11] = typeof(string);
            paramTypes[12] = typeof(string);
            paramTypes[13] = typeof(string);
            paramTypes[14] = typeof(string);
            object[] paramValues = new object[15];
            paramValues[0] = allXml;
            paramValues[1] = weight;
            paramValues[2] = packageCount;
            paramValues[3] = machineAble;
            paramValues[4] = value;
            paramValues[5] = size;
            paramValues[6] = mailType;
            paramValues[7] = fromCountryCode;
            paramValues[8] = fromStateCode;
            paramValues[9] = fromPostcode;
            paramValues[10] = toCountryCode;
            paramValues[11] = toStateCode;
            paramValues[12] = toPostcode;
            paramValues[13] = userId;
            paramValues[14] = serverURI;
            this.m_privateObject.Invoke("GetUSPSShippingCostAsync", paramTypes, paramValues);
        }
        [ShadowingAttribute("GetUSPSShippingCostAsync@16")]
        public void GetUSPSShippingCostAsync(bool allXml, double weight, int packageCount, bool machineAble, string value, string size, string mailType, string fromCountryCode, string fromStateCode, string fromPostcode, string toCountryCode, string toStateCode, string toPostcode, string userId, string serverURI, object userState)
        {
            // Sixteen types: the 15 shared ones plus typeof(object) at index 15.
            Type[] paramTypes = new Type[16];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(double);
            paramTypes[2] = typeof(int);
            paramTypes[3] = typeof(bool);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramTypes[9] = typeof(string);
            paramTypes[10] = typeof(string);
            paramTypes[11] = typeof(string);
            paramTypes[12] = typeof(string);
            paramTypes[13] = typeof(string);
            paramTypes[14] = typeof(string);
            // Only this slot separates this overload from the @15 Async one.
            paramTypes[15] = typeof(object);
            object[] paramValues = new object[16];
            paramValues[0] = allXml;
            paramValues[1] = weight;
            paramValues[2] = packageCount;
            paramValues[3] = machineAble;
            paramValues[4] = value;
            paramValues[5] = size;
            paramValues[6] = mailType;
            paramValues[7] = fromCountryCode;
            paramValues[8] = fromStateCode;
            paramValues[9] = fromPostcode;
            paramValues[10] = toCountryCode;
            paramValues[11] = toStateCode;
            paramValues[12] = toPostcode;
            paramValues[13] = userId;
            paramValues[14] = serverURI;
            // A BaseShadow userState is replaced by its Target. Null and other values pass
            // through.
            paramValues[15] = ((userState != null) ? ((userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState) : userState);
            this.m_privateObject.Invoke("GetUSPSShippingCostAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// USPS completion callback that forwards one unwrapped object.
        /// </summary>
        [ShadowingAttribute("OnGetUSPSShippingCostOperationCompleted@1")]
        public void OnGetUSPSShippingCostOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(object);
            object[] paramValues = new object[1];
            // A null arg is passed as null, and a shadow arg as its Target.
            paramValues[0] = ((arg != null) ? ((arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg) : arg);
            this.m_privateObject.Invoke("OnGetUSPSShippingCostOperationCompleted", paramTypes, paramValues);
        }
        /// <summary>
        /// Takes ten parameters, a leading bool then nine strings. There are no numeric slots, so
        /// weights and extra charges arrive as strings.
        /// </summary>
        [ShadowingAttribute("GetEstesRates@10")]
        public System.Xml.XmlNode GetEstesRates(bool allXml, string fromPostalCode, string toPostalCode, string userId, string passWord, string account, string classWeights, string accessories, string payor, string terms)
        {
            // The signature pattern is bool followed by nine strings. Only argument order
            // distinguishes the account values from the rate inputs.
            Type[] paramTypes = new Type[10];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramTypes[9] = typeof(string);
            object[] paramValues = new object[10];
            paramValues[0] = allXml;
            paramValues[1] = fromPostalCode;
            paramValues[2] = toPostalCode;
            paramValues[3] = userId;
            paramValues[4] = passWord;
            paramValues[5] = account;
            // classWeights and accessories are forwarded as given, with no parsing here. Their
            // text format is whatever the invoked method reads.
            paramValues[6] = classWeights;
            paramValues[7] = accessories;
            paramValues[8] = payor;
            paramValues[9] = terms;
            // Casts the object result to XmlNode, as in the other synchronous lookups.
            return ((System.Xml.XmlNode)(this.m_privateObject.Invoke("GetEstesRates", paramTypes, paramValues)));
        }
        /// <summary>
        /// Async form with the same ten arguments and no returned result.
        /// </summary>
        [ShadowingAttribute("GetEstesRatesAsync@10")]
        public void GetEstesRatesAsync(bool allXml, string fromPostalCode, string toPostalCode, string userId, string passWord, string account, string classWeights, string accessories, string payor, string terms)
        {
            // This must equal the synchronous Estes type array. Adding the object slot would match
            // the @11 overload instead.
            Type[] paramTypes = new Type[10];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramTypes[9] = typeof(string);
            object[] paramValues = new object[10];
            paramValues[0] = allXml;
            paramValues[1] = fromPostalCode;
            paramValues[2] = toPostalCode;
            paramValues[3] = userId;
            paramValues[4] = passWord;
            paramValues[5] = account;
            paramValues[6] = classWeights;
            paramValues[7] = accessories;
            paramValues[8] = payor;
            paramValues[9] = terms;
            // The void target's return value is ignored.
            this.m_privateObject.Invoke("GetEstesRatesAsync", paramTypes, paramValues);
        }
        [ShadowingAttribute("GetEstesRatesAsync@11")]
        public void GetEstesRatesAsync(bool allXml, string fromPostalCode, string toPostalCode, string userId, string passWord, string account, string classWeights, string accessories, string payor, string terms, object userState)
        {
            // Eleven types: the ten shared ones plus typeof(object) at index 10.
            Type[] paramTypes = new Type[11];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramTypes[9] = typeof(string);
            paramTypes[10] = typeof(object);
            object[] paramValues = new object[11];
            paramValues[0] = allXml;
            paramValues[1] = fromPostalCode;
            paramValues[2] = toPostalCode;
            paramValues[3] = userId;
            paramValues[4] = passWord;
            paramValues[5] = account;
            paramValues[6] = classWeights;
            paramValues[7] = accessories;
            paramValues[8] = payor;
            paramValues[9] = terms;
            // userState is unwrapped: null stays null, a BaseShadow becomes its Target, and
            // anything else is unchanged.
            paramValues[10] = ((userState != null) ? ((userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState) : userState);
            this.m_privateObject.Invoke("GetEstesRatesAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// Estes completion callback. The single object argument is forwarded after unwrapping.
        /// </summary>
        [ShadowingAttribute("OnGetEstesRatesOperationCompleted@1")]
        public void OnGetEstesRatesOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(object);
            object[] paramValues = new object[1];
            // The same rule applies here: a shadow is passed as its Target, and null as null.
            paramValues[0] = ((arg != null) ? ((arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg) : arg);
            this.m_privateObject.Invoke("OnGetEstesRatesOperationCompleted", paramTypes, paramValues);
        }
        /// <summary>
        /// Takes twelve parameters, bool then eleven strings. PickupDate and packDetails are plain
        /// strings passed on without checks.
        /// </summary>
        [ShadowingAttribute("GetVitranRates@12")]
        public System.Xml.XmlNode GetVitranRates(bool allXml, string account, string sType, string sTerms, string fromCity, string fromState, string fromPostalCode, string toCity, string toState, string toPostalCode, string PickupDate, string packDetails)
        {
            // The type array must follow the declared order: slot 0 bool, slots 1 to 11 string.
            Type[] paramTypes = new Type[12];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramTypes[9] = typeof(string);
            paramTypes[10] = typeof(string);
            paramTypes[11] = typeof(string);
            object[] paramValues = new object[12];
            paramValues[0] = allXml;
            paramValues[1] = account;
            paramValues[2] = sType;
            paramValues[3] = sTerms;
            paramValues[4] = fromCity;
            paramValues[5] = fromState;
            paramValues[6] = fromPostalCode;
            paramValues[7] = toCity;
            paramValues[8] = toState;
            paramValues[9] = toPostalCode;
            // PickupDate is forwarded as text with no date parsing here, so its format is up to
            // the invoked method.
            paramValues[10] = PickupDate;
            paramValues[11] = packDetails;
            // The invoked method's result is cast to XmlNode. Null passes through, and another
            // type throws.
            return ((System.Xml.XmlNode)(this.m_privateObject.Invoke("GetVitranRates", paramTypes, paramValues)));
        }
        /// <summary>
        /// Async form of the Vitran lookup with the same twelve arguments, returning nothing.
        /// </summary>
        [ShadowingAttribute("GetVitranRatesAsync@12")]
        public void GetVitranRatesAsync(bool allXml, string account, string sType, string sTerms, string fromCity, string fromState, string fromPostalCode, string toCity, string toState, string toPostalCode, string PickupDate, string packDetails)
        {
            // This array must match the synchronous Vitran type array slot for slot, or the lookup
            // targets a different signature.
            Type[] paramTypes = new Type[12];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramTypes[9] = typeof(string);
            paramTypes[10] = typeof(string);
            paramTypes[11] = typeof(string);
            object[] paramValues = new object[12];
            paramValues[0] = allXml;
            paramValues[1] = account;
            paramValues[2] = sType;
            paramValues[3] = sTerms;
            paramValues[4] = fromCity;
            paramValues[5] = fromState;
            paramValues[6] = fromPostalCode;
            paramValues[7] = toCity;
            paramValues[8] = toState;
            paramValues[9] = toPostalCode;
            paramValues[10] = PickupDate;
            paramValues[11] = packDetails;
            // Invoke's return is discarded because the target is void.
            this.m_privateObject.Invoke("GetVitranRatesAsync", paramTypes, paramValues);
        }
    }
}
