/*
 * Forwards calls on Telravex_eShip_Web_Service_Accessor to members with the same names on a
 * wrapped object, through the m_privateObject field, whose Invoke takes a member name, a list of
 * parameter types and a list of values. Each method builds two fresh arrays of equal length, fills
 * slot i of each for parameter i, and hands both to Invoke, so no state is kept between calls
 * beyond the wrapped object itself. The methods that return a value cast Invoke's result to
 * XmlNode, string or DataSet; the Async and On...OperationCompleted methods return void and
 * discard it. Any object-typed userState or arg that is a BaseShadow is swapped for its Target
 * before the call. Nothing here enforces a call order.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Telravex.Acs.Services.eship_272;
    using System.Xml;
    using System.Data;
    using System.Xml.Serialization;
    
    
    public partial class Telravex_eShip_Web_Service_Accessor : BaseShadow {
        /// <summary>
        /// Sends all sixteen arguments to the wrapped object's GetUSPSPickupDetailsAsync. The tag
        /// text after @ equals the parameter count, 16 here against 17 on the next overload, which
        /// keeps the two methods of the same name distinct.
        /// </summary>
        [ShadowingAttribute("GetUSPSPickupDetailsAsync@16")]
        public void GetUSPSPickupDetailsAsync(string userId, string fName, string lName, string compName, string phone, string add1, string add2, string city, string postalCode, string state, string weight, string location, string toolType, string serviceType, string confirmationNumber, string serverURI) {
            // Types are listed explicitly because a null string carries no runtime type, so Invoke
            // could not tell overloads apart from the values alone; here all sixteen slots are
            // string.
            Type[] argTypes = new Type[16];
            object[] argValues = new object[16];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argTypes[7] = typeof(string);
            argTypes[8] = typeof(string);
            argTypes[9] = typeof(string);
            argTypes[10] = typeof(string);
            argTypes[11] = typeof(string);
            argTypes[12] = typeof(string);
            argTypes[13] = typeof(string);
            argTypes[14] = typeof(string);
            argTypes[15] = typeof(string);
            // Values go in the target's parameter order. Because every slot is typed string,
            // swapping two assignments, say city and postalCode, would still find the method and
            // silently pass each value to the other parameter.
            argValues[0] = userId;
            argValues[1] = fName;
            argValues[2] = lName;
            argValues[3] = compName;
            argValues[4] = phone;
            argValues[5] = add1;
            argValues[6] = add2;
            argValues[7] = city;
            argValues[8] = postalCode;
            argValues[9] = state;
            argValues[10] = weight;
            argValues[11] = location;
            argValues[12] = toolType;
            argValues[13] = serviceType;
            argValues[14] = confirmationNumber;
            argValues[15] = serverURI;
            // Whatever Invoke returns is ignored, so a caller of this wrapper gets nothing back.
            this.m_privateObject.Invoke("GetUSPSPickupDetailsAsync", argTypes, argValues);
        }
        
        /// <summary>
        /// Takes the same sixteen arguments plus userState; the extra object-typed slot makes the
        /// type list seventeen long, so Invoke selects the target's seventeen-parameter overload
        /// instead of the one above.
        /// </summary>
        [ShadowingAttribute("GetUSPSPickupDetailsAsync@17")]
        public void GetUSPSPickupDetailsAsync(string userId, string fName, string lName, string compName, string phone, string add1, string add2, string city, string postalCode, string state, string weight, string location, string toolType, string serviceType, string confirmationNumber, string serverURI, object userState) {
            Type[] argTypes = new Type[17];
            object[] argValues = new object[17];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argTypes[7] = typeof(string);
            argTypes[8] = typeof(string);
            argTypes[9] = typeof(string);
            argTypes[10] = typeof(string);
            argTypes[11] = typeof(string);
            argTypes[12] = typeof(string);
            argTypes[13] = typeof(string);
            argTypes[14] = typeof(string);
            argTypes[15] = typeof(string);
            // Declared as typeof(object) rather than the runtime type of userState, so the lookup
            // matches a parameter declared as object whatever is passed; a string state would
            // otherwise ask for a string-typed parameter in this position.
            argTypes[16] = typeof(object);
            argValues[0] = userId;
            argValues[1] = fName;
            argValues[2] = lName;
            argValues[3] = compName;
            argValues[4] = phone;
            argValues[5] = add1;
            argValues[6] = add2;
            argValues[7] = city;
            argValues[8] = postalCode;
            argValues[9] = state;
            argValues[10] = weight;
            argValues[11] = location;
            argValues[12] = toolType;
            argValues[13] = serviceType;
            argValues[14] = confirmationNumber;
            argValues[15] = serverURI;
            // A BaseShadow wrapper is replaced by its Target so the target receives the underlying
            // object rather than the wrapper; null fails the is test and is passed on as null, as
            // is any other value.
            argValues[16] = ((userState is BaseShadow) ? ((object)((BaseShadow)userState).Target) : userState);
            this.m_privateObject.Invoke("GetUSPSPickupDetailsAsync", argTypes, argValues);
        }
        
        /// <summary>
        /// Lets a caller drive the target's completion handler directly with a single object
        /// argument, unwrapped from BaseShadow the same way as userState.
        /// </summary>
        [ShadowingAttribute("OnGetUSPSPickupDetailsOperationCompleted@1")]
        public void OnGetUSPSPickupDetailsOperationCompleted(object arg) {
            Type[] argTypes = new Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(object);
            argValues[0] = ((arg is BaseShadow) ? ((object)((BaseShadow)arg).Target) : arg);
            this.m_privateObject.Invoke("OnGetUSPSPickupDetailsOperationCompleted", argTypes, argValues);
        }
        
        /// <summary>
        /// Synchronous counterpart of GetUPSTimeInTransitAsync: it takes the same sixteen arguments
        /// in the same order, but hands back the object Invoke returns as an XmlNode.
        /// </summary>
        [ShadowingAttribute("GetUPSTimeInTransit@16")]
        public XmlNode GetUPSTimeInTransit(string accessKey, string userId, string password, string fromState, string fromCity, string fromCountryCode, string fromPostcode, string toState, string toCity, string toCountryCode, string toPostcode, string pickupDate, string weightUnit, double weight, double value, string serverURI) {
            Type[] argTypes = new Type[16];
            object[] argValues = new object[16];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argTypes[7] = typeof(string);
            argTypes[8] = typeof(string);
            argTypes[9] = typeof(string);
            argTypes[10] = typeof(string);
            argTypes[11] = typeof(string);
            argTypes[12] = typeof(string);
            // Slots 13 and 14 are the only entries that are not strings. They must stay
            // typeof(double) to match weight and value, since the lookup compares declared types,
            // not the boxed values.
            argTypes[13] = typeof(double);
            argTypes[14] = typeof(double);
            argTypes[15] = typeof(string);
            argValues[0] = accessKey;
            argValues[1] = userId;
            argValues[2] = password;
            argValues[3] = fromState;
            argValues[4] = fromCity;
            argValues[5] = fromCountryCode;
            argValues[6] = fromPostcode;
            argValues[7] = toState;
            argValues[8] = toCity;
            argValues[9] = toCountryCode;
            argValues[10] = toPostcode;
            argValues[11] = pickupDate;
            argValues[12] = weightUnit;
            // weight and value are boxed into the object array. A call with weight 2.5 and value
            // 100 stores two boxed doubles, while the type list still says double at indexes 13
            // and 14.
            argValues[13] = weight;
            argValues[14] = value;
            argValues[15] = serverURI;
            object obj = this.m_privateObject.Invoke("GetUPSTimeInTransit", argTypes, argValues);
            // A null result casts to a null XmlNode; a result of any other type throws
            // InvalidCastException here rather than inside the target.
            return ((System.Xml.XmlNode)(obj));
        }
        
        /// <summary>
        /// Takes the same sixteen arguments as GetUPSTimeInTransit but names
        /// GetUPSTimeInTransitAsync in the lookup, so the two are told apart by name, not by
        /// parameter list.
        /// </summary>
        [ShadowingAttribute("GetUPSTimeInTransitAsync@16")]
        public void GetUPSTimeInTransitAsync(string accessKey, string userId, string password, string fromState, string fromCity, string fromCountryCode, string fromPostcode, string toState, string toCity, string toCountryCode, string toPostcode, string pickupDate, string weightUnit, double weight, double value, string serverURI) {
            Type[] argTypes = new Type[16];
            object[] argValues = new object[16];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argTypes[7] = typeof(string);
            argTypes[8] = typeof(string);
            argTypes[9] = typeof(string);
            argTypes[10] = typeof(string);
            argTypes[11] = typeof(string);
            argTypes[12] = typeof(string);
            argTypes[13] = typeof(double);
            argTypes[14] = typeof(double);
            argTypes[15] = typeof(string);
            argValues[0] = accessKey;
            argValues[1] = userId;
            argValues[2] = password;
            argValues[3] = fromState;
            argValues[4] = fromCity;
            argValues[5] = fromCountryCode;
            argValues[6] = fromPostcode;
            argValues[7] = toState;
            argValues[8] = toCity;
            argValues[9] = toCountryCode;
            argValues[10] = toPostcode;
            argValues[11] = pickupDate;
            argValues[12] = weightUnit;
            argValues[13] = weight;
            argValues[14] = value;
            argValues[15] = serverURI;
            // Nothing is returned; the result of the lookup call is discarded.
            this.m_privateObject.Invoke("GetUPSTimeInTransitAsync", argTypes, argValues);
        }
        
        /// <summary>
        /// Seventeen-argument form that adds userState; its type list ends in typeof(object) at
        /// index 16, after the two doubles at 13 and 14.
        /// </summary>
        [ShadowingAttribute("GetUPSTimeInTransitAsync@17")]
        public void GetUPSTimeInTransitAsync(string accessKey, string userId, string password, string fromState, string fromCity, string fromCountryCode, string fromPostcode, string toState, string toCity, string toCountryCode, string toPostcode, string pickupDate, string weightUnit, double weight, double value, string serverURI, object userState) {
            Type[] argTypes = new Type[17];
            object[] argValues = new object[17];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argTypes[7] = typeof(string);
            argTypes[8] = typeof(string);
            argTypes[9] = typeof(string);
            argTypes[10] = typeof(string);
            argTypes[11] = typeof(string);
            argTypes[12] = typeof(string);
            argTypes[13] = typeof(double);
            argTypes[14] = typeof(double);
            argTypes[15] = typeof(string);
            argTypes[16] = typeof(object);
            argValues[0] = accessKey;
            argValues[1] = userId;
            argValues[2] = password;
            argValues[3] = fromState;
            argValues[4] = fromCity;
            argValues[5] = fromCountryCode;
            argValues[6] = fromPostcode;
            argValues[7] = toState;
            argValues[8] = toCity;
            argValues[9] = toCountryCode;
            argValues[10] = toPostcode;
            argValues[11] = pickupDate;
            argValues[12] = weightUnit;
            argValues[13] = weight;
            argValues[14] = value;
            argValues[15] = serverURI;
            // A BaseShadow state is unwrapped to its Target; anything else, including null, goes
            // through unchanged.
            argValues[16] = ((userState is BaseShadow) ? ((object)((BaseShadow)userState).Target) : userState);
            this.m_privateObject.Invoke("GetUPSTimeInTransitAsync", argTypes, argValues);
        }
        
        /// <summary>
        /// Forwards one completion argument to OnGetUPSTimeInTransitOperationCompleted, unwrapping
        /// a BaseShadow first.
        /// </summary>
        [ShadowingAttribute("OnGetUPSTimeInTransitOperationCompleted@1")]
        public void OnGetUPSTimeInTransitOperationCompleted(object arg) {
            Type[] argTypes = new Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(object);
            argValues[0] = ((arg is BaseShadow) ? ((object)((BaseShadow)arg).Target) : arg);
            this.m_privateObject.Invoke("OnGetUPSTimeInTransitOperationCompleted", argTypes, argValues);
        }
        
        /// <summary>
        /// Sends accessKey, userId and password, then a state code, city and zip, then serverURI,
        /// and returns the target's result as an XmlNode.
        /// </summary>
        [ShadowingAttribute("GetUPSAddressValidation@7")]
        public XmlNode GetUPSAddressValidation(string accessKey, string userId, string password, string stateCode, string city, string zip, string serverURI) {
            Type[] argTypes = new Type[7];
            object[] argValues = new object[7];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argValues[0] = accessKey;
            argValues[1] = userId;
            argValues[2] = password;
            // The order here is stateCode, city, zip, while ValidateUSAddress takes city before
            // state. Since all of them are strings, a caller who mixes up the two orders gets no
            // lookup error.
            argValues[3] = stateCode;
            argValues[4] = city;
            argValues[5] = zip;
            argValues[6] = serverURI;
            object obj = this.m_privateObject.Invoke("GetUPSAddressValidation", argTypes, argValues);
            // Null stays null; a result that is not an XmlNode throws InvalidCastException.
            return ((System.Xml.XmlNode)(obj));
        }
        
        /// <summary>
        /// Takes seven strings in the same order as GetUPSAddressValidation, but returns void and
        /// discards whatever Invoke yields.
        /// </summary>
        [ShadowingAttribute("GetUPSAddressValidationAsync@7")]
        public void GetUPSAddressValidationAsync(string accessKey, string userId, string password, string stateCode, string city, string zip, string serverURI) {
            Type[] argTypes = new Type[7];
            object[] argValues = new object[7];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argValues[0] = accessKey;
            argValues[1] = userId;
            argValues[2] = password;
            argValues[3] = stateCode;
            argValues[4] = city;
            argValues[5] = zip;
            argValues[6] = serverURI;
            this.m_privateObject.Invoke("GetUPSAddressValidationAsync", argTypes, argValues);
        }
        
        /// <summary>
        /// Eight-slot form: the trailing typeof(object) entry picks the target overload that
        /// accepts userState.
        /// </summary>
        [ShadowingAttribute("GetUPSAddressValidationAsync@8")]
        public void GetUPSAddressValidationAsync(string accessKey, string userId, string password, string stateCode, string city, string zip, string serverURI, object userState) {
            Type[] argTypes = new Type[8];
            object[] argValues = new object[8];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argTypes[7] = typeof(object);
            argValues[0] = accessKey;
            argValues[1] = userId;
            argValues[2] = password;
            argValues[3] = stateCode;
            argValues[4] = city;
            argValues[5] = zip;
            argValues[6] = serverURI;
            // Unwraps a BaseShadow userState to its Target; null and plain objects pass unchanged.
            argValues[7] = ((userState is BaseShadow) ? ((object)((BaseShadow)userState).Target) : userState);
            this.m_privateObject.Invoke("GetUPSAddressValidationAsync", argTypes, argValues);
        }
        
        /// <summary>
        /// Passes one object, unwrapped if it is a BaseShadow, to the target's
        /// OnGetUPSAddressValidationOperationCompleted.
        /// </summary>
        [ShadowingAttribute("OnGetUPSAddressValidationOperationCompleted@1")]
        public void OnGetUPSAddressValidationOperationCompleted(object arg) {
            Type[] argTypes = new Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(object);
            argValues[0] = ((arg is BaseShadow) ? ((object)((BaseShadow)arg).Target) : arg);
            this.m_privateObject.Invoke("OnGetUPSAddressValidationOperationCompleted", argTypes, argValues);
        }
        
        /// <summary>
        /// This is the only method here whose single input is a bool. The result comes back cast to
        /// DataSet, and global:: keeps that type name from resolving against anything in the
        /// current namespace.
        /// </summary>
        [ShadowingAttribute("GetClientLists@1")]
        public DataSet GetClientLists(bool fresh) {
            Type[] argTypes = new Type[1];
            object[] argValues = new object[1];
            // typeof(bool) must stay, because fresh is boxed into argValues[0] and Invoke picks
            // the overload from the type list, not from the box.
            argTypes[0] = typeof(bool);
            argValues[0] = fresh;
            object obj = this.m_privateObject.Invoke("GetClientLists", argTypes, argValues);
            // A null result gives a null DataSet; any other type throws InvalidCastException.
            return ((global::System.Data.DataSet)(obj));
        }
        
        /// <summary>
        /// Forwards fresh to GetClientListsAsync and ignores any return value.
        /// </summary>
        [ShadowingAttribute("GetClientListsAsync@1")]
        public void GetClientListsAsync(bool fresh) {
            Type[] argTypes = new Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(bool);
            argValues[0] = fresh;
            this.m_privateObject.Invoke("GetClientListsAsync", argTypes, argValues);
        }
        
        /// <summary>
        /// Two-slot form: bool then object, so the target overload taking fresh and userState is
        /// selected.
        /// </summary>
        [ShadowingAttribute("GetClientListsAsync@2")]
        public void GetClientListsAsync(bool fresh, object userState) {
            Type[] argTypes = new Type[2];
            object[] argValues = new object[2];
            argTypes[0] = typeof(bool);
            argTypes[1] = typeof(object);
            argValues[0] = fresh;
            // A userState that is a BaseShadow becomes its Target; otherwise, null included, it is
            // passed as given.
            argValues[1] = ((userState is BaseShadow) ? ((object)((BaseShadow)userState).Target) : userState);
            this.m_privateObject.Invoke("GetClientListsAsync", argTypes, argValues);
        }
        
        /// <summary>
        /// Hands one completion argument, unwrapped from BaseShadow if needed, to
        /// OnGetClientListsOperationCompleted.
        /// </summary>
        [ShadowingAttribute("OnGetClientListsOperationCompleted@1")]
        public void OnGetClientListsOperationCompleted(object arg) {
            Type[] argTypes = new Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(object);
            argValues[0] = ((arg is BaseShadow) ? ((object)((BaseShadow)arg).Target) : arg);
            this.m_privateObject.Invoke("OnGetClientListsOperationCompleted", argTypes, argValues);
        }
        
        /// <summary>
        /// Has the same seven-string shape as GetUPSAddressValidation, but returns the target's
        /// result as a string instead of an XmlNode.
        /// </summary>
        [ShadowingAttribute("ValidateUSAddress@7")]
        public string ValidateUSAddress(string accessKey, string userId, string password, string city, string state, string postcode, string serverURI) {
            Type[] argTypes = new Type[7];
            object[] argValues = new object[7];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argValues[0] = accessKey;
            argValues[1] = userId;
            argValues[2] = password;
            // city sits at index 3, state at 4 and postcode at 5. The value order must follow the
            // target's parameters exactly, because the lookup checks only that each slot is a
            // string.
            argValues[3] = city;
            argValues[4] = state;
            argValues[5] = postcode;
            argValues[6] = serverURI;
            object obj = this.m_privateObject.Invoke("ValidateUSAddress", argTypes, argValues);
            // The string cast passes null through and throws InvalidCastException for a result
            // that is not a string.
            return ((string)(obj));
        }
        
        /// <summary>
        /// Returns nothing; it forwards seven strings, in the same order as ValidateUSAddress, to
        /// ValidateUSAddressAsync.
        /// </summary>
        [ShadowingAttribute("ValidateUSAddressAsync@7")]
        public void ValidateUSAddressAsync(string accessKey, string userId, string password, string city, string state, string postcode, string serverURI) {
            Type[] argTypes = new Type[7];
            object[] argValues = new object[7];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argValues[0] = accessKey;
            argValues[1] = userId;
            argValues[2] = password;
            argValues[3] = city;
            argValues[4] = state;
            argValues[5] = postcode;
            argValues[6] = serverURI;
            this.m_privateObject.Invoke("ValidateUSAddressAsync", argTypes, argValues);
        }
        
        /// <summary>
        /// The eighth slot, typed object, carries userState and selects the target's overload with
        /// that extra parameter.
        /// </summary>
        [ShadowingAttribute("ValidateUSAddressAsync@8")]
        public void ValidateUSAddressAsync(string accessKey, string userId, string password, string city, string state, string postcode, string serverURI, object userState) {
            Type[] argTypes = new Type[8];
            object[] argValues = new object[8];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argTypes[7] = typeof(object);
            argValues[0] = accessKey;
            argValues[1] = userId;
            argValues[2] = password;
            argValues[3] = city;
            argValues[4] = state;
            argValues[5] = postcode;
            argValues[6] = serverURI;
            // A BaseShadow becomes its Target; any other value, null included, is forwarded
            // untouched.
            argValues[7] = ((userState is BaseShadow) ? ((object)((BaseShadow)userState).Target) : userState);
            this.m_privateObject.Invoke("ValidateUSAddressAsync", argTypes, argValues);
        }
        
        /// <summary>
        /// Forwards a single completion argument, unwrapping a BaseShadow, to
        /// OnValidateUSAddressOperationCompleted.
        /// </summary>
        [ShadowingAttribute("OnValidateUSAddressOperationCompleted@1")]
        public void OnValidateUSAddressOperationCompleted(object arg) {
            Type[] argTypes = new Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(object);
            argValues[0] = ((arg is BaseShadow) ? ((object)((BaseShadow)arg).Target) : arg);
            this.m_privateObject.Invoke("OnValidateUSAddressOperationCompleted", argTypes, argValues);
        }
        
        /// <summary>
        /// The string handed to Invoke must match the target member's name character for character,
        /// GetUPSTrackStaus as written. Renaming the C# method leaves the lookup unchanged, while
        /// editing the string would change what is looked up.
        /// </summary>
        [ShadowingAttribute("GetUPSTrackStaus@5")]
        public string GetUPSTrackStaus(string trackNumber, string accessKey, string userName, string password, string serverURI) {
            Type[] argTypes = new Type[5];
            object[] argValues = new object[5];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            // trackNumber comes first, ahead of accessKey, userName and password, with serverURI
            // last, the same tail position serverURI takes in every other method that has it.
            argValues[0] = trackNumber;
            argValues[1] = accessKey;
            argValues[2] = userName;
            argValues[3] = password;
            argValues[4] = serverURI;
            object obj = this.m_privateObject.Invoke("GetUPSTrackStaus", argTypes, argValues);
            // Null passes through; a result that is not a string throws InvalidCastException.
            return ((string)(obj));
        }
        
        /// <summary>
        /// Forwards five strings to GetUPSTrackStausAsync; any return from Invoke is dropped.
        /// </summary>
        [ShadowingAttribute("GetUPSTrackStausAsync@5")]
        public void GetUPSTrackStausAsync(string trackNumber, string accessKey, string userName, string password, string serverURI) {
            Type[] argTypes = new Type[5];
            object[] argValues = new object[5];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argValues[0] = trackNumber;
            argValues[1] = accessKey;
            argValues[2] = userName;
            argValues[3] = password;
            argValues[4] = serverURI;
            this.m_privateObject.Invoke("GetUPSTrackStausAsync", argTypes, argValues);
        }
        
        /// <summary>
        /// Six-slot overload; the final typeof(object) matches userState.
        /// </summary>
        [ShadowingAttribute("GetUPSTrackStausAsync@6")]
        public void GetUPSTrackStausAsync(string trackNumber, string accessKey, string userName, string password, string serverURI, object userState) {
            Type[] argTypes = new Type[6];
            object[] argValues = new object[6];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(object);
            argValues[0] = trackNumber;
            argValues[1] = accessKey;
            argValues[2] = userName;
            argValues[3] = password;
            argValues[4] = serverURI;
            // Unwraps a BaseShadow userState to its Target before forwarding.
            argValues[5] = ((userState is BaseShadow) ? ((object)((BaseShadow)userState).Target) : userState);
            this.m_privateObject.Invoke("GetUPSTrackStausAsync", argTypes, argValues);
        }
        
        /// <summary>
        /// Sends one object, unwrapped when it is a BaseShadow, to
        /// OnGetUPSTrackStausOperationCompleted.
        /// </summary>
        [ShadowingAttribute("OnGetUPSTrackStausOperationCompleted@1")]
        public void OnGetUPSTrackStausOperationCompleted(object arg) {
            Type[] argTypes = new Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(object);
            argValues[0] = ((arg is BaseShadow) ? ((object)((BaseShadow)arg).Target) : arg);
            this.m_privateObject.Invoke("OnGetUPSTrackStausOperationCompleted", argTypes, argValues);
        }
        
        /// <summary>
        /// Takes four strings, trackNumber, accNumber, meterNumber and serverURI, and returns the
        /// target's result as a string.
        /// </summary>
        [ShadowingAttribute("GetFedExTrackStatus@4")]
        public string GetFedExTrackStatus(string trackNumber, string accNumber, string meterNumber, string serverURI) {
            Type[] argTypes = new Type[4];
            object[] argValues = new object[4];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argValues[0] = trackNumber;
            argValues[1] = accNumber;
            argValues[2] = meterNumber;
            argValues[3] = serverURI;
            object obj = this.m_privateObject.Invoke("GetFedExTrackStatus", argTypes, argValues);
            // The cast throws InvalidCastException if the result is neither null nor a string.
            return ((string)(obj));
        }
        
        /// <summary>
        /// Void form of GetFedExTrackStatus with identical arguments, dispatched by the Async name.
        /// </summary>
        [ShadowingAttribute("GetFedExTrackStatusAsync@4")]
        public void GetFedExTrackStatusAsync(string trackNumber, string accNumber, string meterNumber, string serverURI) {
            Type[] argTypes = new Type[4];
            object[] argValues = new object[4];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argValues[0] = trackNumber;
            argValues[1] = accNumber;
            argValues[2] = meterNumber;
            argValues[3] = serverURI;
            this.m_privateObject.Invoke("GetFedExTrackStatusAsync", argTypes, argValues);
        }
        
        /// <summary>
        /// Adds userState as a fifth, object-typed slot to reach the target overload that accepts
        /// it.
        /// </summary>
        [ShadowingAttribute("GetFedExTrackStatusAsync@5")]
        public void GetFedExTrackStatusAsync(string trackNumber, string accNumber, string meterNumber, string serverURI, object userState) {
            Type[] argTypes = new Type[5];
            object[] argValues = new object[5];
            argTypes[0] = typeof(string);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(object);
            argValues[0] = trackNumber;
            argValues[1] = accNumber;
            argValues[2] = meterNumber;
            argValues[3] = serverURI;
            // A BaseShadow userState becomes its Target; other values pass as they are.
            argValues[4] = ((userState is BaseShadow) ? ((object)((BaseShadow)userState).Target) : userState);
            this.m_privateObject.Invoke("GetFedExTrackStatusAsync", argTypes, argValues);
        }
        
        /// <summary>
        /// Forwards one object, unwrapped from BaseShadow, to
        /// OnGetFedExTrackStatusOperationCompleted.
        /// </summary>
        [ShadowingAttribute("OnGetFedExTrackStatusOperationCompleted@1")]
        public void OnGetFedExTrackStatusOperationCompleted(object arg) {
            Type[] argTypes = new Type[1];
            object[] argValues = new object[1];
            argTypes[0] = typeof(object);
            argValues[0] = ((arg is BaseShadow) ? ((object)((BaseShadow)arg).Target) : arg);
            this.m_privateObject.Invoke("OnGetFedExTrackStatusOperationCompleted", argTypes, argValues);
        }
        
        /// <summary>
        /// Leads with the bool allXml, then eight strings, and returns the target's result as an
        /// XmlNode; unlike the other lookups that send server details, no serverURI argument is
        /// passed.
        /// </summary>
        [ShadowingAttribute("GetExpress1ShipmentRates@9")]
        public XmlNode GetExpress1ShipmentRates(bool allXml, string userId, string password, string integrationID, string fromPostalcode, string toPostalcode, string toCountryCode, string toStateCode, string packageDetails) {
            Type[] argTypes = new Type[9];
            object[] argValues = new object[9];
            // Slot 0 is typeof(bool) and slots 1 to 8 are strings; moving allXml would change the
            // type list, and the lookup would no longer match.
            argTypes[0] = typeof(bool);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argTypes[7] = typeof(string);
            argTypes[8] = typeof(string);
            argValues[0] = allXml;
            argValues[1] = userId;
            argValues[2] = password;
            argValues[3] = integrationID;
            argValues[4] = fromPostalcode;
            argValues[5] = toPostalcode;
            argValues[6] = toCountryCode;
            argValues[7] = toStateCode;
            // packageDetails travels as one string in the last slot; this wrapper does not look
            // inside it.
            argValues[8] = packageDetails;
            object obj = this.m_privateObject.Invoke("GetExpress1ShipmentRates", argTypes, argValues);
            // Null stays null; any result that is not an XmlNode throws InvalidCastException at
            // this cast.
            return ((System.Xml.XmlNode)(obj));
        }
        
        /// <summary>
        /// Sends the same nine arguments as GetExpress1ShipmentRates to
        /// GetExpress1ShipmentRatesAsync; Invoke's return is discarded.
        /// </summary>
        [ShadowingAttribute("GetExpress1ShipmentRatesAsync@9")]
        public void GetExpress1ShipmentRatesAsync(bool allXml, string userId, string password, string integrationID, string fromPostalcode, string toPostalcode, string toCountryCode, string toStateCode, string packageDetails) {
            Type[] argTypes = new Type[9];
            object[] argValues = new object[9];
            argTypes[0] = typeof(bool);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argTypes[7] = typeof(string);
            argTypes[8] = typeof(string);
            argValues[0] = allXml;
            argValues[1] = userId;
            argValues[2] = password;
            argValues[3] = integrationID;
            argValues[4] = fromPostalcode;
            argValues[5] = toPostalcode;
            argValues[6] = toCountryCode;
            argValues[7] = toStateCode;
            argValues[8] = packageDetails;
            this.m_privateObject.Invoke("GetExpress1ShipmentRatesAsync", argTypes, argValues);
        }
        
        /// <summary>
        /// Ten-slot overload that adds userState after packageDetails.
        /// </summary>
        [ShadowingAttribute("GetExpress1ShipmentRatesAsync@10")]
        public void GetExpress1ShipmentRatesAsync(bool allXml, string userId, string password, string integrationID, string fromPostalcode, string toPostalcode, string toCountryCode, string toStateCode, string packageDetails, object userState) {
            Type[] argTypes = new Type[10];
            object[] argValues = new object[10];
            argTypes[0] = typeof(bool);
            argTypes[1] = typeof(string);
            argTypes[2] = typeof(string);
            argTypes[3] = typeof(string);
            argTypes[4] = typeof(string);
            argTypes[5] = typeof(string);
            argTypes[6] = typeof(string);
            argTypes[7] = typeof(string);
            argTypes[8] = typeof(string);
            // Index 9 is typeof(object), so the lookup matches an object parameter regardless of
            // the state's runtime type.
            argTypes[9] = typeof(object);
            argValues[0] = allXml;
            argValues[1] = userId;
            argValues[2] = password;
            argValues[3] = integrationID;
            argValues[4] = fromPostalcode;
            argValues[5] = toPostalcode;
            argValues[6] = toCountryCode;
            argValues[7] = toStateCode;
            argValues[8] = packageDetails;
            // A BaseShadow state is replaced by its Target; null and other values are forwarded as
            // given.
            argValues[9] = ((userState is BaseShadow) ? ((object)((BaseShadow)userState).Target) : userState);
            // Returns void, so neither a result nor the state comes back through this wrapper.
            this.m_privateObject.Invoke("GetExpress1ShipmentRatesAsync", argTypes, argValues);
        }
    }
}
