/*
 * Exposes members of a wrapped eShip web service object to test code by forwarding each call
 * through reflection. Each public method fills a Type array and a matching object array in
 * parameter declaration order, then passes the member name and both arrays to Invoke on the shared
 * m_privateObject. The add_ and remove_ pairs reach the target's event accessors, so a test can
 * attach or detach completion handlers. The shipping cost methods pass their arguments through,
 * and the synchronous ones cast the returned object to XmlNode. Object-typed arguments that are
 * BaseShadow wrappers are replaced by their Target, and no method keeps state of its own.
 */
namespace Telravex.Acs.Services.eship_272
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
 
    
    public partial class Telravex_eShip_Web_Service_Accessor : BaseShadow
    {
        
        [ShadowingAttribute("remove_GetUSPSReturnLabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetUSPSReturnLabelCompleted(Telravex.Acs.Services.eship_272.GetUSPSReturnLabelCompletedEventHandler value)
        {
            // The Type array is what lets the reflective lookup match the accessor by signature as
            // well as by name, so it must stay aligned index by index with ParamValues.
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetUSPSReturnLabelCompletedEventHandler);
            ParamValues[0] = value;
            // Unlike the object-typed parameters further down, the handler is forwarded with no
            // BaseShadow unwrapping, and a null value goes through unchanged.
            this.m_privateObject.Invoke("remove_GetUSPSReturnLabelCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Attaches a handler to the target's GetUSPSServiceInfoCompleted event through its add_
        /// accessor. To undo it, pass the same delegate to remove_GetUSPSServiceInfoCompleted
        /// below.
        /// </summary>
        [ShadowingAttribute("add_GetUSPSServiceInfoCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetUSPSServiceInfoCompleted(Telravex.Acs.Services.eship_272.GetUSPSServiceInfoCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            // The type comes from typeof on the handler type rather than value.GetType(), so the
            // lookup still has a type to match when value is null.
            ParamTypes[0] = typeof(GetUSPSServiceInfoCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("add_GetUSPSServiceInfoCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Mirrors the add_ method above, and only the member name string differs. If that string
        /// said add_, this method would attach the handler instead of detaching it.
        /// </summary>
        [ShadowingAttribute("remove_GetUSPSServiceInfoCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetUSPSServiceInfoCompleted(Telravex.Acs.Services.eship_272.GetUSPSServiceInfoCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetUSPSServiceInfoCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("remove_GetUSPSServiceInfoCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Forwards a GetUSPSPickupDetailsCompletedEventHandler to the target's add_ accessor. The
        /// string given to Invoke, not this method's own name, decides which target member runs.
        /// </summary>
        [ShadowingAttribute("add_GetUSPSPickupDetailsCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetUSPSPickupDetailsCompleted(Telravex.Acs.Services.eship_272.GetUSPSPickupDetailsCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetUSPSPickupDetailsCompletedEventHandler);
            ParamValues[0] = value;
            // Invoke's result is discarded, since an event accessor returns nothing.
            this.m_privateObject.Invoke("add_GetUSPSPickupDetailsCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Detaches a GetUSPSPickupDetailsCompletedEventHandler through the target's remove_
        /// accessor, using the same name and one-type array pattern as its add_ counterpart.
        /// </summary>
        [ShadowingAttribute("remove_GetUSPSPickupDetailsCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetUSPSPickupDetailsCompleted(Telravex.Acs.Services.eship_272.GetUSPSPickupDetailsCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetUSPSPickupDetailsCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("remove_GetUSPSPickupDetailsCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Attaches a GetUPSTimeInTransitCompletedEventHandler to the target by invoking
        /// add_GetUPSTimeInTransitCompleted with one delegate-typed parameter.
        /// </summary>
        [ShadowingAttribute("add_GetUPSTimeInTransitCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetUPSTimeInTransitCompleted(Telravex.Acs.Services.eship_272.GetUPSTimeInTransitCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            // This type has to be the exact delegate type the target's accessor declares. A base
            // type such as Delegate would describe a different signature.
            ParamTypes[0] = typeof(GetUPSTimeInTransitCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("add_GetUPSTimeInTransitCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Detaches a GetUPSTimeInTransitCompletedEventHandler through
        /// remove_GetUPSTimeInTransitCompleted on the target.
        /// </summary>
        [ShadowingAttribute("remove_GetUPSTimeInTransitCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetUPSTimeInTransitCompleted(Telravex.Acs.Services.eship_272.GetUPSTimeInTransitCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetUPSTimeInTransitCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("remove_GetUPSTimeInTransitCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Attaches a GetUPSAddressValidationCompletedEventHandler through the target's add_
        /// accessor, so a test can observe that operation's completion.
        /// </summary>
        [ShadowingAttribute("add_GetUPSAddressValidationCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetUPSAddressValidationCompleted(Telravex.Acs.Services.eship_272.GetUPSAddressValidationCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetUPSAddressValidationCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("add_GetUPSAddressValidationCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Removes a GetUPSAddressValidationCompletedEventHandler via the target's remove_
        /// accessor. The arrays are built fresh on every call, so concurrent calls share nothing
        /// except m_privateObject.
        /// </summary>
        [ShadowingAttribute("remove_GetUPSAddressValidationCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetUPSAddressValidationCompleted(Telravex.Acs.Services.eship_272.GetUPSAddressValidationCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetUPSAddressValidationCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("remove_GetUPSAddressValidationCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Attaches a GetClientListsCompletedEventHandler by invoking add_GetClientListsCompleted
        /// on the target with one delegate-typed parameter.
        /// </summary>
        [ShadowingAttribute("add_GetClientListsCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetClientListsCompleted(Telravex.Acs.Services.eship_272.GetClientListsCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetClientListsCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("add_GetClientListsCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Detaches a GetClientListsCompletedEventHandler through the target's
        /// remove_GetClientListsCompleted accessor.
        /// </summary>
        [ShadowingAttribute("remove_GetClientListsCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetClientListsCompleted(Telravex.Acs.Services.eship_272.GetClientListsCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetClientListsCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("remove_GetClientListsCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Attaches a ValidateUSAddressCompletedEventHandler via the target's add_ accessor. The
        /// method and member names here carry no Get prefix, unlike most of their neighbours.
        /// </summary>
        [ShadowingAttribute("add_ValidateUSAddressCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_ValidateUSAddressCompleted(Telravex.Acs.Services.eship_272.ValidateUSAddressCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(ValidateUSAddressCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("add_ValidateUSAddressCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Detaches a ValidateUSAddressCompletedEventHandler through
        /// remove_ValidateUSAddressCompleted on the target.
        /// </summary>
        [ShadowingAttribute("remove_ValidateUSAddressCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_ValidateUSAddressCompleted(Telravex.Acs.Services.eship_272.ValidateUSAddressCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(ValidateUSAddressCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("remove_ValidateUSAddressCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Attaches a GetUPSTrackStausCompletedEventHandler. The lookup is by literal text, so the
        /// member name string has to match the target's spelling exactly, GetUPSTrackStaus
        /// included.
        /// </summary>
        [ShadowingAttribute("add_GetUPSTrackStausCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetUPSTrackStausCompleted(Telravex.Acs.Services.eship_272.GetUPSTrackStausCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetUPSTrackStausCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("add_GetUPSTrackStausCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Detaches a GetUPSTrackStausCompletedEventHandler. The same exact spelling applies to the
        /// remove_ string and the handler type.
        /// </summary>
        [ShadowingAttribute("remove_GetUPSTrackStausCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetUPSTrackStausCompleted(Telravex.Acs.Services.eship_272.GetUPSTrackStausCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetUPSTrackStausCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("remove_GetUPSTrackStausCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Attaches a GetFedExTrackStatusCompletedEventHandler through the target's add_ accessor.
        /// </summary>
        [ShadowingAttribute("add_GetFedExTrackStatusCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetFedExTrackStatusCompleted(Telravex.Acs.Services.eship_272.GetFedExTrackStatusCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetFedExTrackStatusCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("add_GetFedExTrackStatusCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Detaches a GetFedExTrackStatusCompletedEventHandler through the target's remove_
        /// accessor.
        /// </summary>
        [ShadowingAttribute("remove_GetFedExTrackStatusCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetFedExTrackStatusCompleted(Telravex.Acs.Services.eship_272.GetFedExTrackStatusCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetFedExTrackStatusCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("remove_GetFedExTrackStatusCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Attaches a GetExpress1ShipmentRatesCompletedEventHandler by invoking
        /// add_GetExpress1ShipmentRatesCompleted on the target.
        /// </summary>
        [ShadowingAttribute("add_GetExpress1ShipmentRatesCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetExpress1ShipmentRatesCompleted(Telravex.Acs.Services.eship_272.GetExpress1ShipmentRatesCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetExpress1ShipmentRatesCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("add_GetExpress1ShipmentRatesCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Detaches a GetExpress1ShipmentRatesCompletedEventHandler through the matching remove_
        /// accessor on the target.
        /// </summary>
        [ShadowingAttribute("remove_GetExpress1ShipmentRatesCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetExpress1ShipmentRatesCompleted(Telravex.Acs.Services.eship_272.GetExpress1ShipmentRatesCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetExpress1ShipmentRatesCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("remove_GetExpress1ShipmentRatesCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Attaches a GetStampsRatesCompletedEventHandler through the target's
        /// add_GetStampsRatesCompleted accessor.
        /// </summary>
        [ShadowingAttribute("add_GetStampsRatesCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetStampsRatesCompleted(Telravex.Acs.Services.eship_272.GetStampsRatesCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetStampsRatesCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("add_GetStampsRatesCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Detaches a GetStampsRatesCompletedEventHandler through remove_GetStampsRatesCompleted on
        /// the target.
        /// </summary>
        [ShadowingAttribute("remove_GetStampsRatesCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetStampsRatesCompleted(Telravex.Acs.Services.eship_272.GetStampsRatesCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetStampsRatesCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("remove_GetStampsRatesCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Attaches a GetExpress1ShipmentLabelCompletedEventHandler through the target's add_
        /// accessor.
        /// </summary>
        [ShadowingAttribute("add_GetExpress1ShipmentLabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetExpress1ShipmentLabelCompleted(Telravex.Acs.Services.eship_272.GetExpress1ShipmentLabelCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetExpress1ShipmentLabelCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("add_GetExpress1ShipmentLabelCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Detaches a GetExpress1ShipmentLabelCompletedEventHandler through the target's remove_
        /// accessor.
        /// </summary>
        [ShadowingAttribute("remove_GetExpress1ShipmentLabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetExpress1ShipmentLabelCompleted(Telravex.Acs.Services.eship_272.GetExpress1ShipmentLabelCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetExpress1ShipmentLabelCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("remove_GetExpress1ShipmentLabelCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Attaches a GetStampsShipmentLabelCompletedEventHandler by invoking
        /// add_GetStampsShipmentLabelCompleted on the target.
        /// </summary>
        [ShadowingAttribute("add_GetStampsShipmentLabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetStampsShipmentLabelCompleted(Telravex.Acs.Services.eship_272.GetStampsShipmentLabelCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetStampsShipmentLabelCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("add_GetStampsShipmentLabelCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Detaches a GetStampsShipmentLabelCompletedEventHandler through
        /// remove_GetStampsShipmentLabelCompleted on the target.
        /// </summary>
        [ShadowingAttribute("remove_GetStampsShipmentLabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetStampsShipmentLabelCompleted(Telravex.Acs.Services.eship_272.GetStampsShipmentLabelCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetStampsShipmentLabelCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("remove_GetStampsShipmentLabelCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Attaches a BuyExpress1PostageCompletedEventHandler through the target's add_ accessor.
        /// Like ValidateUSAddress, this name has no Get prefix.
        /// </summary>
        [ShadowingAttribute("add_BuyExpress1PostageCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_BuyExpress1PostageCompleted(Telravex.Acs.Services.eship_272.BuyExpress1PostageCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(BuyExpress1PostageCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("add_BuyExpress1PostageCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Detaches a BuyExpress1PostageCompletedEventHandler through the target's remove_
        /// accessor.
        /// </summary>
        [ShadowingAttribute("remove_BuyExpress1PostageCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_BuyExpress1PostageCompleted(Telravex.Acs.Services.eship_272.BuyExpress1PostageCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(BuyExpress1PostageCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("remove_BuyExpress1PostageCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Attaches a GetExpress1TrackInfoCompletedEventHandler by invoking
        /// add_GetExpress1TrackInfoCompleted on the target.
        /// </summary>
        [ShadowingAttribute("add_GetExpress1TrackInfoCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void add_GetExpress1TrackInfoCompleted(Telravex.Acs.Services.eship_272.GetExpress1TrackInfoCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetExpress1TrackInfoCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("add_GetExpress1TrackInfoCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Detaches a GetExpress1TrackInfoCompletedEventHandler, the last of the event accessor
        /// pairs before the shipping cost forwarders.
        /// </summary>
        [ShadowingAttribute("remove_GetExpress1TrackInfoCompleted@1")]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public void remove_GetExpress1TrackInfoCompleted(Telravex.Acs.Services.eship_272.GetExpress1TrackInfoCompletedEventHandler value)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetExpress1TrackInfoCompletedEventHandler);
            ParamValues[0] = value;
            this.m_privateObject.Invoke("remove_GetExpress1TrackInfoCompleted", ParamTypes, ParamValues);
        }
        
        [ShadowingAttribute("GetUPSShippingCost@17")]
        public System.Xml.XmlNode GetUPSShippingCost(bool allXml, int packageCount, string pickup, string fromCountryCode, string fromCity, string fromPostcode, string fromProvCode, string toCountryCode, string toCity, string toPostcode, string toProvCode, string packageDetails, string accessKey, string userId, string password, string account, string serverURI)
        {
            // Both arrays are sized to the parameter count. A wrong size would leave a null Type
            // slot or drop an argument.
            Type[] ParamTypes = new Type[17];
            object[] ParamValues = new object[17];
            // Index 0 is bool and index 1 is int. Indices 2 through 16 are fifteen strings in a
            // row, so reordering values among them would still match by type and silently swap,
            // for example, fromCity with toCity.
            ParamTypes[0] = typeof(bool);
            ParamTypes[1] = typeof(int);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(string);
            ParamTypes[4] = typeof(string);
            ParamTypes[5] = typeof(string);
            ParamTypes[6] = typeof(string);
            ParamTypes[7] = typeof(string);
            ParamTypes[8] = typeof(string);
            ParamTypes[9] = typeof(string);
            ParamTypes[10] = typeof(string);
            ParamTypes[11] = typeof(string);
            ParamTypes[12] = typeof(string);
            ParamTypes[13] = typeof(string);
            ParamTypes[14] = typeof(string);
            ParamTypes[15] = typeof(string);
            ParamTypes[16] = typeof(string);
            // allXml and packageCount are boxed into the object array. The string arguments,
            // credentials included, are forwarded as given, with no checks here.
            ParamValues[0] = allXml;
            ParamValues[1] = packageCount;
            ParamValues[2] = pickup;
            ParamValues[3] = fromCountryCode;
            ParamValues[4] = fromCity;
            ParamValues[5] = fromPostcode;
            ParamValues[6] = fromProvCode;
            ParamValues[7] = toCountryCode;
            ParamValues[8] = toCity;
            ParamValues[9] = toPostcode;
            ParamValues[10] = toProvCode;
            ParamValues[11] = packageDetails;
            ParamValues[12] = accessKey;
            ParamValues[13] = userId;
            ParamValues[14] = password;
            ParamValues[15] = account;
            ParamValues[16] = serverURI;
            // A null result casts to a null XmlNode. A non-null result that is not an XmlNode
            // makes the cast throw InvalidCastException.
            return ((System.Xml.XmlNode)(this.m_privateObject.Invoke("GetUPSShippingCost", ParamTypes, ParamValues)));
        }
        
        /// <summary>
        /// Starts the target's GetUPSShippingCostAsync with the same 17 arguments as the
        /// synchronous form. Nothing is returned here, and any result has to be picked up on the
        /// target's side.
        /// </summary>
        [ShadowingAttribute("GetUPSShippingCostAsync@17")]
        public void GetUPSShippingCostAsync(bool allXml, int packageCount, string pickup, string fromCountryCode, string fromCity, string fromPostcode, string fromProvCode, string toCountryCode, string toCity, string toPostcode, string toProvCode, string packageDetails, string accessKey, string userId, string password, string account, string serverURI)
        {
            Type[] ParamTypes = new Type[17];
            object[] ParamValues = new object[17];
            ParamTypes[0] = typeof(bool);
            ParamTypes[1] = typeof(int);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(string);
            ParamTypes[4] = typeof(string);
            ParamTypes[5] = typeof(string);
            ParamTypes[6] = typeof(string);
            ParamTypes[7] = typeof(string);
            ParamTypes[8] = typeof(string);
            ParamTypes[9] = typeof(string);
            ParamTypes[10] = typeof(string);
            ParamTypes[11] = typeof(string);
            ParamTypes[12] = typeof(string);
            ParamTypes[13] = typeof(string);
            ParamTypes[14] = typeof(string);
            ParamTypes[15] = typeof(string);
            ParamTypes[16] = typeof(string);
            ParamValues[0] = allXml;
            ParamValues[1] = packageCount;
            ParamValues[2] = pickup;
            ParamValues[3] = fromCountryCode;
            ParamValues[4] = fromCity;
            ParamValues[5] = fromPostcode;
            ParamValues[6] = fromProvCode;
            ParamValues[7] = toCountryCode;
            ParamValues[8] = toCity;
            ParamValues[9] = toPostcode;
            ParamValues[10] = toProvCode;
            ParamValues[11] = packageDetails;
            ParamValues[12] = accessKey;
            ParamValues[13] = userId;
            ParamValues[14] = password;
            ParamValues[15] = account;
            ParamValues[16] = serverURI;
            // The Type array, identical to GetUPSShippingCost's, is what picks the 17-parameter
            // GetUPSShippingCostAsync rather than the 18-parameter one, since both share this
            // name.
            this.m_privateObject.Invoke("GetUPSShippingCostAsync", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Same as the 17-parameter async forwarder, plus a userState object passed at the end.
        /// </summary>
        [ShadowingAttribute("GetUPSShippingCostAsync@18")]
        public void GetUPSShippingCostAsync(bool allXml, int packageCount, string pickup, string fromCountryCode, string fromCity, string fromPostcode, string fromProvCode, string toCountryCode, string toCity, string toPostcode, string toProvCode, string packageDetails, string accessKey, string userId, string password, string account, string serverURI, object userState)
        {
            Type[] ParamTypes = new Type[18];
            object[] ParamValues = new object[18];
            ParamTypes[0] = typeof(bool);
            ParamTypes[1] = typeof(int);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(string);
            ParamTypes[4] = typeof(string);
            ParamTypes[5] = typeof(string);
            ParamTypes[6] = typeof(string);
            ParamTypes[7] = typeof(string);
            ParamTypes[8] = typeof(string);
            ParamTypes[9] = typeof(string);
            ParamTypes[10] = typeof(string);
            ParamTypes[11] = typeof(string);
            ParamTypes[12] = typeof(string);
            ParamTypes[13] = typeof(string);
            ParamTypes[14] = typeof(string);
            ParamTypes[15] = typeof(string);
            ParamTypes[16] = typeof(string);
            // The trailing object entry separates this signature from the 17-parameter overload
            // under the same member name.
            ParamTypes[17] = typeof(object);
            ParamValues[0] = allXml;
            ParamValues[1] = packageCount;
            ParamValues[2] = pickup;
            ParamValues[3] = fromCountryCode;
            ParamValues[4] = fromCity;
            ParamValues[5] = fromPostcode;
            ParamValues[6] = fromProvCode;
            ParamValues[7] = toCountryCode;
            ParamValues[8] = toCity;
            ParamValues[9] = toPostcode;
            ParamValues[10] = toProvCode;
            ParamValues[11] = packageDetails;
            ParamValues[12] = accessKey;
            ParamValues[13] = userId;
            ParamValues[14] = password;
            ParamValues[15] = account;
            ParamValues[16] = serverURI;
            // If the caller passes another BaseShadow wrapper, its Target is sent instead, so the
            // target receives the wrapped object rather than the wrapper. A null userState fails
            // the is test and is forwarded as null.
            ParamValues[17] = ((userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState);
            this.m_privateObject.Invoke("GetUPSShippingCostAsync", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Forwards a single object argument to the target's
        /// OnGetUPSShippingCostOperationCompleted, unwrapping a BaseShadow first.
        /// </summary>
        [ShadowingAttribute("OnGetUPSShippingCostOperationCompleted@1")]
        public void OnGetUPSShippingCostOperationCompleted(object arg)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(object);
            // The same unwrap as for userState applies here. A plain object or null passes through
            // untouched.
            ParamValues[0] = ((arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg);
            this.m_privateObject.Invoke("OnGetUPSShippingCostOperationCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Calls the target's GetDHLShippingCost synchronously with 22 arguments and returns its
        /// XmlNode. This parameter list differs from the UPS one in both order and types, so the
        /// two cannot share an array layout.
        /// </summary>
        [ShadowingAttribute("GetDHLShippingCost@22")]
        public System.Xml.XmlNode GetDHLShippingCost(bool allXml, double weight, int packageCount, string options, string packageType, string shipDate, string fromState, string fromCountryCode, string fromCity, string fromPost, string toCity, string toState, string toPostcode, string toCountryCode, string isDutiable, int declaredValue, double customsValue, string shipKey, string accountNumber, string userId, string password, string serverURI)
        {
            // Sized to 22 to match the @22 suffix and the parameter list.
            Type[] ParamTypes = new Type[22];
            object[] ParamValues = new object[22];
            // The types mix bool at 0, double at 1 and 16, int at 2 and 15, and string elsewhere.
            // Swapping declaredValue (int, 15) with customsValue (double, 16) would change the
            // signature, not just the values.
            ParamTypes[0] = typeof(bool);
            ParamTypes[1] = typeof(double);
            ParamTypes[2] = typeof(int);
            ParamTypes[3] = typeof(string);
            ParamTypes[4] = typeof(string);
            ParamTypes[5] = typeof(string);
            ParamTypes[6] = typeof(string);
            ParamTypes[7] = typeof(string);
            ParamTypes[8] = typeof(string);
            ParamTypes[9] = typeof(string);
            ParamTypes[10] = typeof(string);
            ParamTypes[11] = typeof(string);
            ParamTypes[12] = typeof(string);
            ParamTypes[13] = typeof(string);
            ParamTypes[14] = typeof(string);
            ParamTypes[15] = typeof(int);
            ParamTypes[16] = typeof(double);
            ParamTypes[17] = typeof(string);
            ParamTypes[18] = typeof(string);
            ParamTypes[19] = typeof(string);
            ParamTypes[20] = typeof(string);
            ParamTypes[21] = typeof(string);
            ParamValues[0] = allXml;
            // weight is a double here, so an int such as 2 passed by a caller is already 2.0 by
            // the time it is boxed.
            ParamValues[1] = weight;
            ParamValues[2] = packageCount;
            ParamValues[3] = options;
            ParamValues[4] = packageType;
            ParamValues[5] = shipDate;
            ParamValues[6] = fromState;
            ParamValues[7] = fromCountryCode;
            ParamValues[8] = fromCity;
            ParamValues[9] = fromPost;
            ParamValues[10] = toCity;
            ParamValues[11] = toState;
            ParamValues[12] = toPostcode;
            ParamValues[13] = toCountryCode;
            ParamValues[14] = isDutiable;
            ParamValues[15] = declaredValue;
            ParamValues[16] = customsValue;
            ParamValues[17] = shipKey;
            ParamValues[18] = accountNumber;
            ParamValues[19] = userId;
            ParamValues[20] = password;
            ParamValues[21] = serverURI;
            // The same cast rule as GetUPSShippingCost applies: null gives null, and any other
            // non-XmlNode throws.
            return ((System.Xml.XmlNode)(this.m_privateObject.Invoke("GetDHLShippingCost", ParamTypes, ParamValues)));
        }
        
        /// <summary>
        /// Starts the target's GetDHLShippingCostAsync with the same 22 arguments and types as the
        /// synchronous call, returning nothing.
        /// </summary>
        [ShadowingAttribute("GetDHLShippingCostAsync@22")]
        public void GetDHLShippingCostAsync(bool allXml, double weight, int packageCount, string options, string packageType, string shipDate, string fromState, string fromCountryCode, string fromCity, string fromPost, string toCity, string toState, string toPostcode, string toCountryCode, string isDutiable, int declaredValue, double customsValue, string shipKey, string accountNumber, string userId, string password, string serverURI)
        {
            Type[] ParamTypes = new Type[22];
            object[] ParamValues = new object[22];
            ParamTypes[0] = typeof(bool);
            ParamTypes[1] = typeof(double);
            ParamTypes[2] = typeof(int);
            ParamTypes[3] = typeof(string);
            ParamTypes[4] = typeof(string);
            ParamTypes[5] = typeof(string);
            ParamTypes[6] = typeof(string);
            ParamTypes[7] = typeof(string);
            ParamTypes[8] = typeof(string);
            ParamTypes[9] = typeof(string);
            ParamTypes[10] = typeof(string);
            ParamTypes[11] = typeof(string);
            ParamTypes[12] = typeof(string);
            ParamTypes[13] = typeof(string);
            ParamTypes[14] = typeof(string);
            ParamTypes[15] = typeof(int);
            ParamTypes[16] = typeof(double);
            ParamTypes[17] = typeof(string);
            ParamTypes[18] = typeof(string);
            ParamTypes[19] = typeof(string);
            ParamTypes[20] = typeof(string);
            ParamTypes[21] = typeof(string);
            ParamValues[0] = allXml;
            ParamValues[1] = weight;
            ParamValues[2] = packageCount;
            ParamValues[3] = options;
            ParamValues[4] = packageType;
            ParamValues[5] = shipDate;
            ParamValues[6] = fromState;
            ParamValues[7] = fromCountryCode;
            ParamValues[8] = fromCity;
            ParamValues[9] = fromPost;
            ParamValues[10] = toCity;
            ParamValues[11] = toState;
            ParamValues[12] = toPostcode;
            ParamValues[13] = toCountryCode;
            ParamValues[14] = isDutiable;
            ParamValues[15] = declaredValue;
            ParamValues[16] = customsValue;
            ParamValues[17] = shipKey;
            ParamValues[18] = accountNumber;
            ParamValues[19] = userId;
            ParamValues[20] = password;
            ParamValues[21] = serverURI;
            // The 22-entry Type array, with no trailing object, is what chooses this overload over
            // the 23-parameter one.
            this.m_privateObject.Invoke("GetDHLShippingCostAsync", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Like the 22-parameter DHL async forwarder, but with a userState object appended at index
        /// 22.
        /// </summary>
        [ShadowingAttribute("GetDHLShippingCostAsync@23")]
        public void GetDHLShippingCostAsync(bool allXml, double weight, int packageCount, string options, string packageType, string shipDate, string fromState, string fromCountryCode, string fromCity, string fromPost, string toCity, string toState, string toPostcode, string toCountryCode, string isDutiable, int declaredValue, double customsValue, string shipKey, string accountNumber, string userId, string password, string serverURI, object userState)
        {
            Type[] ParamTypes = new Type[23];
            object[] ParamValues = new object[23];
            ParamTypes[0] = typeof(bool);
            ParamTypes[1] = typeof(double);
            ParamTypes[2] = typeof(int);
            ParamTypes[3] = typeof(string);
            ParamTypes[4] = typeof(string);
            ParamTypes[5] = typeof(string);
            ParamTypes[6] = typeof(string);
            ParamTypes[7] = typeof(string);
            ParamTypes[8] = typeof(string);
            ParamTypes[9] = typeof(string);
            ParamTypes[10] = typeof(string);
            ParamTypes[11] = typeof(string);
            ParamTypes[12] = typeof(string);
            ParamTypes[13] = typeof(string);
            ParamTypes[14] = typeof(string);
            ParamTypes[15] = typeof(int);
            ParamTypes[16] = typeof(double);
            ParamTypes[17] = typeof(string);
            ParamTypes[18] = typeof(string);
            ParamTypes[19] = typeof(string);
            ParamTypes[20] = typeof(string);
            ParamTypes[21] = typeof(string);
            // The trailing object slot matches the @23 signature and separates it from the @22
            // overload.
            ParamTypes[22] = typeof(object);
            ParamValues[0] = allXml;
            ParamValues[1] = weight;
            ParamValues[2] = packageCount;
            ParamValues[3] = options;
            ParamValues[4] = packageType;
            ParamValues[5] = shipDate;
            ParamValues[6] = fromState;
            ParamValues[7] = fromCountryCode;
            ParamValues[8] = fromCity;
            ParamValues[9] = fromPost;
            ParamValues[10] = toCity;
            ParamValues[11] = toState;
            ParamValues[12] = toPostcode;
            ParamValues[13] = toCountryCode;
            ParamValues[14] = isDutiable;
            ParamValues[15] = declaredValue;
            ParamValues[16] = customsValue;
            ParamValues[17] = shipKey;
            ParamValues[18] = accountNumber;
            ParamValues[19] = userId;
            ParamValues[20] = password;
            ParamValues[21] = serverURI;
            // A BaseShadow userState is replaced by its Target, while null or any other object
            // passes through unchanged.
            ParamValues[22] = ((userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState);
            this.m_privateObject.Invoke("GetDHLShippingCostAsync", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Forwards one object argument to the target's OnGetDHLShippingCostOperationCompleted, in
        /// the same shape as the UPS completion forwarder.
        /// </summary>
        [ShadowingAttribute("OnGetDHLShippingCostOperationCompleted@1")]
        public void OnGetDHLShippingCostOperationCompleted(object arg)
        {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(object);
            // Unwrapping here keeps a shadow passed in as arg from reaching the target in place of
            // the object it wraps.
            ParamValues[0] = ((arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg);
            this.m_privateObject.Invoke("OnGetDHLShippingCostOperationCompleted", ParamTypes, ParamValues);
        }
    }
}
