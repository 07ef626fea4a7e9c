/*
 * Lets unit tests call members of a web service proxy class that product code cannot reach, by
 * invoking them through reflection on a wrapped instance. A static constructor resolves the target
 * type once, by assembly name and full type name. AttachShadow, or the constructor, then wraps a
 * live instance in a PrivateObject. Each method copies its arguments into a matching pair of type
 * and value arrays and passes them to Invoke on that wrapped instance. Synchronous calls cast the
 * returned object back to XmlNode or bool, while Async starters and completion callbacks return
 * nothing; any argument that is itself a shadow accessor is replaced by the object it wraps.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>This class is to be used by the unit tests and should not be called by product code. It is to allow easier testing when the logic depends on .Net Web Service proxies.</summary>
    [ShadowingAttribute(@"Telravex.Acs.Services.eship_272.Telravex_eShip_Web_Service")]
    public partial class Telravex_eShip_Web_Service_Accessor : BaseShadow {
        
        /// <summary>
        /// Holds the resolved description of the shadowed type; it is static, so every accessor
        /// instance and AttachShadow share the single lookup made in the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first static member access or the first instance is created, so
        /// m_privateType is already set whenever ShadowedType or AttachShadow reads it.
        /// </summary>
        static Telravex_eShip_Web_Service_Accessor() {
            // The first string names the assembly that holds the shadowed type and the second
            // gives that type's full name. Both are resolved by name at run time, so renaming or
            // moving the service class or its assembly breaks the tests that use this accessor
            // when they run, not when they build.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.eship_272.Telravex_eShip_Web_Service");
        }
        
        /// <summary>
        /// Takes an already built PrivateObject rather than a raw instance; every member below
        /// reaches the target through m_privateObject, the field BaseShadow keeps from this
        /// argument.
        /// </summary>
        public Telravex_eShip_Web_Service_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Exposes the shared type description so a test can reach static members of the shadowed
        /// class or build its own PrivateObject for it.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs the given instance with the shared m_privateType, so a test that already holds a
        /// proxy object gets back an accessor whose calls land on that same object.
        /// </summary>
        public static Telravex_eShip_Web_Service_Accessor AttachShadow(object target) {
            return new Telravex_eShip_Web_Service_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// The Name@N tag names the shadowed member, and throughout this class N equals the
        /// method's parameter count, which tells same-named overloads apart. Completion callbacks
        /// like this one take one object argument and return nothing.
        /// </summary>
        [ShadowingAttribute(@"OnGetExpress1ShipmentLabelOperationCompleted@1")]
        public void OnGetExpress1ShipmentLabelOperationCompleted(object arg) {
            // paramTypes gives Invoke the exact signature to look up, so the declared types pick
            // the method, not the runtime types of the values; a null argument therefore still
            // matches.
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(object);
            object[] paramValues = new object[1];
            // If arg is another shadow accessor, its Target is passed instead, so the real method
            // receives the underlying object and not the wrapper. Null and ordinary objects pass
            // through unchanged.
            paramValues[0] = (arg as BaseShadow != null? ((BaseShadow)((BaseShadow)(arg))).Target: arg);
            this.m_privateObject.Invoke("OnGetExpress1ShipmentLabelOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Synchronous form with seven arguments. paramTypes and paramValues must line up position
        /// by position with the shadowed signature; reordering either array makes Invoke find a
        /// different overload or none.
        /// </summary>
        [ShadowingAttribute(@"GetStampsShipmentLabel@7")]
        public System.Xml.XmlNode GetStampsShipmentLabel(bool allXml, string userId, string password, string integrationID, string fromAddress, string toAddress, string allOther) {
            Type[] paramTypes = new Type[7];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            object[] paramValues = new object[7];
            paramValues[0] = allXml;
            paramValues[1] = userId;
            paramValues[2] = password;
            paramValues[3] = integrationID;
            paramValues[4] = fromAddress;
            paramValues[5] = toAddress;
            paramValues[6] = allOther;
            // Invoke returns object. The cast hands back the XmlNode the target produced, a null
            // result stays null, and a result of any other type throws InvalidCastException here.
            return ((System.Xml.XmlNode)(this.m_privateObject.Invoke("GetStampsShipmentLabel", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Overload without a user state. Its seven-entry signature differs from the eight-entry
        /// one below only by the trailing object, and the paramTypes array is what lets Invoke tell
        /// the two apart.
        /// </summary>
        [ShadowingAttribute(@"GetStampsShipmentLabelAsync@7")]
        public void GetStampsShipmentLabelAsync(bool allXml, string userId, string password, string integrationID, string fromAddress, string toAddress, string allOther) {
            Type[] paramTypes = new Type[7];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            object[] paramValues = new object[7];
            paramValues[0] = allXml;
            paramValues[1] = userId;
            paramValues[2] = password;
            paramValues[3] = integrationID;
            paramValues[4] = fromAddress;
            paramValues[5] = toAddress;
            paramValues[6] = allOther;
            // Invoke's return value is discarded, so nothing the target produces is passed back to
            // the caller by this accessor.
            this.m_privateObject.Invoke("GetStampsShipmentLabelAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Adds userState as a final parameter declared as object, so any token, including null,
        /// matches the lookup.
        /// </summary>
        [ShadowingAttribute(@"GetStampsShipmentLabelAsync@8")]
        public void GetStampsShipmentLabelAsync(bool allXml, string userId, string password, string integrationID, string fromAddress, string toAddress, string allOther, object userState) {
            Type[] paramTypes = new Type[8];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(object);
            object[] paramValues = new object[8];
            paramValues[0] = allXml;
            paramValues[1] = userId;
            paramValues[2] = password;
            paramValues[3] = integrationID;
            paramValues[4] = fromAddress;
            paramValues[5] = toAddress;
            paramValues[6] = allOther;
            // userState is unwrapped when it is a shadow accessor. The target then holds the same
            // underlying object that CancelAsync, which unwraps its argument the same way, would
            // later receive.
            paramValues[7] = (userState as BaseShadow != null? ((BaseShadow)((BaseShadow)(userState))).Target: userState);
            this.m_privateObject.Invoke("GetStampsShipmentLabelAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Same single-argument unwrap and forward as the Express1 label callback above, applied to
        /// the Stamps label completion.
        /// </summary>
        [ShadowingAttribute(@"OnGetStampsShipmentLabelOperationCompleted@1")]
        public void OnGetStampsShipmentLabelOperationCompleted(object arg) {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(object);
            object[] paramValues = new object[1];
            paramValues[0] = (arg as BaseShadow != null? ((BaseShadow)((BaseShadow)(arg))).Target: arg);
            this.m_privateObject.Invoke("OnGetStampsShipmentLabelOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Both amounts are declared as decimal in paramTypes, so the lookup matches only a target
        /// member whose last two parameters are decimal. An int or double a test passes is widened
        /// by the C# call to this method, before it reaches reflection.
        /// </summary>
        [ShadowingAttribute(@"BuyExpress1Postage@6")]
        public System.Xml.XmlNode BuyExpress1Postage(bool allXml, string userId, string password, string integrationID, decimal purchaseAmount, decimal controlTotal) {
            Type[] paramTypes = new Type[6];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(decimal);
            paramTypes[5] = typeof(decimal);
            object[] paramValues = new object[6];
            paramValues[0] = allXml;
            paramValues[1] = userId;
            paramValues[2] = password;
            paramValues[3] = integrationID;
            paramValues[4] = purchaseAmount;
            paramValues[5] = controlTotal;
            // Same cast as the Stamps label call: an XmlNode or null comes back, and any other
            // type throws.
            return ((System.Xml.XmlNode)(this.m_privateObject.Invoke("BuyExpress1Postage", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Six-entry Async form with no user state; like every Async starter here, Invoke's result
        /// is dropped.
        /// </summary>
        [ShadowingAttribute(@"BuyExpress1PostageAsync@6")]
        public void BuyExpress1PostageAsync(bool allXml, string userId, string password, string integrationID, decimal purchaseAmount, decimal controlTotal) {
            Type[] paramTypes = new Type[6];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(decimal);
            paramTypes[5] = typeof(decimal);
            object[] paramValues = new object[6];
            paramValues[0] = allXml;
            paramValues[1] = userId;
            paramValues[2] = password;
            paramValues[3] = integrationID;
            paramValues[4] = purchaseAmount;
            paramValues[5] = controlTotal;
            this.m_privateObject.Invoke("BuyExpress1PostageAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Seven entries, with userState last at index 6; the two decimal amounts keep the same
        /// positions as in the synchronous form.
        /// </summary>
        [ShadowingAttribute(@"BuyExpress1PostageAsync@7")]
        public void BuyExpress1PostageAsync(bool allXml, string userId, string password, string integrationID, decimal purchaseAmount, decimal controlTotal, object userState) {
            Type[] paramTypes = new Type[7];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(decimal);
            paramTypes[5] = typeof(decimal);
            paramTypes[6] = typeof(object);
            object[] paramValues = new object[7];
            paramValues[0] = allXml;
            paramValues[1] = userId;
            paramValues[2] = password;
            paramValues[3] = integrationID;
            paramValues[4] = purchaseAmount;
            paramValues[5] = controlTotal;
            // Unwraps a shadow accessor to its Target, so the target never receives the accessor
            // wrapper as its state token.
            paramValues[6] = (userState as BaseShadow != null? ((BaseShadow)((BaseShadow)(userState))).Target: userState);
            this.m_privateObject.Invoke("BuyExpress1PostageAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Completion callback for the Express1 postage purchase, forwarding one object argument
        /// after the usual unwrap.
        /// </summary>
        [ShadowingAttribute(@"OnBuyExpress1PostageOperationCompleted@1")]
        public void OnBuyExpress1PostageOperationCompleted(object arg) {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(object);
            object[] paramValues = new object[1];
            paramValues[0] = (arg as BaseShadow != null? ((BaseShadow)((BaseShadow)(arg))).Target: arg);
            this.m_privateObject.Invoke("OnBuyExpress1PostageOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Declared void here, unlike the other synchronous calls, so whatever Invoke returns for
        /// the tracking lookup is discarded and the test gets no result from this accessor.
        /// </summary>
        [ShadowingAttribute(@"GetExpress1TrackInfo@5")]
        public void GetExpress1TrackInfo(bool allXml, string userId, string password, string integrationID, string trackingNumber) {
            Type[] paramTypes = new Type[5];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            object[] paramValues = new object[5];
            paramValues[0] = allXml;
            paramValues[1] = userId;
            paramValues[2] = password;
            paramValues[3] = integrationID;
            paramValues[4] = trackingNumber;
            this.m_privateObject.Invoke("GetExpress1TrackInfo", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Five-entry Async form; the tracking number stays last, matching the synchronous
        /// signature.
        /// </summary>
        [ShadowingAttribute(@"GetExpress1TrackInfoAsync@5")]
        public void GetExpress1TrackInfoAsync(bool allXml, string userId, string password, string integrationID, string trackingNumber) {
            Type[] paramTypes = new Type[5];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            object[] paramValues = new object[5];
            paramValues[0] = allXml;
            paramValues[1] = userId;
            paramValues[2] = password;
            paramValues[3] = integrationID;
            paramValues[4] = trackingNumber;
            this.m_privateObject.Invoke("GetExpress1TrackInfoAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Six-entry form; the object-typed slot at index 5 is what separates it from the
        /// five-entry overload above.
        /// </summary>
        [ShadowingAttribute(@"GetExpress1TrackInfoAsync@6")]
        public void GetExpress1TrackInfoAsync(bool allXml, string userId, string password, string integrationID, string trackingNumber, object userState) {
            Type[] paramTypes = new Type[6];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(object);
            object[] paramValues = new object[6];
            paramValues[0] = allXml;
            paramValues[1] = userId;
            paramValues[2] = password;
            paramValues[3] = integrationID;
            paramValues[4] = trackingNumber;
            // Same unwrap as the other userState arguments: a shadow accessor becomes its Target,
            // anything else, including null, passes as is.
            paramValues[5] = (userState as BaseShadow != null? ((BaseShadow)((BaseShadow)(userState))).Target: userState);
            this.m_privateObject.Invoke("GetExpress1TrackInfoAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Completion callback for the Express1 tracking lookup, forwarding one object argument
        /// after the usual unwrap.
        /// </summary>
        [ShadowingAttribute(@"OnGetExpress1TrackInfoOperationCompleted@1")]
        public void OnGetExpress1TrackInfoOperationCompleted(object arg) {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(object);
            object[] paramValues = new object[1];
            paramValues[0] = (arg as BaseShadow != null? ((BaseShadow)((BaseShadow)(arg))).Target: arg);
            this.m_privateObject.Invoke("OnGetExpress1TrackInfoOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Takes the same kind of state token the Async overloads accept. Because both sides unwrap
        /// shadow accessors, a test that passes the same accessor to an Async call and to this
        /// method gives the target the same underlying object both times.
        /// </summary>
        [ShadowingAttribute(@"CancelAsync@1")]
        public void CancelAsync(object userState) {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(object);
            object[] paramValues = new object[1];
            paramValues[0] = (userState as BaseShadow != null? ((BaseShadow)((BaseShadow)(userState))).Target: userState);
            this.m_privateObject.Invoke("CancelAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// The only member that returns a value type. The boxed result from Invoke is unboxed to
        /// bool, so a null result would throw NullReferenceException here instead of giving false.
        /// </summary>
        [ShadowingAttribute(@"IsLocalFileSystemWebService@1")]
        public bool IsLocalFileSystemWebService(string url) {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(string);
            object[] paramValues = new object[1];
            paramValues[0] = url;
            return ((bool)(this.m_privateObject.Invoke("IsLocalFileSystemWebService", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// This class shadows only the seven-argument customs-forms starter, the one that takes
        /// userState; serverURI sits just before userState, at index 5.
        /// </summary>
        [ShadowingAttribute(@"GetUSPSCustomsFormsAsync@7")]
        public void GetUSPSCustomsFormsAsync(bool allXml, string userId, string fromAddresses, string toAddresses, string allOtherField, string serverURI, object userState) {
            Type[] paramTypes = new Type[7];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(object);
            object[] paramValues = new object[7];
            paramValues[0] = allXml;
            paramValues[1] = userId;
            paramValues[2] = fromAddresses;
            paramValues[3] = toAddresses;
            paramValues[4] = allOtherField;
            paramValues[5] = serverURI;
            // Unwraps the state token, so the customs-forms call sees the same underlying object a
            // later CancelAsync would see.
            paramValues[6] = (userState as BaseShadow != null? ((BaseShadow)((BaseShadow)(userState))).Target: userState);
            this.m_privateObject.Invoke("GetUSPSCustomsFormsAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Completion callback for the customs-forms request, forwarding one object argument after
        /// the usual unwrap.
        /// </summary>
        [ShadowingAttribute(@"OnGetUSPSCustomsFormsOperationCompleted@1")]
        public void OnGetUSPSCustomsFormsOperationCompleted(object arg) {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(object);
            object[] paramValues = new object[1];
            paramValues[0] = (arg as BaseShadow != null? ((BaseShadow)((BaseShadow)(arg))).Target: arg);
            this.m_privateObject.Invoke("OnGetUSPSCustomsFormsOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Unlike the Stamps and Express1 calls, this one passes no user id, password or
        /// integration id; serverUri is the last of five arguments.
        /// </summary>
        [ShadowingAttribute(@"GetUSPSPostageLabel@5")]
        public System.Xml.XmlNode GetUSPSPostageLabel(bool allXml, string fromAddress, string toAddress, string allOther, string serverUri) {
            Type[] paramTypes = new Type[5];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            object[] paramValues = new object[5];
            paramValues[0] = allXml;
            paramValues[1] = fromAddress;
            paramValues[2] = toAddress;
            paramValues[3] = allOther;
            paramValues[4] = serverUri;
            // The cast follows the same rule as the other synchronous calls: an XmlNode or null is
            // returned, and any other type throws.
            return ((System.Xml.XmlNode)(this.m_privateObject.Invoke("GetUSPSPostageLabel", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Five-entry Async form whose order matches the synchronous label call position for
        /// position.
        /// </summary>
        [ShadowingAttribute(@"GetUSPSPostageLabelAsync@5")]
        public void GetUSPSPostageLabelAsync(bool allXml, string fromAddress, string toAddress, string allOther, string serverUri) {
            Type[] paramTypes = new Type[5];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            object[] paramValues = new object[5];
            paramValues[0] = allXml;
            paramValues[1] = fromAddress;
            paramValues[2] = toAddress;
            paramValues[3] = allOther;
            paramValues[4] = serverUri;
            this.m_privateObject.Invoke("GetUSPSPostageLabelAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Six-entry form with userState at index 5; the extra object slot is the only thing that
        /// separates it from the overload above.
        /// </summary>
        [ShadowingAttribute(@"GetUSPSPostageLabelAsync@6")]
        public void GetUSPSPostageLabelAsync(bool allXml, string fromAddress, string toAddress, string allOther, string serverUri, object userState) {
            Type[] paramTypes = new Type[6];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(object);
            object[] paramValues = new object[6];
            paramValues[0] = allXml;
            paramValues[1] = fromAddress;
            paramValues[2] = toAddress;
            paramValues[3] = allOther;
            paramValues[4] = serverUri;
            // A shadow accessor passed as userState is replaced by its Target before the call.
            paramValues[5] = (userState as BaseShadow != null? ((BaseShadow)((BaseShadow)(userState))).Target: userState);
            this.m_privateObject.Invoke("GetUSPSPostageLabelAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Completion callback for the USPS label request, forwarding one object argument after the
        /// usual unwrap.
        /// </summary>
        [ShadowingAttribute(@"OnGetUSPSPostageLabelOperationCompleted@1")]
        public void OnGetUSPSPostageLabelOperationCompleted(object arg) {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(object);
            object[] paramValues = new object[1];
            paramValues[0] = (arg as BaseShadow != null? ((BaseShadow)((BaseShadow)(arg))).Target: arg);
            this.m_privateObject.Invoke("OnGetUSPSPostageLabelOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// recreditAmount is a string here, unlike the decimal amounts of BuyExpress1Postage, so
        /// the test's text reaches the target with no numeric conversion in this accessor.
        /// </summary>
        [ShadowingAttribute(@"BuyUSPSPostage@7")]
        public System.Xml.XmlNode BuyUSPSPostage(bool allXml, string requesterID, string requestID, string accountID, string passPhrases, string recreditAmount, string serverUri) {
            Type[] paramTypes = new Type[7];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            object[] paramValues = new object[7];
            paramValues[0] = allXml;
            paramValues[1] = requesterID;
            paramValues[2] = requestID;
            paramValues[3] = accountID;
            paramValues[4] = passPhrases;
            paramValues[5] = recreditAmount;
            paramValues[6] = serverUri;
            // Same cast as the other XmlNode calls; a null result stays null.
            return ((System.Xml.XmlNode)(this.m_privateObject.Invoke("BuyUSPSPostage", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Seven-entry Async form with the same argument order as the synchronous purchase.
        /// </summary>
        [ShadowingAttribute(@"BuyUSPSPostageAsync@7")]
        public void BuyUSPSPostageAsync(bool allXml, string requesterID, string requestID, string accountID, string passPhrases, string recreditAmount, string serverUri) {
            Type[] paramTypes = new Type[7];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            object[] paramValues = new object[7];
            paramValues[0] = allXml;
            paramValues[1] = requesterID;
            paramValues[2] = requestID;
            paramValues[3] = accountID;
            paramValues[4] = passPhrases;
            paramValues[5] = recreditAmount;
            paramValues[6] = serverUri;
            this.m_privateObject.Invoke("BuyUSPSPostageAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Eight-entry form; userState at index 7 follows serverUri, which stays at index 6 in both
        /// purchase overloads.
        /// </summary>
        [ShadowingAttribute(@"BuyUSPSPostageAsync@8")]
        public void BuyUSPSPostageAsync(bool allXml, string requesterID, string requestID, string accountID, string passPhrases, string recreditAmount, string serverUri, object userState) {
            Type[] paramTypes = new Type[8];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(object);
            object[] paramValues = new object[8];
            paramValues[0] = allXml;
            paramValues[1] = requesterID;
            paramValues[2] = requestID;
            paramValues[3] = accountID;
            paramValues[4] = passPhrases;
            paramValues[5] = recreditAmount;
            paramValues[6] = serverUri;
            // Unwraps a shadow accessor passed as the state token to the object it wraps.
            paramValues[7] = (userState as BaseShadow != null? ((BaseShadow)((BaseShadow)(userState))).Target: userState);
            this.m_privateObject.Invoke("BuyUSPSPostageAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Completion callback for the USPS postage purchase, forwarding one object argument after
        /// the usual unwrap.
        /// </summary>
        [ShadowingAttribute(@"OnBuyUSPSPostageOperationCompleted@1")]
        public void OnBuyUSPSPostageOperationCompleted(object arg) {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(object);
            object[] paramValues = new object[1];
            paramValues[0] = (arg as BaseShadow != null? ((BaseShadow)((BaseShadow)(arg))).Target: arg);
            this.m_privateObject.Invoke("OnBuyUSPSPostageOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Four arguments, with the tracking number last; the XmlNode result is cast back the same
        /// way as in the other synchronous calls.
        /// </summary>
        [ShadowingAttribute(@"RefundUSPSPostageLabel@4")]
        public System.Xml.XmlNode RefundUSPSPostageLabel(bool allXml, string accountID, string webPassword, string trackingNumber) {
            Type[] paramTypes = new Type[4];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            object[] paramValues = new object[4];
            paramValues[0] = allXml;
            paramValues[1] = accountID;
            paramValues[2] = webPassword;
            paramValues[3] = trackingNumber;
            return ((System.Xml.XmlNode)(this.m_privateObject.Invoke("RefundUSPSPostageLabel", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Four-entry Async refund, in the same order as the synchronous form.
        /// </summary>
        [ShadowingAttribute(@"RefundUSPSPostageLabelAsync@4")]
        public void RefundUSPSPostageLabelAsync(bool allXml, string accountID, string webPassword, string trackingNumber) {
            Type[] paramTypes = new Type[4];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            object[] paramValues = new object[4];
            paramValues[0] = allXml;
            paramValues[1] = accountID;
            paramValues[2] = webPassword;
            paramValues[3] = trackingNumber;
            this.m_privateObject.Invoke("RefundUSPSPostageLabelAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Five-entry form; the object-typed slot at index 4 separates it from the four-entry
        /// overload.
        /// </summary>
        [ShadowingAttribute(@"RefundUSPSPostageLabelAsync@5")]
        public void RefundUSPSPostageLabelAsync(bool allXml, string accountID, string webPassword, string trackingNumber, object userState) {
            Type[] paramTypes = new Type[5];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(object);
            object[] paramValues = new object[5];
            paramValues[0] = allXml;
            paramValues[1] = accountID;
            paramValues[2] = webPassword;
            paramValues[3] = trackingNumber;
            // The state token is unwrapped to its Target when a shadow accessor is passed.
            paramValues[4] = (userState as BaseShadow != null? ((BaseShadow)((BaseShadow)(userState))).Target: userState);
            this.m_privateObject.Invoke("RefundUSPSPostageLabelAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Completion callback for the refund request, forwarding one object argument after the
        /// usual unwrap.
        /// </summary>
        [ShadowingAttribute(@"OnRefundUSPSPostageLabelOperationCompleted@1")]
        public void OnRefundUSPSPostageLabelOperationCompleted(object arg) {
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof(object);
            object[] paramValues = new object[1];
            paramValues[0] = (arg as BaseShadow != null? ((BaseShadow)((BaseShadow)(arg))).Target: arg);
            this.m_privateObject.Invoke("OnRefundUSPSPostageLabelOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// The old and new pass phrases are the fifth and sixth arguments. Nothing here checks
        /// them, so swapping them in a test reaches the target with their roles reversed.
        /// </summary>
        [ShadowingAttribute(@"USPSPostagePassPhraseReset@7")]
        public System.Xml.XmlNode USPSPostagePassPhraseReset(bool allXml, string requesterID, string requestID, string accountID, string oldPassPhrase, string newPassPhrase, string serverUri) {
            Type[] paramTypes = new Type[7];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            object[] paramValues = new object[7];
            paramValues[0] = allXml;
            paramValues[1] = requesterID;
            paramValues[2] = requestID;
            paramValues[3] = accountID;
            paramValues[4] = oldPassPhrase;
            paramValues[5] = newPassPhrase;
            paramValues[6] = serverUri;
            // The result is cast to XmlNode; null passes through, and any other type throws
            // InvalidCastException.
            return ((System.Xml.XmlNode)(this.m_privateObject.Invoke("USPSPostagePassPhraseReset", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Seven-entry Async reset with the same argument order as the synchronous form.
        /// </summary>
        [ShadowingAttribute(@"USPSPostagePassPhraseResetAsync@7")]
        public void USPSPostagePassPhraseResetAsync(bool allXml, string requesterID, string requestID, string accountID, string oldPassPhrase, string newPassPhrase, string serverUri) {
            Type[] paramTypes = new Type[7];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            object[] paramValues = new object[7];
            paramValues[0] = allXml;
            paramValues[1] = requesterID;
            paramValues[2] = requestID;
            paramValues[3] = accountID;
            paramValues[4] = oldPassPhrase;
            paramValues[5] = newPassPhrase;
            paramValues[6] = serverUri;
            this.m_privateObject.Invoke("USPSPostagePassPhraseResetAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Eight-entry form; serverUri stays at index 6 and userState is added at index 7.
        /// </summary>
        [ShadowingAttribute(@"USPSPostagePassPhraseResetAsync@8")]
        public void USPSPostagePassPhraseResetAsync(bool allXml, string requesterID, string requestID, string accountID, string oldPassPhrase, string newPassPhrase, string serverUri, object userState) {
            Type[] paramTypes = new Type[8];
            paramTypes[0] = typeof(bool);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(object);
            object[] paramValues = new object[8];
            paramValues[0] = allXml;
            paramValues[1] = requesterID;
            paramValues[2] = requestID;
            paramValues[3] = accountID;
            paramValues[4] = oldPassPhrase;
            paramValues[5] = newPassPhrase;
            paramValues[6] = serverUri;
            // Final unwrap of a shadow accessor passed as the state token, so the reset call sees
            // the wrapped object and not the accessor.
            paramValues[7] = (userState as BaseShadow != null? ((BaseShadow)((BaseShadow)(userState))).Target: userState);
            this.m_privateObject.Invoke("USPSPostagePassPhraseResetAsync", paramTypes, paramValues);
        }
    }
}
