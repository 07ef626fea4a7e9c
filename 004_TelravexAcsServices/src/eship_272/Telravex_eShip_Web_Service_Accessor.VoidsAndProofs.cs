/*
 * Lets test code call the void-label, delivery-proof, customs-form and event-subscription members
 * of a wrapped service object. Each public method hands a member name, an exact parameter Type
 * array and the argument values to the inherited m_privateObject.Invoke. The Type array chooses
 * one target overload by its exact signature, so the plain, async and async-with-userState
 * variants of one operation reach separate members. Arguments typed object are unwrapped when they
 * are BaseShadow instances, so the wrapped object receives their Target rather than another
 * shadow. The synchronous calls cast the result to XmlNode; async calls and event add/remove
 * return nothing, and no state is kept here beyond the inherited private object.
 */
namespace Telravex.Acs.Services.eship_272
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;

    public partial class Telravex_eShip_Web_Service_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// The number after '@' equals the method's parameter count (1 here), matching the single
        /// object in the Type array passed to Invoke below.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnFedExLabelVoidOperationCompleted@1")]
        public void OnFedExLabelVoidOperationCompleted(object arg)
        {
            // A one-element array matches the one object parameter of the target; the slot starts
            // as null, so a null arg reaches the target as null without further work.
            object[] args = new object[] { null };
            // local0 and args refer to the same array, so writing through local0 later fills the
            // array that Invoke receives.
            object[] local0 = args;
            int index0 = 0;
            object local1 = arg;
            // A null arg skips the type test entirely and local1 keeps its null value.
            if (arg != null)
            {
                object local2 = local1;
                // The 'as' cast gives null for non-shadows, but it is only read after the 'is'
                // test below confirms a BaseShadow, so shadow0 is never dereferenced as null.
                BaseShadow shadow0 = local2 as BaseShadow;
                if (local2 is BaseShadow)
                {
                    // The shadow's Target replaces it, so the wrapped member gets the real
                    // underlying instance; passing the shadow itself would hand the target an
                    // object of the wrong type.
                    local1 = shadow0.Target;
                }
                else
                {
                    // Any non-shadow value, for example a plain object the test created, is
                    // forwarded unchanged.
                    local1 = local2;
                }
            }
            // This store must happen before Invoke, because Invoke reads args and the slot is
            // still null until now.
            local0[index0] = local1;
            // typeof(object) in the Type array selects the overload whose single parameter is
            // declared object, not one typed more narrowly.
            m_privateObject.Invoke("OnFedExLabelVoidOperationCompleted", new System.Type[] { typeof(object) }, args);
        }

        /// <summary>
        /// Forwards six values to the member of the same name and returns its XmlNode result.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUPSVoidLabel@6")]
        public System.Xml.XmlNode GetUPSVoidLabel(bool allXmlVoid, string accessKey, string userId, string password, string trackingNumber, string serverURI)
        {
            // The Type array and the value array must list the same parameters in the same order;
            // a mismatch would make Invoke look for a different overload. The cast yields null
            // when the target returns null, and throws InvalidCastException if it returns a
            // non-XmlNode.
            return ((System.Xml.XmlNode)(m_privateObject.Invoke("GetUPSVoidLabel", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    }, new object[] {
                        allXmlVoid,
                        accessKey,
                        userId,
                        password,
                        trackingNumber,
                        serverURI
                    })));
        }

        /// <summary>
        /// Plain async variant: same six arguments as the synchronous call, but no result is
        /// returned to the caller.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUPSVoidLabelAsync@6")]
        public void GetUPSVoidLabelAsync(bool allXmlVoid, string accessKey, string userId, string password, string trackingNumber, string serverURI)
        {
            // Whatever value the target returns is discarded here, because this wrapper is void.
            m_privateObject.Invoke("GetUPSVoidLabelAsync", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    }, new object[] {
                        allXmlVoid,
                        accessKey,
                        userId,
                        password,
                        trackingNumber,
                        serverURI
                    });
        }

        /// <summary>
        /// Seven-parameter overload; the extra userState is forwarded after unwrapping.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUPSVoidLabelAsync@7")]
        public void GetUPSVoidLabelAsync(bool allXmlVoid, string accessKey, string userId, string password, string trackingNumber, string serverURI, object userState)
        {
            // The trailing typeof(object) makes Invoke pick the userState overload rather than the
            // six-parameter one above.
            m_privateObject.Invoke("GetUPSVoidLabelAsync", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)
                    }, new object[] {
                        allXmlVoid,
                        accessKey,
                        userId,
                        password,
                        trackingNumber,
                        serverURI,
                        ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState)
                    });
        }

        /// <summary>
        /// Same single-argument unwrapping as the other completion wrappers, aimed at the UPS void
        /// member.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetUPSVoidLabelOperationCompleted@1")]
        public void OnGetUPSVoidLabelOperationCompleted(object arg)
        {
            // The one null-initialised slot lets a null arg pass through untouched when the if
            // below is skipped.
            object[] args = new object[] { null };
            object[] local0 = args;
            int index0 = 0;
            object local1 = arg;
            if (arg != null)
            {
                object local2 = local1;
                BaseShadow shadow0 = local2 as BaseShadow;
                // Only BaseShadow values are replaced by their Target; every other non-null value
                // takes the else branch and keeps its identity.
                if (local2 is BaseShadow)
                {
                    local1 = shadow0.Target;
                }
                else
                {
                    local1 = local2;
                }
            }
            // Fills the array Invoke reads, since local0 and args are the same array.
            local0[index0] = local1;
            // The name string must match the target member exactly; Invoke resolves it by name
            // plus the object parameter type.
            m_privateObject.Invoke("OnGetUPSVoidLabelOperationCompleted", new System.Type[] { typeof(object) }, args);
        }

        /// <summary>
        /// Eight values, all but the first being strings, are forwarded in declaration order and
        /// the result is returned as XmlNode.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DHLVoidLabel@8")]
        public System.Xml.XmlNode DHLVoidLabel(bool allXmlVoid, string userId, string password, string shipKey, string accountNumber, string airBillNumber, string shipType, string serverURI)
        {
            // Eight typeof entries mirror the eight arguments; adding or reordering a parameter
            // here needs the same change in both arrays.
            return ((System.Xml.XmlNode)(m_privateObject.Invoke("DHLVoidLabel", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    }, new object[] {
                        allXmlVoid,
                        userId,
                        password,
                        shipKey,
                        accountNumber,
                        airBillNumber,
                        shipType,
                        serverURI
                    })));
        }

        /// <summary>
        /// Async counterpart of DHLVoidLabel with identical parameters and no returned value.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DHLVoidLabelAsync@8")]
        public void DHLVoidLabelAsync(bool allXmlVoid, string userId, string password, string shipKey, string accountNumber, string airBillNumber, string shipType, string serverURI)
        {
            // Exact typing of all eight slots keeps this call from resolving to the nine-parameter
            // userState overload.
            m_privateObject.Invoke("DHLVoidLabelAsync", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    }, new object[] {
                        allXmlVoid,
                        userId,
                        password,
                        shipKey,
                        accountNumber,
                        airBillNumber,
                        shipType,
                        serverURI
                    });
        }

        /// <summary>
        /// Nine-parameter form; userState is the only argument that gets unwrapped, the strings and
        /// bool go through as given.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DHLVoidLabelAsync@9")]
        public void DHLVoidLabelAsync(bool allXmlVoid, string userId, string password, string shipKey, string accountNumber, string airBillNumber, string shipType, string serverURI, object userState)
        {
            // The last Type entry, typeof(object), accepts any userState, including null after
            // unwrapping.
            m_privateObject.Invoke("DHLVoidLabelAsync", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)
                    }, new object[] {
                        allXmlVoid,
                        userId,
                        password,
                        shipKey,
                        accountNumber,
                        airBillNumber,
                        shipType,
                        serverURI,
                        ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState)
                    });
        }

        /// <summary>
        /// Completion wrapper for the DHL void member; it takes one object and returns nothing.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnDHLVoidLabelOperationCompleted@1")]
        public void OnDHLVoidLabelOperationCompleted(object arg)
        {
            // Starts the argument array with a null slot so that a null arg needs no special
            // handling.
            object[] args = new object[] { null };
            object[] local0 = args;
            int index0 = 0;
            object local1 = arg;
            // Only a non-null arg is checked for being a shadow; null goes straight to the array.
            if (arg != null)
            {
                object local2 = local1;
                BaseShadow shadow0 = local2 as BaseShadow;
                if (local2 is BaseShadow)
                {
                    local1 = shadow0.Target;
                }
                else
                {
                    local1 = local2;
                }
            }
            // Writing into local0 also fills args, because both names refer to one array.
            local0[index0] = local1;
            // Calls the target completion member with the possibly unwrapped argument.
            m_privateObject.Invoke("OnDHLVoidLabelOperationCompleted", new System.Type[] { typeof(object) }, args);
        }

        /// <summary>
        /// Returns the FedEx delivery-proof result as XmlNode, forwarding the account, tracking,
        /// date, service and server values in order.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetFedExDeliveryProof@6")]
        public System.Xml.XmlNode GetFedExDeliveryProof(bool allXmlVoid, string accountNumber, string trackingNumber, string shipDate, string serviceType, string serverURI)
        {
            // shipDate is passed as a string, so any date formatting happens in the target member,
            // not here.
            return ((System.Xml.XmlNode)(m_privateObject.Invoke("GetFedExDeliveryProof", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    }, new object[] {
                        allXmlVoid,
                        accountNumber,
                        trackingNumber,
                        shipDate,
                        serviceType,
                        serverURI
                    })));
        }

        /// <summary>
        /// Async form of the FedEx delivery-proof call; six arguments and no result.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetFedExDeliveryProofAsync@6")]
        public void GetFedExDeliveryProofAsync(bool allXmlVoid, string accountNumber, string trackingNumber, string shipDate, string serviceType, string serverURI)
        {
            // Arguments go through as given; nothing is converted or checked before Invoke.
            m_privateObject.Invoke("GetFedExDeliveryProofAsync", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    }, new object[] {
                        allXmlVoid,
                        accountNumber,
                        trackingNumber,
                        shipDate,
                        serviceType,
                        serverURI
                    });
        }

        /// <summary>
        /// userState overload; the seventh Type entry distinguishes it from the six-parameter one.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetFedExDeliveryProofAsync@7")]
        public void GetFedExDeliveryProofAsync(bool allXmlVoid, string accountNumber, string trackingNumber, string shipDate, string serviceType, string serverURI, object userState)
        {
            m_privateObject.Invoke("GetFedExDeliveryProofAsync", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)
                    }, new object[] {
                        allXmlVoid,
                        accountNumber,
                        trackingNumber,
                        shipDate,
                        serviceType,
                        serverURI,
                        ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState)
                    });
        }

        /// <summary>
        /// Completion wrapper for FedEx delivery proof, unwrapping its single argument like the
        /// other completion wrappers.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetFedExDeliveryProofOperationCompleted@1")]
        public void OnGetFedExDeliveryProofOperationCompleted(object arg)
        {
            object[] args = new object[] { null };
            object[] local0 = args;
            int index0 = 0;
            object local1 = arg;
            // A null arg leaves local1 null and skips the shadow check.
            if (arg != null)
            {
                object local2 = local1;
                BaseShadow shadow0 = local2 as BaseShadow;
                // When arg is a BaseShadow, its Target replaces it; otherwise the value stays
                // unchanged.
                if (local2 is BaseShadow)
                {
                    local1 = shadow0.Target;
                }
                else
                {
                    local1 = local2;
                }
            }
            local0[index0] = local1;
            // The one-object Type array picks the target's single-parameter completion member.
            m_privateObject.Invoke("OnGetFedExDeliveryProofOperationCompleted", new System.Type[] { typeof(object) }, args);
        }

        /// <summary>
        /// UPS delivery proof adds a start and end date, both as strings, to the access credentials
        /// and tracking number.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUPSDeliveryProof@8")]
        public System.Xml.XmlNode GetUPSDeliveryProof(bool allXmlVoid, string accessKey, string userId, string password, string trackingNumber, string startDate, string endDate, string serverURI)
        {
            // Eight Type entries match the eight arguments in order; the returned object is cast
            // to XmlNode.
            return ((System.Xml.XmlNode)(m_privateObject.Invoke("GetUPSDeliveryProof", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    }, new object[] {
                        allXmlVoid,
                        accessKey,
                        userId,
                        password,
                        trackingNumber,
                        startDate,
                        endDate,
                        serverURI
                    })));
        }

        /// <summary>
        /// Async UPS delivery-proof call, forwarding the same eight values and returning nothing.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUPSDeliveryProofAsync@8")]
        public void GetUPSDeliveryProofAsync(bool allXmlVoid, string accessKey, string userId, string password, string trackingNumber, string startDate, string endDate, string serverURI)
        {
            // Exact types keep overload resolution on the eight-parameter member and away from the
            // userState form.
            m_privateObject.Invoke("GetUPSDeliveryProofAsync", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    }, new object[] {
                        allXmlVoid,
                        accessKey,
                        userId,
                        password,
                        trackingNumber,
                        startDate,
                        endDate,
                        serverURI
                    });
        }

        /// <summary>
        /// Nine-parameter userState overload for UPS delivery proof.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUPSDeliveryProofAsync@9")]
        public void GetUPSDeliveryProofAsync(bool allXmlVoid, string accessKey, string userId, string password, string trackingNumber, string startDate, string endDate, string serverURI, object userState)
        {
            m_privateObject.Invoke("GetUPSDeliveryProofAsync", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)
                    }, new object[] {
                        allXmlVoid,
                        accessKey,
                        userId,
                        password,
                        trackingNumber,
                        startDate,
                        endDate,
                        serverURI,
                        ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState)
                    });
        }

        /// <summary>
        /// Completion wrapper for UPS delivery proof; same unwrap-then-invoke steps as the others.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetUPSDeliveryProofOperationCompleted@1")]
        public void OnGetUPSDeliveryProofOperationCompleted(object arg)
        {
            object[] args = new object[] { null };
            object[] local0 = args;
            int index0 = 0;
            object local1 = arg;
            // Skips the shadow test when arg is null, so null is forwarded unchanged.
            if (arg != null)
            {
                object local2 = local1;
                BaseShadow shadow0 = local2 as BaseShadow;
                // The Target substitution applies only to BaseShadow instances.
                if (local2 is BaseShadow)
                {
                    local1 = shadow0.Target;
                }
                else
                {
                    local1 = local2;
                }
            }
            local0[index0] = local1;
            // Invoke receives args, whose single slot was filled just above.
            m_privateObject.Invoke("OnGetUPSDeliveryProofOperationCompleted", new System.Type[] { typeof(object) }, args);
        }

        /// <summary>
        /// DHL delivery proof takes seven values; the leading bool here is named allXml and is
        /// forwarded like the others.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDHLDeliveryProof@7")]
        public System.Xml.XmlNode GetDHLDeliveryProof(bool allXml, string userId, string password, string TrackingNbr, string StartDate, string EndDate, string serverURI)
        {
            // Seven typeof entries in the same order as the seven values; the result is cast to
            // XmlNode.
            return ((System.Xml.XmlNode)(m_privateObject.Invoke("GetDHLDeliveryProof", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    }, new object[] {
                        allXml,
                        userId,
                        password,
                        TrackingNbr,
                        StartDate,
                        EndDate,
                        serverURI
                    })));
        }

        /// <summary>
        /// Async form with the same seven arguments; nothing is returned.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDHLDeliveryProofAsync@7")]
        public void GetDHLDeliveryProofAsync(bool allXml, string userId, string password, string TrackingNbr, string StartDate, string EndDate, string serverURI)
        {
            // No argument here is unwrapped, because none is typed object.
            m_privateObject.Invoke("GetDHLDeliveryProofAsync", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    }, new object[] {
                        allXml,
                        userId,
                        password,
                        TrackingNbr,
                        StartDate,
                        EndDate,
                        serverURI
                    });
        }

        /// <summary>
        /// Eight-parameter overload whose final object parameter is unwrapped before the call.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDHLDeliveryProofAsync@8")]
        public void GetDHLDeliveryProofAsync(bool allXml, string userId, string password, string TrackingNbr, string StartDate, string EndDate, string serverURI, object userState)
        {
            m_privateObject.Invoke("GetDHLDeliveryProofAsync", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)
                    }, new object[] {
                        allXml,
                        userId,
                        password,
                        TrackingNbr,
                        StartDate,
                        EndDate,
                        serverURI,
                        ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState)
                    });
        }

        /// <summary>
        /// Completion wrapper for DHL delivery proof, unwrapping a shadow argument to its Target.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetDHLDeliveryProofOperationCompleted@1")]
        public void OnGetDHLDeliveryProofOperationCompleted(object arg)
        {
            object[] args = new object[] { null };
            object[] local0 = args;
            int index0 = 0;
            object local1 = arg;
            // Null arg bypasses the unwrap and is forwarded as null.
            if (arg != null)
            {
                object local2 = local1;
                BaseShadow shadow0 = local2 as BaseShadow;
                // A shadow is swapped for its Target; any other object goes through as is.
                if (local2 is BaseShadow)
                {
                    local1 = shadow0.Target;
                }
                else
                {
                    local1 = local2;
                }
            }
            local0[index0] = local1;
            // Calls the target completion member with the prepared single-element array.
            m_privateObject.Invoke("OnGetDHLDeliveryProofOperationCompleted", new System.Type[] { typeof(object) }, args);
        }

        /// <summary>
        /// UPS custom form forwards credentials, an account number, a combined field string and two
        /// URI strings, and returns XmlNode.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUPSCustomForm@8")]
        public System.Xml.XmlNode GetUPSCustomForm(bool allXml, string accessKey, string userId, string password, string accNumber, string allOtherFields, string labelAcceptURI, string labelConfirmURI)
        {
            // The two URIs come last in both arrays; their order must match the target's parameter
            // list.
            return ((System.Xml.XmlNode)(m_privateObject.Invoke("GetUPSCustomForm", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    }, new object[] {
                        allXml,
                        accessKey,
                        userId,
                        password,
                        accNumber,
                        allOtherFields,
                        labelAcceptURI,
                        labelConfirmURI
                    })));
        }

        /// <summary>
        /// Async UPS custom form call; the same eight strings and bool, no result.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUPSCustomFormAsync@8")]
        public void GetUPSCustomFormAsync(bool allXml, string accessKey, string userId, string password, string accNumber, string allOtherFields, string labelAcceptURI, string labelConfirmURI)
        {
            // All eight arguments pass unchanged, since none is typed object.
            m_privateObject.Invoke("GetUPSCustomFormAsync", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    }, new object[] {
                        allXml,
                        accessKey,
                        userId,
                        password,
                        accNumber,
                        allOtherFields,
                        labelAcceptURI,
                        labelConfirmURI
                    });
        }

        /// <summary>
        /// userState overload for the UPS custom form, with nine parameters.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUPSCustomFormAsync@9")]
        public void GetUPSCustomFormAsync(bool allXml, string accessKey, string userId, string password, string accNumber, string allOtherFields, string labelAcceptURI, string labelConfirmURI, object userState)
        {
            m_privateObject.Invoke("GetUPSCustomFormAsync", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(object)
                    }, new object[] {
                        allXml,
                        accessKey,
                        userId,
                        password,
                        accNumber,
                        allOtherFields,
                        labelAcceptURI,
                        labelConfirmURI,
                        ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState)
                    });
        }

        /// <summary>
        /// Completion wrapper for the UPS custom form member.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetUPSCustomFormOperationCompleted@1")]
        public void OnGetUPSCustomFormOperationCompleted(object arg)
        {
            object[] args = new object[] { null };
            object[] local0 = args;
            int index0 = 0;
            object local1 = arg;
            // The null case is handled by the null-initialised slot, not by this branch.
            if (arg != null)
            {
                object local2 = local1;
                BaseShadow shadow0 = local2 as BaseShadow;
                // Replaces a shadow with its Target; non-shadows keep their identity.
                if (local2 is BaseShadow)
                {
                    local1 = shadow0.Target;
                }
                else
                {
                    local1 = local2;
                }
            }
            local0[index0] = local1;
            // The single object entry in the Type array selects the one-parameter completion
            // member.
            m_privateObject.Invoke("OnGetUPSCustomFormOperationCompleted", new System.Type[] { typeof(object) }, args);
        }

        /// <summary>
        /// USPS customs forms take sender and recipient address strings plus a combined field
        /// string, and return XmlNode.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUSPSCustomsForms@6")]
        public System.Xml.XmlNode GetUSPSCustomsForms(bool allXml, string userId, string fromAddresses, string toAddresses, string allOtherField, string serverURI)
        {
            // Six Type entries in the same order as the six values; the result is cast to XmlNode.
            return ((System.Xml.XmlNode)(m_privateObject.Invoke("GetUSPSCustomsForms", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    }, new object[] {
                        allXml,
                        userId,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI
                    })));
        }

        /// <summary>
        /// Async USPS customs forms call with the same six arguments and no returned value.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUSPSCustomsFormsAsync@6")]
        public void GetUSPSCustomsFormsAsync(bool allXml, string userId, string fromAddresses, string toAddresses, string allOtherField, string serverURI)
        {
            // None of these arguments is unwrapped, since none is typed object.
            m_privateObject.Invoke("GetUSPSCustomsFormsAsync", new System.Type[] {
                        typeof(bool),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string)
                    }, new object[] {
                        allXml,
                        userId,
                        fromAddresses,
                        toAddresses,
                        allOtherField,
                        serverURI
                    });
        }

        /// <summary>
        /// SpecialName marks this as an event-accessor-style method; Invoke calls the wrapped
        /// object's add_GetFedExPickupRequestCompleted to subscribe the handler.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetFedExPickupRequestCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName]
        public void add_GetFedExPickupRequestCompleted(GetFedExPickupRequestCompletedEventHandler value)
        {
            // The delegate passes through without unwrapping; a delegate type cannot derive from
            // BaseShadow.
            m_privateObject.Invoke("add_GetFedExPickupRequestCompleted", new System.Type[] { typeof(GetFedExPickupRequestCompletedEventHandler) }, new object[] {
                        value
                    });
        }

        /// <summary>
        /// Detaches a handler through the wrapped object's remove accessor, with the delegate
        /// passed as given.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetFedExPickupRequestCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName]
        public void remove_GetFedExPickupRequestCompleted(GetFedExPickupRequestCompletedEventHandler value)
        {
            // To undo an earlier add, pass the same delegate instance that was added.
            m_privateObject.Invoke("remove_GetFedExPickupRequestCompleted", new System.Type[] { typeof(GetFedExPickupRequestCompletedEventHandler) }, new object[] {
                        value
                    });
        }

        /// <summary>
        /// Subscribes a handler to the wrapped object's GetFedExMeterNumberCompleted event through
        /// its add accessor.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetFedExMeterNumberCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName]
        public void add_GetFedExMeterNumberCompleted(GetFedExMeterNumberCompletedEventHandler value)
        {
            // The Type array names the exact handler delegate type, so Invoke finds the accessor
            // with that signature.
            m_privateObject.Invoke("add_GetFedExMeterNumberCompleted", new System.Type[] { typeof(GetFedExMeterNumberCompletedEventHandler) }, new object[] {
                        value
                    });
        }

        /// <summary>
        /// Removes a GetFedExMeterNumberCompleted handler through the matching remove accessor.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetFedExMeterNumberCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName]
        public void remove_GetFedExMeterNumberCompleted(GetFedExMeterNumberCompletedEventHandler value)
        {
            // Same single-delegate Type array as the add call, aimed at the remove accessor.
            m_privateObject.Invoke("remove_GetFedExMeterNumberCompleted", new System.Type[] { typeof(GetFedExMeterNumberCompletedEventHandler) }, new object[] {
                        value
                    });
        }

        /// <summary>
        /// Adds a ScheduledFedexPickUpCompleted handler on the wrapped object.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ScheduledFedexPickUpCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName]
        public void add_ScheduledFedexPickUpCompleted(ScheduledFedexPickUpCompletedEventHandler value)
        {
            // The handler is forwarded exactly as received; no shadow check applies to delegates.
            m_privateObject.Invoke("add_ScheduledFedexPickUpCompleted", new System.Type[] { typeof(ScheduledFedexPickUpCompletedEventHandler) }, new object[] {
                        value
                    });
        }

        /// <summary>
        /// Removes a ScheduledFedexPickUpCompleted handler on the wrapped object.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ScheduledFedexPickUpCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName]
        public void remove_ScheduledFedexPickUpCompleted(ScheduledFedexPickUpCompletedEventHandler value)
        {
            // Mirror of the add call; the accessor name and the delegate type must match the
            // target's remove accessor.
            m_privateObject.Invoke("remove_ScheduledFedexPickUpCompleted", new System.Type[] { typeof(ScheduledFedexPickUpCompletedEventHandler) }, new object[] {
                        value
                    });
        }

        /// <summary>
        /// Subscribes a GetUSPSReturnLabelCompleted handler through the wrapped object's add
        /// accessor.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetUSPSReturnLabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName]
        public void add_GetUSPSReturnLabelCompleted(GetUSPSReturnLabelCompletedEventHandler value)
        {
            // Invoke is given the delegate type explicitly, so only an accessor taking
            // GetUSPSReturnLabelCompletedEventHandler is called.
            m_privateObject.Invoke("add_GetUSPSReturnLabelCompleted", new System.Type[] { typeof(GetUSPSReturnLabelCompletedEventHandler) }, new object[] {
                        value
                    });
        }
    }
}
