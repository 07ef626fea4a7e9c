/*
 * Forwards calls from a test-side accessor to the members of a wrapped shipping web-service object
 * by reflection. It covers label, rate and tracking requests for several carriers, plus the
 * handlers that run when an asynchronous request completes. Every method gives the shared
 * m_privateObject held by BaseShadow three things: a member name, an ordered array of parameter
 * types and a matching array of argument values. That object then resolves the overload and runs
 * it on the wrapped instance. Synchronous methods cast the reflected result to XmlNode, while the
 * Async methods and completion handlers return nothing. Before forwarding, any object-typed
 * argument that is itself a BaseShadow is replaced by its Target, so the wrapped instance receives
 * real objects rather than accessors.
 */
namespace Telravex.Acs.Services.eship_272
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Xml;

    /// <summary>
    ///Accessor for Telravex_eShip_Web_Service
    ///</summary>
    public partial class Telravex_eShip_Web_Service_Accessor : BaseShadow
    {
        /// <summary>
        ///OnGetExpress1ShipmentRatesOperationCompleted
        ///</summary>
        [Shadowing("OnGetExpress1ShipmentRatesOperationCompleted@1")]
        public void OnGetExpress1ShipmentRatesOperationCompleted(object arg)
        {
            // The parameter is typed object, so a caller may pass another accessor here. The
            // conditional swaps an accessor for its Target so the wrapped handler sees the
            // underlying object. Any other value goes through unchanged, and null does too,
            // because null never passes an "is BaseShadow" test. The single typeof(object) entry
            // is what selects this one-argument handler by reflection.
            this.m_privateObject.Invoke("OnGetExpress1ShipmentRatesOperationCompleted", new Type[] {
                        typeof(object)}, new object[] {
                        (arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg});
        }

        /// <summary>
        ///GetStampsRates
        ///</summary>
        [Shadowing("GetStampsRates@9")]
        public XmlNode GetStampsRates(bool allXml, string userId, string password, string integrationId, string fromPostalCode, string toPostalCode, string toCountryCode, string toStateCode, string packageDetails)
        {
            // The nine entries in the Type array line up one-for-one with the nine values and with
            // the 9 in the Shadowing tag. Reordering one array without the other either fails to
            // resolve the member or sends values to the wrong parameters. The cast leaves a null
            // result as null, but a non-null result that is not an XmlNode throws
            // InvalidCastException here. Only object-typed parameters get the BaseShadow check, so
            // these bool and string values are forwarded exactly as given.
            return ((XmlNode)(this.m_privateObject.Invoke("GetStampsRates", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)}, new object[] {
                        allXml,
                        userId,
                        password,
                        integrationId,
                        fromPostalCode,
                        toPostalCode,
                        toCountryCode,
                        toStateCode,
                        packageDetails})));
        }

        /// <summary>
        ///GetStampsRatesAsync
        ///</summary>
        [Shadowing("GetStampsRatesAsync@9")]
        public void GetStampsRatesAsync(bool allXml, string userId, string password, string integrationId, string fromPostalCode, string toPostalCode, string toCountryCode, string toStateCode, string packageDetails)
        {
            // This Type array has nine entries and no trailing typeof(object), which is what
            // selects the nine-parameter Async overload rather than the ten-parameter one below.
            // The call returns void, so nothing from the request comes back through this accessor.
            // Any outcome would reach the wrapped instance's own completion path instead.
            this.m_privateObject.Invoke("GetStampsRatesAsync", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)}, new object[] {
                        allXml,
                        userId,
                        password,
                        integrationId,
                        fromPostalCode,
                        toPostalCode,
                        toCountryCode,
                        toStateCode,
                        packageDetails});
        }

        /// <summary>
        ///GetStampsRatesAsync
        ///</summary>
        [Shadowing("GetStampsRatesAsync@10")]
        public void GetStampsRatesAsync(bool allXml, string userId, string password, string integrationId, string fromPostalCode, string toPostalCode, string toCountryCode, string toStateCode, string packageDetails, object userState)
        {
            // The tenth entry, typeof(object), picks the overload that takes userState. As in the
            // completion handlers, a userState that is an accessor is replaced by its Target. For
            // example, passing accessor X forwards X.Target, while passing a plain string or null
            // forwards that value unchanged.
            this.m_privateObject.Invoke("GetStampsRatesAsync", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)}, new object[] {
                        allXml,
                        userId,
                        password,
                        integrationId,
                        fromPostalCode,
                        toPostalCode,
                        toCountryCode,
                        toStateCode,
                        packageDetails,
                        (userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState});
        }

        /// <summary>
        ///OnGetStampsRatesOperationCompleted
        ///</summary>
        [Shadowing("OnGetStampsRatesOperationCompleted@1")]
        public void OnGetStampsRatesOperationCompleted(object arg)
        {
            // This forwards to the handler for the rates request. The one object argument is
            // unwrapped the same way as in the other handlers, so the wrapped handler can be
            // driven directly with whatever argument object a test builds.
            this.m_privateObject.Invoke("OnGetStampsRatesOperationCompleted", new Type[] {
                        typeof(object)}, new object[] {
                        (arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg});
        }

        /// <summary>
        ///GetExpress1ShipmentLabel
        ///</summary>
        [Shadowing("GetExpress1ShipmentLabel@7")]
        public XmlNode GetExpress1ShipmentLabel(bool allXml, string userId, string password, string integrationID, string fromAddress, string toAddress, string allOther)
        {
            // Seven types and seven values match the 7 in the Shadowing tag. The parameter is
            // spelled integrationID here, while GetStampsRates uses integrationId. That difference
            // does not matter, because the lookup passes only the member name and the types, never
            // parameter names. The result is cast to XmlNode as in the other synchronous calls.
            return ((XmlNode)(this.m_privateObject.Invoke("GetExpress1ShipmentLabel", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)}, new object[] {
                        allXml,
                        userId,
                        password,
                        integrationID,
                        fromAddress,
                        toAddress,
                        allOther})));
        }

        /// <summary>
        ///GetExpress1ShipmentLabelAsync
        ///</summary>
        [Shadowing("GetExpress1ShipmentLabelAsync@7")]
        public void GetExpress1ShipmentLabelAsync(bool allXml, string userId, string password, string integrationID, string fromAddress, string toAddress, string allOther)
        {
            // This is the seven-parameter Async overload, chosen because the Type array ends at
            // the seventh string, with no object entry for userState. The arguments go through
            // unchanged, and the method returns void.
            this.m_privateObject.Invoke("GetExpress1ShipmentLabelAsync", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)}, new object[] {
                        allXml,
                        userId,
                        password,
                        integrationID,
                        fromAddress,
                        toAddress,
                        allOther});
        }

        /// <summary>
        ///GetExpress1ShipmentLabelAsync
        ///</summary>
        [Shadowing("GetExpress1ShipmentLabelAsync@8")]
        public void GetExpress1ShipmentLabelAsync(bool allXml, string userId, string password, string integrationID, string fromAddress, string toAddress, string allOther, object userState)
        {
            // The trailing typeof(object) selects the eight-parameter overload. Only userState is
            // checked for BaseShadow, and the seven leading values are forwarded as given. The two
            // arrays must stay the same length and in the same order, or the object array no
            // longer matches the resolved signature.
            this.m_privateObject.Invoke("GetExpress1ShipmentLabelAsync", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)}, new object[] {
                        allXml,
                        userId,
                        password,
                        integrationID,
                        fromAddress,
                        toAddress,
                        allOther,
                        (userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState});
        }

        /// <summary>
        ///GetFedExLabelAsync
        ///</summary>
        [Shadowing("GetFedExLabelAsync@7")]
        public void GetFedExLabelAsync(bool allXml, string accountNumber, string meterNumber, string fromAddresses, string toAddresses, string allOtherField, string serverURI)
        {
            // Seven types resolve the overload without userState. serverURI is the last string and
            // is forwarded unchanged, like the account and address strings. No check is made here,
            // so null or empty strings reach the wrapped method as they are.
            this.m_privateObject.Invoke("GetFedExLabelAsync", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)}, new object[] {
                        allXml,
                        accountNumber,
                        meterNumber,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI});
        }

        /// <summary>
        ///GetFedExLabelAsync
        ///</summary>
        [Shadowing("GetFedExLabelAsync@8")]
        public void GetFedExLabelAsync(bool allXml, string accountNumber, string meterNumber, string fromAddresses, string toAddresses, string allOtherField, string serverURI, object userState)
        {
            // Adding typeof(object) as the eighth entry selects the userState overload of the
            // FedEx label request. userState is the only argument unwrapped from an accessor, so
            // an accessor passed there arrives as its Target.
            this.m_privateObject.Invoke("GetFedExLabelAsync", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)}, new object[] {
                        allXml,
                        accountNumber,
                        meterNumber,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI,
                        (userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState});
        }

        /// <summary>
        ///OnGetFedExLabelOperationCompleted
        ///</summary>
        [Shadowing("OnGetFedExLabelOperationCompleted@1")]
        public void OnGetFedExLabelOperationCompleted(object arg)
        {
            // This forwards to the FedEx completion handler with the same unwrapping of its single
            // object argument. The name string must match the wrapped member exactly, because the
            // lookup is by that string together with the one-entry Type array.
            this.m_privateObject.Invoke("OnGetFedExLabelOperationCompleted", new Type[] {
                        typeof(object)}, new object[] {
                        (arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg});
        }

        /// <summary>
        ///GetUPSLabel
        ///</summary>
        [Shadowing("GetUPSLabel@10")]
        public XmlNode GetUPSLabel(bool allXml, string accessKey, string userId, string password, string accNumber, string fromAddresses, string toAddresses, string allOtherField, string labelConfirmURI, string labelAcceptURI)
        {
            // A bool and nine strings match the 10 in the Shadowing tag. Most of the leading
            // arguments are strings, so swapping two of them, such as userId and password, would
            // still resolve and run. Only their position keeps each value on the right parameter.
            // The two URI strings come last in both arrays, and the result is cast to XmlNode.
            return ((XmlNode)(this.m_privateObject.Invoke("GetUPSLabel", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)}, new object[] {
                        allXml,
                        accessKey,
                        userId,
                        password,
                        accNumber,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        labelConfirmURI,
                        labelAcceptURI})));
        }

        /// <summary>
        ///GetUPSLabelAsync
        ///</summary>
        [Shadowing("GetUPSLabelAsync@10")]
        public void GetUPSLabelAsync(bool allXml, string accessKey, string userId, string password, string accNumber, string fromAddresses, string toAddresses, string allOtherField, string labelConfirmURI, string labelAcceptURI)
        {
            // This Type array repeats the ten entries of the synchronous UPS call with no object
            // entry, which resolves to the overload without userState. The call returns void, so
            // the label result is not handed back here.
            this.m_privateObject.Invoke("GetUPSLabelAsync", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)}, new object[] {
                        allXml,
                        accessKey,
                        userId,
                        password,
                        accNumber,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        labelConfirmURI,
                        labelAcceptURI});
        }

        /// <summary>
        ///GetUPSLabelAsync
        ///</summary>
        [Shadowing("GetUPSLabelAsync@11")]
        public void GetUPSLabelAsync(bool allXml, string accessKey, string userId, string password, string accNumber, string fromAddresses, string toAddresses, string allOtherField, string labelConfirmURI, string labelAcceptURI, object userState)
        {
            // The eleventh entry, typeof(object), selects the userState overload. userState is
            // unwrapped from an accessor if it is one, and the other ten arguments are forwarded
            // untouched and in the declared order.
            this.m_privateObject.Invoke("GetUPSLabelAsync", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)}, new object[] {
                        allXml,
                        accessKey,
                        userId,
                        password,
                        accNumber,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        labelConfirmURI,
                        labelAcceptURI,
                        (userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState});
        }

        /// <summary>
        ///OnGetUPSLabelOperationCompleted
        ///</summary>
        [Shadowing("OnGetUPSLabelOperationCompleted@1")]
        public void OnGetUPSLabelOperationCompleted(object arg)
        {
            // This forwards to the UPS label completion handler. It uses the same single-object
            // signature and the same BaseShadow-to-Target unwrapping as every other completion
            // handler in this accessor.
            this.m_privateObject.Invoke("OnGetUPSLabelOperationCompleted", new Type[] {
                        typeof(object)}, new object[] {
                        (arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg});
        }

        /// <summary>
        ///GetUSPSLabel
        ///</summary>
        [Shadowing("GetUSPSLabel@6")]
        public XmlNode GetUSPSLabel(bool allXml, string userId, string fromAddresses, string toAddresses, string allOtherField, string serverURI)
        {
            // Six types match the 6 in the Shadowing tag. This call takes a userId and three field
            // strings but no password, so its argument list is shorter than the other label calls.
            // The reflected result is cast to XmlNode, and a non-XmlNode value throws at the cast.
            return ((XmlNode)(this.m_privateObject.Invoke("GetUSPSLabel", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)}, new object[] {
                        allXml,
                        userId,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI})));
        }

        /// <summary>
        ///GetUSPSLabelAsync
        ///</summary>
        [Shadowing("GetUSPSLabelAsync@6")]
        public void GetUSPSLabelAsync(bool allXml, string userId, string fromAddresses, string toAddresses, string allOtherField, string serverURI)
        {
            // This is the six-parameter Async overload without userState. The Type array must list
            // exactly these six entries for resolution to pick it over the seven-parameter form.
            this.m_privateObject.Invoke("GetUSPSLabelAsync", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)}, new object[] {
                        allXml,
                        userId,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI});
        }

        /// <summary>
        ///GetUSPSLabelAsync
        ///</summary>
        [Shadowing("GetUSPSLabelAsync@7")]
        public void GetUSPSLabelAsync(bool allXml, string userId, string fromAddresses, string toAddresses, string allOtherField, string serverURI, object userState)
        {
            // The seventh entry, typeof(object), carries userState. It is unwrapped from an
            // accessor before forwarding, and all other values pass unchanged.
            this.m_privateObject.Invoke("GetUSPSLabelAsync", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)}, new object[] {
                        allXml,
                        userId,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI,
                        (userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState});
        }

        /// <summary>
        ///OnGetUSPSLabelOperationCompleted
        ///</summary>
        [Shadowing("OnGetUSPSLabelOperationCompleted@1")]
        public void OnGetUSPSLabelOperationCompleted(object arg)
        {
            // This forwards to the USPS completion handler, replacing an accessor argument with
            // its Target. Other argument values, null included, go through as is.
            this.m_privateObject.Invoke("OnGetUSPSLabelOperationCompleted", new Type[] {
                        typeof(object)}, new object[] {
                        (arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg});
        }

        /// <summary>
        ///GetDHLLabel
        ///</summary>
        [Shadowing("GetDHLLabel@9")]
        public XmlNode GetDHLLabel(bool allXml, string shipKey, string accNo, string userId, string pass, string fromAddresses, string toAddresses, string allOtherField, string serverURI)
        {
            // Nine parameters, as in GetStampsRates, but the member name string differs, and that
            // is what distinguishes the two lookups. The four credential-like strings sit in one
            // block, all typed string, so keeping their order matters more than their types. The
            // result is cast to XmlNode.
            return ((XmlNode)(this.m_privateObject.Invoke("GetDHLLabel", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)}, new object[] {
                        allXml,
                        shipKey,
                        accNo,
                        userId,
                        pass,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI})));
        }

        /// <summary>
        ///GetDHLLabelAsync
        ///</summary>
        [Shadowing("GetDHLLabelAsync@9")]
        public void GetDHLLabelAsync(bool allXml, string shipKey, string accNo, string userId, string pass, string fromAddresses, string toAddresses, string allOtherField, string serverURI)
        {
            // Nine types with no object entry resolve the overload without userState. It returns
            // void, like the other Async forwards.
            this.m_privateObject.Invoke("GetDHLLabelAsync", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)}, new object[] {
                        allXml,
                        shipKey,
                        accNo,
                        userId,
                        pass,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI});
        }

        /// <summary>
        ///GetDHLLabelAsync
        ///</summary>
        [Shadowing("GetDHLLabelAsync@10")]
        public void GetDHLLabelAsync(bool allXml, string shipKey, string accNo, string userId, string pass, string fromAddresses, string toAddresses, string allOtherField, string serverURI, object userState)
        {
            // The trailing typeof(object) selects the ten-parameter overload. userState is
            // unwrapped, and the nine earlier values are forwarded unchanged.
            this.m_privateObject.Invoke("GetDHLLabelAsync", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)}, new object[] {
                        allXml,
                        shipKey,
                        accNo,
                        userId,
                        pass,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI,
                        (userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState});
        }

        /// <summary>
        ///OnGetDHLLabelOperationCompleted
        ///</summary>
        [Shadowing("OnGetDHLLabelOperationCompleted@1")]
        public void OnGetDHLLabelOperationCompleted(object arg)
        {
            // This forwards to the DHL completion handler with the usual unwrapping of its single
            // object argument.
            this.m_privateObject.Invoke("OnGetDHLLabelOperationCompleted", new Type[] {
                        typeof(object)}, new object[] {
                        (arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg});
        }

        /// <summary>
        ///GetOntracShipmentlabel
        ///</summary>
        [Shadowing("GetOntracShipmentlabel@7")]
        public XmlNode GetOntracShipmentlabel(bool allXml, string accountNumber, string password, string fromAddresses, string toAddresses, string allOtherField, string serverURI)
        {
            // The name string is matched against the wrapped member's name. Its spelling,
            // including the lowercase l in label, has to stay as written for the lookup to find
            // the member. Seven types match the 7 in the Shadowing tag, and the result is cast to
            // XmlNode.
            return ((XmlNode)(this.m_privateObject.Invoke("GetOntracShipmentlabel", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)}, new object[] {
                        allXml,
                        accountNumber,
                        password,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI})));
        }

        /// <summary>
        ///GetOntracShipmentlabelAsync
        ///</summary>
        [Shadowing("GetOntracShipmentlabelAsync@7")]
        public void GetOntracShipmentlabelAsync(bool allXml, string accountNumber, string password, string fromAddresses, string toAddresses, string allOtherField, string serverURI)
        {
            // Seven types with no trailing object resolve the overload without userState. The
            // account, password and address strings are forwarded exactly as received.
            this.m_privateObject.Invoke("GetOntracShipmentlabelAsync", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)}, new object[] {
                        allXml,
                        accountNumber,
                        password,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI});
        }

        /// <summary>
        ///GetOntracShipmentlabelAsync
        ///</summary>
        [Shadowing("GetOntracShipmentlabelAsync@8")]
        public void GetOntracShipmentlabelAsync(bool allXml, string accountNumber, string password, string fromAddresses, string toAddresses, string allOtherField, string serverURI, object userState)
        {
            // The eighth entry, typeof(object), picks the userState overload. An accessor passed
            // as userState is replaced by its Target before the call.
            this.m_privateObject.Invoke("GetOntracShipmentlabelAsync", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)}, new object[] {
                        allXml,
                        accountNumber,
                        password,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI,
                        (userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState});
        }

        /// <summary>
        ///OnGetOntracShipmentlabelOperationCompleted
        ///</summary>
        [Shadowing("OnGetOntracShipmentlabelOperationCompleted@1")]
        public void OnGetOntracShipmentlabelOperationCompleted(object arg)
        {
            // This forwards to the Ontrac completion handler. The member name carries the same
            // lowercase spelling as the request methods, and the single argument is unwrapped if
            // it is an accessor.
            this.m_privateObject.Invoke("OnGetOntracShipmentlabelOperationCompleted", new Type[] {
                        typeof(object)}, new object[] {
                        (arg is BaseShadow) ? ((BaseShadow)(arg)).Target : arg});
        }

        /// <summary>
        ///GetUPSTrackInfo
        ///</summary>
        [Shadowing("GetUPSTrackInfo@6")]
        public XmlNode GetUPSTrackInfo(bool allXml, string trackNumber, string accessKey, string userName, string password, string serverURI)
        {
            // Unlike the label calls, this one takes a trackNumber plus credentials and a
            // serverURI, six parameters in all, matching the 6 in the Shadowing tag. The result is
            // cast to XmlNode, so a null reply stays null and any other non-XmlNode type throws.
            return ((XmlNode)(this.m_privateObject.Invoke("GetUPSTrackInfo", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)}, new object[] {
                        allXml,
                        trackNumber,
                        accessKey,
                        userName,
                        password,
                        serverURI})));
        }

        /// <summary>
        ///GetUPSTrackInfoAsync
        ///</summary>
        [Shadowing("GetUPSTrackInfoAsync@6")]
        public void GetUPSTrackInfoAsync(bool allXml, string trackNumber, string accessKey, string userName, string password, string serverURI)
        {
            // This is the six-parameter Async form of the tracking request, selected by a Type
            // array with no object entry. It returns void.
            this.m_privateObject.Invoke("GetUPSTrackInfoAsync", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)}, new object[] {
                        allXml,
                        trackNumber,
                        accessKey,
                        userName,
                        password,
                        serverURI});
        }

        /// <summary>
        ///GetUPSTrackInfoAsync
        ///</summary>
        [Shadowing("GetUPSTrackInfoAsync@7")]
        public void GetUPSTrackInfoAsync(bool allXml, string trackNumber, string accessKey, string userName, string password, string serverURI, object userState)
        {
            // The seventh entry, typeof(object), selects the tracking overload that accepts
            // userState. That value is unwrapped from an accessor to its Target when needed, and
            // the six leading arguments are passed through in their declared order.
            this.m_privateObject.Invoke("GetUPSTrackInfoAsync", new Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)}, new object[] {
                        allXml,
                        trackNumber,
                        accessKey,
                        userName,
                        password,
                        serverURI,
                        (userState is BaseShadow) ? ((BaseShadow)(userState)).Target : userState});
        }
    }
}
