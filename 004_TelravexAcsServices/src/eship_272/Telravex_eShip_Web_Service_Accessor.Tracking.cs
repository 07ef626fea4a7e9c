/*
 * Forwards the tracking and label-void operations of an eShip web service accessor class to test
 * code by calling each one through reflection on the instance held in m_privateObject. Every
 * method follows the same path: it builds a Type array describing the target signature, copies its
 * arguments into an object array in the same positions, and calls Invoke with the target member's
 * name. Most carrier operations appear as a synchronous call returning XmlNode, an Async overload
 * without user state, an Async overload with user state, and an OnXxxOperationCompleted forwarder.
 * Object-typed arguments are unwrapped first, so a shadow wrapper is replaced by the object it
 * stands for. No fields are declared here, and every call goes through m_privateObject.
 */
namespace Telravex.Acs.Services.eship_272
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    public partial class Telravex_eShip_Web_Service_Accessor : BaseShadow
    {
        // Methods
        [Shadowing("OnGetUPSTrackInfoOperationCompleted@1")]
        public void OnGetUPSTrackInfoOperationCompleted(object arg)
        {
            // Forwards the UPS tracking completion callback. Invoke uses the name and the Type
            // array together to find the target member, so this entry must stay typeof(object)
            // even when arg holds a more specific type.
            Type[] paramTypes = new Type[] { typeof(object) };
            object[] paramValues = new object[1];
            // obj2 starts as arg, so a null arg skips the unwrap branch and reaches the target as
            // null.
            object obj2 = arg;
            if (arg != null)
            {
                // The as-cast runs before the is-check, but shadow2 is only read inside the branch
                // where the check passed, so it is never null where it is used.
                BaseShadow shadow2 = (arg as BaseShadow);
                if (arg is BaseShadow)
                {
                    // Passing the wrapper itself would hand the target the test-side shadow
                    // instead of the object it stands for, so Target is substituted. For example,
                    // an accessor passed in as arg arrives at the target as the instance it wraps.
                    obj2 = shadow2.Target;
                }
                else
                {
                    // Ordinary objects pass through unchanged.
                    obj2 = arg;
                }
            }
            // Slot 0 lines up with paramTypes[0]. Both arrays must keep the same length and order
            // for Invoke to pair each value with its declared type.
            paramValues[0] = obj2;
            // The string must match the target member's name exactly, because the lookup uses this
            // text and the type list, not the name of this wrapper method.
            this.m_privateObject.Invoke("OnGetUPSTrackInfoOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// The number after @ equals the method's parameter count here (5), as it does for every
        /// Shadowing attribute in this class.
        /// </summary>
        [Shadowing("GetFedExTrackInfo@5")]
        public XmlNode GetFedExTrackInfo(bool allXml, string trackNumber, string accNumber, string meterNumber, string serverURI)
        {
            // The Type array mirrors the target signature: bool first, then four strings. Changing
            // any entry describes a different signature.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] paramValues = new object[5];
            // paramValues is object[], so allXml is boxed here and travels as an object until the
            // target receives it.
            paramValues[0] = allXml;
            paramValues[1] = trackNumber;
            paramValues[2] = accNumber;
            paramValues[3] = meterNumber;
            paramValues[4] = serverURI;
            // The cast expects the target to return an XmlNode or null. A null result stays null,
            // and any other returned type throws InvalidCastException at this line.
            return (XmlNode) this.m_privateObject.Invoke("GetFedExTrackInfo", paramTypes, paramValues);
        }

        [Shadowing("GetFedExTrackInfoAsync@5")]
        public void GetFedExTrackInfoAsync(bool allXml, string trackNumber, string accNumber, string meterNumber, string serverURI)
        {
            // This list has no trailing object type, so it selects the five-argument Async form on
            // the target rather than the userState form.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] paramValues = new object[5];
            paramValues[0] = allXml;
            paramValues[1] = trackNumber;
            paramValues[2] = accNumber;
            paramValues[3] = meterNumber;
            paramValues[4] = serverURI;
            // Nothing is returned, so the caller sees only the effects of starting the call and
            // any exception Invoke throws.
            this.m_privateObject.Invoke("GetFedExTrackInfoAsync", paramTypes, paramValues);
        }

        [Shadowing("GetFedExTrackInfoAsync@6")]
        public void GetFedExTrackInfoAsync(bool allXml, string trackNumber, string accNumber, string meterNumber, string serverURI, object userState)
        {
            // The trailing typeof(object) selects the userState overload on the target. The six
            // types and the six values must stay in step.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string), typeof(object) };
            object[] paramValues = new object[6];
            paramValues[0] = allXml;
            paramValues[1] = trackNumber;
            paramValues[2] = accNumber;
            paramValues[3] = meterNumber;
            paramValues[4] = serverURI;
            // userState is unwrapped the same way as callback arguments: null stays null, a shadow
            // becomes its Target, and anything else passes unchanged.
            object obj2 = userState;
            if (userState != null)
            {
                BaseShadow shadow2 = (userState as BaseShadow);
                if (userState is BaseShadow)
                {
                    obj2 = shadow2.Target;
                }
                else
                {
                    obj2 = userState;
                }
            }
            // Index 5 is the last slot, matching the typeof(object) at the end of paramTypes.
            paramValues[5] = obj2;
            this.m_privateObject.Invoke("GetFedExTrackInfoAsync", paramTypes, paramValues);
        }

        [Shadowing("OnGetFedExTrackInfoOperationCompleted@1")]
        public void OnGetFedExTrackInfoOperationCompleted(object arg)
        {
            // Forwards the FedEx tracking completion callback with the same single-object
            // signature and unwrapping as the UPS forwarder.
            Type[] paramTypes = new Type[] { typeof(object) };
            object[] paramValues = new object[1];
            object obj2 = arg;
            if (arg != null)
            {
                BaseShadow shadow2 = (arg as BaseShadow);
                if (arg is BaseShadow)
                {
                    obj2 = shadow2.Target;
                }
                else
                {
                    obj2 = arg;
                }
            }
            // The unwrapped value fills the only slot. The target receives either null, a shadow's
            // Target, or arg itself.
            paramValues[0] = obj2;
            this.m_privateObject.Invoke("OnGetFedExTrackInfoOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// USPS tracking puts userId and password in slots 2 and 3, where FedEx puts accNumber and
        /// meterNumber.
        /// </summary>
        [Shadowing("GetUSPSTrackInfo@5")]
        public XmlNode GetUSPSTrackInfo(bool allXml, string trackNumber, string userId, string password, string serverURI)
        {
            // Every position after allXml is a string, so signature matching cannot detect two
            // string arguments placed in the wrong order. Only the assignments below keep them
            // right.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] paramValues = new object[5];
            paramValues[0] = allXml;
            paramValues[1] = trackNumber;
            paramValues[2] = userId;
            paramValues[3] = password;
            paramValues[4] = serverURI;
            // The same cast rule as the FedEx call applies: null passes through, and a non-XmlNode
            // result throws here.
            return (XmlNode) this.m_privateObject.Invoke("GetUSPSTrackInfo", paramTypes, paramValues);
        }

        [Shadowing("GetUSPSTrackInfoAsync@5")]
        public void GetUSPSTrackInfoAsync(bool allXml, string trackNumber, string userId, string password, string serverURI)
        {
            // This five-type list selects the USPS Async overload without user state.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] paramValues = new object[5];
            paramValues[0] = allXml;
            paramValues[1] = trackNumber;
            paramValues[2] = userId;
            paramValues[3] = password;
            paramValues[4] = serverURI;
            // The operation is started on the target, and no result is returned to the caller.
            this.m_privateObject.Invoke("GetUSPSTrackInfoAsync", paramTypes, paramValues);
        }

        [Shadowing("GetUSPSTrackInfoAsync@6")]
        public void GetUSPSTrackInfoAsync(bool allXml, string trackNumber, string userId, string password, string serverURI, object userState)
        {
            // Six types, ending with object, select the USPS overload that carries user state.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string), typeof(object) };
            object[] paramValues = new object[6];
            paramValues[0] = allXml;
            paramValues[1] = trackNumber;
            paramValues[2] = userId;
            paramValues[3] = password;
            paramValues[4] = serverURI;
            // Unwraps userState before it is stored in the last slot, as in the other userState
            // overloads.
            object obj2 = userState;
            if (userState != null)
            {
                BaseShadow shadow2 = (userState as BaseShadow);
                if (userState is BaseShadow)
                {
                    obj2 = shadow2.Target;
                }
                else
                {
                    obj2 = userState;
                }
            }
            // The last slot takes the unwrapped state, matching the final typeof(object).
            paramValues[5] = obj2;
            this.m_privateObject.Invoke("GetUSPSTrackInfoAsync", paramTypes, paramValues);
        }

        [Shadowing("OnGetUSPSTrackInfoOperationCompleted@1")]
        public void OnGetUSPSTrackInfoOperationCompleted(object arg)
        {
            // Forwards the USPS completion callback using the single-object signature.
            Type[] paramTypes = new Type[] { typeof(object) };
            object[] paramValues = new object[1];
            object obj2 = arg;
            if (arg != null)
            {
                BaseShadow shadow2 = (arg as BaseShadow);
                if (arg is BaseShadow)
                {
                    obj2 = shadow2.Target;
                }
                else
                {
                    obj2 = arg;
                }
            }
            // Stores the unwrapped argument in the only slot before the call.
            paramValues[0] = obj2;
            this.m_privateObject.Invoke("OnGetUSPSTrackInfoOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// DHL tracking uses the same five-parameter layout as USPS: allXml, trackNumber, userId,
        /// password, serverURI.
        /// </summary>
        [Shadowing("GetDHLTrackInfo@5")]
        public XmlNode GetDHLTrackInfo(bool allXml, string trackNumber, string userId, string password, string serverURI)
        {
            // These types match the USPS call exactly, so only the member name passed to Invoke
            // decides which carrier's method runs.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] paramValues = new object[5];
            paramValues[0] = allXml;
            paramValues[1] = trackNumber;
            paramValues[2] = userId;
            paramValues[3] = password;
            paramValues[4] = serverURI;
            // The result is cast to XmlNode. A null from the target stays null.
            return (XmlNode) this.m_privateObject.Invoke("GetDHLTrackInfo", paramTypes, paramValues);
        }

        [Shadowing("GetDHLTrackInfoAsync@5")]
        public void GetDHLTrackInfoAsync(bool allXml, string trackNumber, string userId, string password, string serverURI)
        {
            // Selects the five-argument DHL Async overload with no user state.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] paramValues = new object[5];
            paramValues[0] = allXml;
            paramValues[1] = trackNumber;
            paramValues[2] = userId;
            paramValues[3] = password;
            paramValues[4] = serverURI;
            this.m_privateObject.Invoke("GetDHLTrackInfoAsync", paramTypes, paramValues);
        }

        [Shadowing("GetDHLTrackInfoAsync@6")]
        public void GetDHLTrackInfoAsync(bool allXml, string trackNumber, string userId, string password, string serverURI, object userState)
        {
            // The trailing object type selects the DHL Async overload that takes user state.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string), typeof(object) };
            object[] paramValues = new object[6];
            paramValues[0] = allXml;
            paramValues[1] = trackNumber;
            paramValues[2] = userId;
            paramValues[3] = password;
            paramValues[4] = serverURI;
            // Unwraps a shadow userState to its Target. Null and ordinary objects are left as they
            // are.
            object obj2 = userState;
            if (userState != null)
            {
                BaseShadow shadow2 = (userState as BaseShadow);
                if (userState is BaseShadow)
                {
                    obj2 = shadow2.Target;
                }
                else
                {
                    obj2 = userState;
                }
            }
            // The unwrapped state goes into the last slot, index 5.
            paramValues[5] = obj2;
            this.m_privateObject.Invoke("GetDHLTrackInfoAsync", paramTypes, paramValues);
        }

        [Shadowing("OnGetDHLTrackInfoOperationCompleted@1")]
        public void OnGetDHLTrackInfoOperationCompleted(object arg)
        {
            // Forwards the DHL completion callback, unwrapping arg first.
            Type[] paramTypes = new Type[] { typeof(object) };
            object[] paramValues = new object[1];
            object obj2 = arg;
            if (arg != null)
            {
                BaseShadow shadow2 = (arg as BaseShadow);
                if (arg is BaseShadow)
                {
                    obj2 = shadow2.Target;
                }
                else
                {
                    obj2 = arg;
                }
            }
            paramValues[0] = obj2;
            this.m_privateObject.Invoke("OnGetDHLTrackInfoOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// ConWay tracking repeats the USPS and DHL argument order, so the three wrappers differ
        /// only in the member name they invoke.
        /// </summary>
        [Shadowing("GetConWayTrackInfo@5")]
        public XmlNode GetConWayTrackInfo(bool allXml, string trackNumber, string userId, string password, string serverURI)
        {
            // Five parameter types, bool then four strings, matching the ConWay method on the
            // target.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] paramValues = new object[5];
            paramValues[0] = allXml;
            paramValues[1] = trackNumber;
            paramValues[2] = userId;
            paramValues[3] = password;
            paramValues[4] = serverURI;
            // A non-XmlNode return would fail this cast, and null passes through.
            return (XmlNode) this.m_privateObject.Invoke("GetConWayTrackInfo", paramTypes, paramValues);
        }

        [Shadowing("GetConWayTrackInfoAsync@5")]
        public void GetConWayTrackInfoAsync(bool allXml, string trackNumber, string userId, string password, string serverURI)
        {
            // This list has no trailing object, so it selects the ConWay Async overload without
            // user state.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] paramValues = new object[5];
            paramValues[0] = allXml;
            paramValues[1] = trackNumber;
            paramValues[2] = userId;
            paramValues[3] = password;
            paramValues[4] = serverURI;
            this.m_privateObject.Invoke("GetConWayTrackInfoAsync", paramTypes, paramValues);
        }

        [Shadowing("GetConWayTrackInfoAsync@6")]
        public void GetConWayTrackInfoAsync(bool allXml, string trackNumber, string userId, string password, string serverURI, object userState)
        {
            // Adding typeof(object) at the end picks the ConWay overload that carries user state.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string), typeof(object) };
            object[] paramValues = new object[6];
            paramValues[0] = allXml;
            paramValues[1] = trackNumber;
            paramValues[2] = userId;
            paramValues[3] = password;
            paramValues[4] = serverURI;
            // userState is unwrapped before it is stored.
            object obj2 = userState;
            if (userState != null)
            {
                BaseShadow shadow2 = (userState as BaseShadow);
                if (userState is BaseShadow)
                {
                    obj2 = shadow2.Target;
                }
                else
                {
                    obj2 = userState;
                }
            }
            // Index 5 pairs with the final object type.
            paramValues[5] = obj2;
            this.m_privateObject.Invoke("GetConWayTrackInfoAsync", paramTypes, paramValues);
        }

        [Shadowing("OnGetConWayTrackInfoOperationCompleted@1")]
        public void OnGetConWayTrackInfoOperationCompleted(object arg)
        {
            // Forwards the ConWay completion callback.
            Type[] paramTypes = new Type[] { typeof(object) };
            object[] paramValues = new object[1];
            object obj2 = arg;
            if (arg != null)
            {
                BaseShadow shadow2 = (arg as BaseShadow);
                if (arg is BaseShadow)
                {
                    obj2 = shadow2.Target;
                }
                else
                {
                    obj2 = arg;
                }
            }
            paramValues[0] = obj2;
            this.m_privateObject.Invoke("OnGetConWayTrackInfoOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Estes tracking takes four parameters and has no serverURI, so the arrays shrink to four
        /// entries.
        /// </summary>
        [Shadowing("GetEstesTracking@4")]
        public XmlNode GetEstesTracking(bool allXml, string trackingNo, string userName, string password)
        {
            // Four types: bool, then three strings for trackingNo, userName and password.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string) };
            object[] paramValues = new object[4];
            paramValues[0] = allXml;
            paramValues[1] = trackingNo;
            paramValues[2] = userName;
            paramValues[3] = password;
            // Returns the target's result cast to XmlNode.
            return (XmlNode) this.m_privateObject.Invoke("GetEstesTracking", paramTypes, paramValues);
        }

        [Shadowing("GetEstesTrackingAsync@4")]
        public void GetEstesTrackingAsync(bool allXml, string trackingNo, string userName, string password)
        {
            // This four-type list selects the Estes Async overload without user state.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string) };
            object[] paramValues = new object[4];
            paramValues[0] = allXml;
            paramValues[1] = trackingNo;
            paramValues[2] = userName;
            paramValues[3] = password;
            this.m_privateObject.Invoke("GetEstesTrackingAsync", paramTypes, paramValues);
        }

        [Shadowing("GetEstesTrackingAsync@5")]
        public void GetEstesTrackingAsync(bool allXml, string trackingNo, string userName, string password, object userState)
        {
            // With only four leading values, userState sits at index 4 here, not 5. The index must
            // follow this shorter type list.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(object) };
            object[] paramValues = new object[5];
            paramValues[0] = allXml;
            paramValues[1] = trackingNo;
            paramValues[2] = userName;
            paramValues[3] = password;
            // Unwraps a shadow userState to its Target, and leaves null and other objects
            // unchanged.
            object obj2 = userState;
            if (userState != null)
            {
                BaseShadow shadow2 = (userState as BaseShadow);
                if (userState is BaseShadow)
                {
                    obj2 = shadow2.Target;
                }
                else
                {
                    obj2 = userState;
                }
            }
            // The state goes into slot 4, the last of the five.
            paramValues[4] = obj2;
            this.m_privateObject.Invoke("GetEstesTrackingAsync", paramTypes, paramValues);
        }

        [Shadowing("OnGetEstesTrackingOperationCompleted@1")]
        public void OnGetEstesTrackingOperationCompleted(object arg)
        {
            // Forwards the Estes completion callback with the single-object signature.
            Type[] paramTypes = new Type[] { typeof(object) };
            object[] paramValues = new object[1];
            object obj2 = arg;
            if (arg != null)
            {
                BaseShadow shadow2 = (arg as BaseShadow);
                if (arg is BaseShadow)
                {
                    obj2 = shadow2.Target;
                }
                else
                {
                    obj2 = arg;
                }
            }
            paramValues[0] = obj2;
            this.m_privateObject.Invoke("OnGetEstesTrackingOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// YRC tracking needs only allXml and trackingNo, so both arrays hold two entries.
        /// </summary>
        [Shadowing("GetYRCTracking@2")]
        public XmlNode GetYRCTracking(bool allXml, string trackingNo)
        {
            // Two types, bool and string, describe the YRC target signature.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string) };
            object[] paramValues = new object[2];
            paramValues[0] = allXml;
            paramValues[1] = trackingNo;
            // The cast to XmlNode applies here too. Null passes through.
            return (XmlNode) this.m_privateObject.Invoke("GetYRCTracking", paramTypes, paramValues);
        }

        [Shadowing("GetYRCTrackingAsync@2")]
        public void GetYRCTrackingAsync(bool allXml, string trackingNo)
        {
            // This two-type list selects the YRC Async overload without user state.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string) };
            object[] paramValues = new object[2];
            paramValues[0] = allXml;
            paramValues[1] = trackingNo;
            this.m_privateObject.Invoke("GetYRCTrackingAsync", paramTypes, paramValues);
        }

        [Shadowing("GetYRCTrackingAsync@3")]
        public void GetYRCTrackingAsync(bool allXml, string trackingNo, object userState)
        {
            // Three types, ending with object, select the YRC overload that carries user state.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(object) };
            object[] paramValues = new object[3];
            paramValues[0] = allXml;
            paramValues[1] = trackingNo;
            // userState is unwrapped before storage, as in every userState overload here.
            object obj2 = userState;
            if (userState != null)
            {
                BaseShadow shadow2 = (userState as BaseShadow);
                if (userState is BaseShadow)
                {
                    obj2 = shadow2.Target;
                }
                else
                {
                    obj2 = userState;
                }
            }
            // For this short signature the state goes into index 2, the third and last slot.
            paramValues[2] = obj2;
            this.m_privateObject.Invoke("GetYRCTrackingAsync", paramTypes, paramValues);
        }

        [Shadowing("OnGetYRCTrackingOperationCompleted@1")]
        public void OnGetYRCTrackingOperationCompleted(object arg)
        {
            // Forwards the YRC completion callback.
            Type[] paramTypes = new Type[] { typeof(object) };
            object[] paramValues = new object[1];
            object obj2 = arg;
            if (arg != null)
            {
                BaseShadow shadow2 = (arg as BaseShadow);
                if (arg is BaseShadow)
                {
                    obj2 = shadow2.Target;
                }
                else
                {
                    obj2 = arg;
                }
            }
            paramValues[0] = obj2;
            this.m_privateObject.Invoke("OnGetYRCTrackingOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// DB Schenker tracking puts the account number first after allXml and TrackId last, the
        /// reverse of the FedEx layout, where the tracking number comes right after allXml.
        /// </summary>
        [Shadowing("GetDBSchenkerTracking@5")]
        public XmlNode GetDBSchenkerTracking(bool allXml, string AccNo, string UserId, string Pwd, string TrackId)
        {
            // All four strings share a type, so AccNo, UserId, Pwd and TrackId are told apart only
            // by their index.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] paramValues = new object[5];
            paramValues[0] = allXml;
            paramValues[1] = AccNo;
            paramValues[2] = UserId;
            paramValues[3] = Pwd;
            paramValues[4] = TrackId;
            // Returns the target's XmlNode, or throws if the result is some other type.
            return (XmlNode) this.m_privateObject.Invoke("GetDBSchenkerTracking", paramTypes, paramValues);
        }

        [Shadowing("GetDBSchenkerTrackingAsync@5")]
        public void GetDBSchenkerTrackingAsync(bool allXml, string AccNo, string UserId, string Pwd, string TrackId)
        {
            // Selects the five-argument DB Schenker Async overload.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] paramValues = new object[5];
            paramValues[0] = allXml;
            paramValues[1] = AccNo;
            paramValues[2] = UserId;
            paramValues[3] = Pwd;
            paramValues[4] = TrackId;
            this.m_privateObject.Invoke("GetDBSchenkerTrackingAsync", paramTypes, paramValues);
        }

        [Shadowing("GetDBSchenkerTrackingAsync@6")]
        public void GetDBSchenkerTrackingAsync(bool allXml, string AccNo, string UserId, string Pwd, string TrackId, object userState)
        {
            // The trailing object type selects the DB Schenker overload with user state.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string), typeof(object) };
            object[] paramValues = new object[6];
            paramValues[0] = allXml;
            paramValues[1] = AccNo;
            paramValues[2] = UserId;
            paramValues[3] = Pwd;
            paramValues[4] = TrackId;
            // Replaces a shadow userState with its Target before the call.
            object obj2 = userState;
            if (userState != null)
            {
                BaseShadow shadow2 = (userState as BaseShadow);
                if (userState is BaseShadow)
                {
                    obj2 = shadow2.Target;
                }
                else
                {
                    obj2 = userState;
                }
            }
            // The state goes into index 5, after TrackId.
            paramValues[5] = obj2;
            this.m_privateObject.Invoke("GetDBSchenkerTrackingAsync", paramTypes, paramValues);
        }

        [Shadowing("OnGetDBSchenkerTrackingOperationCompleted@1")]
        public void OnGetDBSchenkerTrackingOperationCompleted(object arg)
        {
            // Forwards the DB Schenker completion callback.
            Type[] paramTypes = new Type[] { typeof(object) };
            object[] paramValues = new object[1];
            object obj2 = arg;
            if (arg != null)
            {
                BaseShadow shadow2 = (arg as BaseShadow);
                if (arg is BaseShadow)
                {
                    obj2 = shadow2.Target;
                }
                else
                {
                    obj2 = arg;
                }
            }
            paramValues[0] = obj2;
            this.m_privateObject.Invoke("OnGetDBSchenkerTrackingOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// OnTrac tracking takes accountNumber and password before trackingNumber, so the tracking
        /// number sits in slot 3 here rather than slot 1.
        /// </summary>
        [Shadowing("GetOntracTrackInfo@5")]
        public XmlNode GetOntracTrackInfo(bool allXml, string accountNumber, string password, string trackingNumber, string serverURI)
        {
            // bool followed by four strings, matching the OnTrac target signature.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] paramValues = new object[5];
            paramValues[0] = allXml;
            paramValues[1] = accountNumber;
            paramValues[2] = password;
            paramValues[3] = trackingNumber;
            paramValues[4] = serverURI;
            // Cast to XmlNode. A null result stays null.
            return (XmlNode) this.m_privateObject.Invoke("GetOntracTrackInfo", paramTypes, paramValues);
        }

        [Shadowing("GetOntracTrackInfoAsync@5")]
        public void GetOntracTrackInfoAsync(bool allXml, string accountNumber, string password, string trackingNumber, string serverURI)
        {
            // Selects the OnTrac Async overload without user state.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] paramValues = new object[5];
            paramValues[0] = allXml;
            paramValues[1] = accountNumber;
            paramValues[2] = password;
            paramValues[3] = trackingNumber;
            paramValues[4] = serverURI;
            this.m_privateObject.Invoke("GetOntracTrackInfoAsync", paramTypes, paramValues);
        }

        [Shadowing("GetOntracTrackInfoAsync@6")]
        public void GetOntracTrackInfoAsync(bool allXml, string accountNumber, string password, string trackingNumber, string serverURI, object userState)
        {
            // Six types, ending with object, choose the OnTrac overload that carries user state.
            Type[] paramTypes = new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(string), typeof(object) };
            object[] paramValues = new object[6];
            paramValues[0] = allXml;
            paramValues[1] = accountNumber;
            paramValues[2] = password;
            paramValues[3] = trackingNumber;
            paramValues[4] = serverURI;
            // Unwraps userState in the same way as the other overloads.
            object obj2 = userState;
            if (userState != null)
            {
                BaseShadow shadow2 = (userState as BaseShadow);
                if (userState is BaseShadow)
                {
                    obj2 = shadow2.Target;
                }
                else
                {
                    obj2 = userState;
                }
            }
            // The unwrapped state fills the last slot, index 5.
            paramValues[5] = obj2;
            this.m_privateObject.Invoke("GetOntracTrackInfoAsync", paramTypes, paramValues);
        }

        [Shadowing("OnGetOntracTrackInfoOperationCompleted@1")]
        public void OnGetOntracTrackInfoOperationCompleted(object arg)
        {
            // Forwards the OnTrac completion callback.
            Type[] paramTypes = new Type[] { typeof(object) };
            object[] paramValues = new object[1];
            object obj2 = arg;
            if (arg != null)
            {
                BaseShadow shadow2 = (arg as BaseShadow);
                if (arg is BaseShadow)
                {
                    obj2 = shadow2.Target;
                }
                else
                {
                    obj2 = arg;
                }
            }
            paramValues[0] = obj2;
            this.m_privateObject.Invoke("OnGetOntracTrackInfoOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Voiding a FedEx label takes no allXml flag, so the first parameter type is string
        /// instead of bool.
        /// </summary>
        [Shadowing("FedExLabelVoid@5")]
        public XmlNode FedExLabelVoid(string accountNumber, string meterNumber, string trackingNumber, string serviceType, string serverURI)
        {
            // All five types are string, so accountNumber, meterNumber, trackingNumber,
            // serviceType and serverURI are placed correctly only by their index order.
            Type[] paramTypes = new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] paramValues = new object[5];
            paramValues[0] = accountNumber;
            paramValues[1] = meterNumber;
            paramValues[2] = trackingNumber;
            paramValues[3] = serviceType;
            paramValues[4] = serverURI;
            // The target's reply is cast to XmlNode, with the same null and type rules as the
            // tracking calls.
            return (XmlNode) this.m_privateObject.Invoke("FedExLabelVoid", paramTypes, paramValues);
        }

        [Shadowing("FedExLabelVoidAsync@5")]
        public void FedExLabelVoidAsync(string accountNumber, string meterNumber, string trackingNumber, string serviceType, string serverURI)
        {
            // This five-string list selects the label-void Async overload without user state.
            Type[] paramTypes = new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] paramValues = new object[5];
            paramValues[0] = accountNumber;
            paramValues[1] = meterNumber;
            paramValues[2] = trackingNumber;
            paramValues[3] = serviceType;
            paramValues[4] = serverURI;
            this.m_privateObject.Invoke("FedExLabelVoidAsync", paramTypes, paramValues);
        }

        [Shadowing("FedExLabelVoidAsync@6")]
        public void FedExLabelVoidAsync(string accountNumber, string meterNumber, string trackingNumber, string serviceType, string serverURI, object userState)
        {
            // The trailing object type selects the label-void overload that carries user state.
            Type[] paramTypes = new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(object) };
            object[] paramValues = new object[6];
            paramValues[0] = accountNumber;
            paramValues[1] = meterNumber;
            paramValues[2] = trackingNumber;
            paramValues[3] = serviceType;
            paramValues[4] = serverURI;
            // userState is unwrapped before storage: null stays null, and a shadow becomes its
            // Target.
            object obj2 = userState;
            if (userState != null)
            {
                BaseShadow shadow2 = (userState as BaseShadow);
                if (userState is BaseShadow)
                {
                    obj2 = shadow2.Target;
                }
                else
                {
                    obj2 = userState;
                }
            }
            // Index 5 pairs with typeof(object) at the end of paramTypes.
            paramValues[5] = obj2;
            // Starts the void on the target. Unlike the tracking operations, label voiding has no
            // completion forwarder in this class.
            this.m_privateObject.Invoke("FedExLabelVoidAsync", paramTypes, paramValues);
        }
    }
}
