#pragma warning disable 1591

namespace Telravex.Acs.Services.eship_272
{
    public partial class Telravex_eShip_Web_Service_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// SpecialName marks this method the way the runtime marks event accessors, and the
        /// ShadowingAttribute string names the target member it stands for. The name passed to
        /// Invoke below must match the target's add accessor for GetUPSDeliveryProofCompleted
        /// exactly, or the lookup fails at run time.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetUPSDeliveryProofCompleted@1")]
        new public void add_GetUPSDeliveryProofCompleted(global::Telravex.Acs.Services.eship_272.GetUPSDeliveryProofCompletedEventHandler value)
        {
            // Both arrays have one slot because the target accessor takes exactly one parameter;
            // slot 0 of paramTypes describes slot 0 of paramValues, so the two arrays must keep
            // the same length and order.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            // The declared handler type is supplied directly instead of being read from value, so
            // the accessor can still be matched when value is null and has no runtime type to
            // inspect.
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.GetUPSDeliveryProofCompletedEventHandler);
            paramValues[0] = value;
            // Invoke looks up the named member on the wrapped target using the types in paramTypes
            // and calls it with paramValues. Nothing is returned, and this wrapper adds no checks
            // of its own, so what a null handler does depends on the target accessor.
            this.m_privateObject.Invoke("add_GetUPSDeliveryProofCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Mirror of the add wrapper above, with the same one-slot packing, but the call goes to
        /// the target's remove accessor for the same event.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetUPSDeliveryProofCompleted@1")]
        new public void remove_GetUPSDeliveryProofCompleted(global::Telravex.Acs.Services.eship_272.GetUPSDeliveryProofCompletedEventHandler value)
        {
            // Same one-parameter layout as the add side, so the remove accessor is matched by its
            // single handler-typed parameter.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.GetUPSDeliveryProofCompletedEventHandler);
            paramValues[0] = value;
            // Only the member name differs from the add wrapper; an add and a remove that both
            // pass "add_..." would be a silent mistake the compiler cannot catch.
            this.m_privateObject.Invoke("remove_GetUPSDeliveryProofCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Add wrapper for the target's GetDHLDeliveryProofCompleted event; the attribute string
        /// and the Invoke name must both follow the target's accessor name.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetDHLDeliveryProofCompleted@1")]
        new public void add_GetDHLDeliveryProofCompleted(global::Telravex.Acs.Services.eship_272.GetDHLDeliveryProofCompletedEventHandler value)
        {
            // One slot each, matching the single handler parameter of the target accessor.
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            // The typeof here must name the same delegate type as the parameter; a different
            // delegate type would make the lookup miss the accessor.
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.GetDHLDeliveryProofCompletedEventHandler);
            paramValues[0] = value;
            // Forwards the subscription to the wrapped target; the handler is stored by the
            // target, not by this wrapper.
            this.m_privateObject.Invoke("add_GetDHLDeliveryProofCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Remove wrapper for GetDHLDeliveryProofCompleted, built the same way as its add
        /// counterpart.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetDHLDeliveryProofCompleted@1")]
        new public void remove_GetDHLDeliveryProofCompleted(global::Telravex.Acs.Services.eship_272.GetDHLDeliveryProofCompletedEventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.GetDHLDeliveryProofCompletedEventHandler);
            paramValues[0] = value;
            // Calls the target's remove accessor with the one packed handler.
            this.m_privateObject.Invoke("remove_GetDHLDeliveryProofCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Add wrapper for the target's GetUPSCustomFormCompleted event; note the singular "Form"
        /// here, which must match the target name as it stands.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetUPSCustomFormCompleted@1")]
        new public void add_GetUPSCustomFormCompleted(global::Telravex.Acs.Services.eship_272.GetUPSCustomFormCompletedEventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            // The handler type fixes which accessor overload is chosen, and it also keeps a null
            // value resolvable.
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.GetUPSCustomFormCompletedEventHandler);
            paramValues[0] = value;
            // The accessor name is built from the event name with an "add_" prefix; both parts
            // must match the target.
            this.m_privateObject.Invoke("add_GetUPSCustomFormCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Remove wrapper for GetUPSCustomFormCompleted, same one-slot packing.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetUPSCustomFormCompleted@1")]
        new public void remove_GetUPSCustomFormCompleted(global::Telravex.Acs.Services.eship_272.GetUPSCustomFormCompletedEventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.GetUPSCustomFormCompletedEventHandler);
            paramValues[0] = value;
            // Routes to the target's remove accessor; a spelling mismatch surfaces only when this
            // line runs.
            this.m_privateObject.Invoke("remove_GetUPSCustomFormCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Add wrapper for the target's GetUSPSCustomsFormsCompleted event; here both "Customs" and
        /// "Forms" are plural, unlike the UPS event above, and each string must keep the target's
        /// spelling.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetUSPSCustomsFormsCompleted@1")]
        new public void add_GetUSPSCustomsFormsCompleted(global::Telravex.Acs.Services.eship_272.GetUSPSCustomsFormsCompletedEventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            // paramTypes[0] must match the accessor's declared parameter type for the
            // name-and-type lookup to succeed.
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.GetUSPSCustomsFormsCompletedEventHandler);
            paramValues[0] = value;
            // Passes the handler through to the target unchanged.
            this.m_privateObject.Invoke("add_GetUSPSCustomsFormsCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Remove wrapper for GetUSPSCustomsFormsCompleted.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetUSPSCustomsFormsCompleted@1")]
        new public void remove_GetUSPSCustomsFormsCompleted(global::Telravex.Acs.Services.eship_272.GetUSPSCustomsFormsCompletedEventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.GetUSPSCustomsFormsCompletedEventHandler);
            paramValues[0] = value;
            // Same call shape as the add side, with the "remove_" accessor name.
            this.m_privateObject.Invoke("remove_GetUSPSCustomsFormsCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Add wrapper for the target's GetUSPSPostageLabelCompleted event.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetUSPSPostageLabelCompleted@1")]
        new public void add_GetUSPSPostageLabelCompleted(global::Telravex.Acs.Services.eship_272.GetUSPSPostageLabelCompletedEventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            // The handler type is given by the declared parameter type, so lookup does not depend
            // on the runtime type of value.
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.GetUSPSPostageLabelCompletedEventHandler);
            paramValues[0] = value;
            // Subscribes the handler on the wrapped target by accessor name.
            this.m_privateObject.Invoke("add_GetUSPSPostageLabelCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Remove wrapper for GetUSPSPostageLabelCompleted.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetUSPSPostageLabelCompleted@1")]
        new public void remove_GetUSPSPostageLabelCompleted(global::Telravex.Acs.Services.eship_272.GetUSPSPostageLabelCompletedEventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.GetUSPSPostageLabelCompletedEventHandler);
            paramValues[0] = value;
            // Unsubscribes through the target's remove accessor.
            this.m_privateObject.Invoke("remove_GetUSPSPostageLabelCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Add wrapper for the target's BuyUSPSPostageCompleted event; unlike most event names here
        /// it starts with "Buy" rather than "Get", and the string must keep that.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_BuyUSPSPostageCompleted@1")]
        new public void add_BuyUSPSPostageCompleted(global::Telravex.Acs.Services.eship_272.BuyUSPSPostageCompletedEventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            // One declared parameter type for the one handler argument.
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.BuyUSPSPostageCompletedEventHandler);
            paramValues[0] = value;
            // Forwards the add call to the target.
            this.m_privateObject.Invoke("add_BuyUSPSPostageCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Remove wrapper for BuyUSPSPostageCompleted.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_BuyUSPSPostageCompleted@1")]
        new public void remove_BuyUSPSPostageCompleted(global::Telravex.Acs.Services.eship_272.BuyUSPSPostageCompletedEventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.BuyUSPSPostageCompletedEventHandler);
            paramValues[0] = value;
            // Forwards the remove call to the target.
            this.m_privateObject.Invoke("remove_BuyUSPSPostageCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Add wrapper for the target's RefundUSPSPostageLabelCompleted event.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_RefundUSPSPostageLabelCompleted@1")]
        new public void add_RefundUSPSPostageLabelCompleted(global::Telravex.Acs.Services.eship_272.RefundUSPSPostageLabelCompletedEventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            // The declared type resolves the accessor even if value is null.
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.RefundUSPSPostageLabelCompletedEventHandler);
            paramValues[0] = value;
            // Calls the target's add accessor with the single packed argument.
            this.m_privateObject.Invoke("add_RefundUSPSPostageLabelCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Remove wrapper for RefundUSPSPostageLabelCompleted.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_RefundUSPSPostageLabelCompleted@1")]
        new public void remove_RefundUSPSPostageLabelCompleted(global::Telravex.Acs.Services.eship_272.RefundUSPSPostageLabelCompletedEventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.RefundUSPSPostageLabelCompletedEventHandler);
            paramValues[0] = value;
            // Calls the target's remove accessor with the single packed argument.
            this.m_privateObject.Invoke("remove_RefundUSPSPostageLabelCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Add wrapper for the target's USPSPostagePassPhraseResetCompleted event, whose name has
        /// no "Get" prefix.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_USPSPostagePassPhraseResetCompleted@1")]
        new public void add_USPSPostagePassPhraseResetCompleted(global::Telravex.Acs.Services.eship_272.USPSPostagePassPhraseResetCompletedEventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            // Matching the accessor needs this exact delegate type.
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.USPSPostagePassPhraseResetCompletedEventHandler);
            paramValues[0] = value;
            // Forwards the subscription to the wrapped target.
            this.m_privateObject.Invoke("add_USPSPostagePassPhraseResetCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Remove wrapper for USPSPostagePassPhraseResetCompleted.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_USPSPostagePassPhraseResetCompleted@1")]
        new public void remove_USPSPostagePassPhraseResetCompleted(global::Telravex.Acs.Services.eship_272.USPSPostagePassPhraseResetCompletedEventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.USPSPostagePassPhraseResetCompletedEventHandler);
            paramValues[0] = value;
            // Forwards the unsubscription to the wrapped target.
            this.m_privateObject.Invoke("remove_USPSPostagePassPhraseResetCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Add wrapper for the target's GetUSPSPostageAccountStatusCompleted event.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetUSPSPostageAccountStatusCompleted@1")]
        new public void add_GetUSPSPostageAccountStatusCompleted(global::Telravex.Acs.Services.eship_272.GetUSPSPostageAccountStatusCompletedEventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            // One type entry paired with one value entry at index 0.
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.GetUSPSPostageAccountStatusCompletedEventHandler);
            paramValues[0] = value;
            // Subscribes on the target by the "add_" accessor name.
            this.m_privateObject.Invoke("add_GetUSPSPostageAccountStatusCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Remove wrapper for GetUSPSPostageAccountStatusCompleted.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetUSPSPostageAccountStatusCompleted@1")]
        new public void remove_GetUSPSPostageAccountStatusCompleted(global::Telravex.Acs.Services.eship_272.GetUSPSPostageAccountStatusCompletedEventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.GetUSPSPostageAccountStatusCompletedEventHandler);
            paramValues[0] = value;
            // Unsubscribes on the target by the "remove_" accessor name.
            this.m_privateObject.Invoke("remove_GetUSPSPostageAccountStatusCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Add wrapper for the target's GetFedExCloseCompleted event, the last event pair in this
        /// part of the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetFedExCloseCompleted@1")]
        new public void add_GetFedExCloseCompleted(global::Telravex.Acs.Services.eship_272.GetFedExCloseCompletedEventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            // Declared handler type for the lookup, independent of value being null.
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.GetFedExCloseCompletedEventHandler);
            paramValues[0] = value;
            // Forwards the add call to the target.
            this.m_privateObject.Invoke("add_GetFedExCloseCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Remove wrapper for GetFedExCloseCompleted.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetFedExCloseCompleted@1")]
        new public void remove_GetFedExCloseCompleted(global::Telravex.Acs.Services.eship_272.GetFedExCloseCompletedEventHandler value)
        {
            global::System.Type[] paramTypes = new global::System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(global::Telravex.Acs.Services.eship_272.GetFedExCloseCompletedEventHandler);
            paramValues[0] = value;
            // Forwards the remove call to the target.
            this.m_privateObject.Invoke("remove_GetFedExCloseCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Property pass-through to the target's private field named
        /// GetUPSShippingCostOperationCompleted; the property keeps no value itself, so reads and
        /// writes always reach the target's field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUPSShippingCostOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetUPSShippingCostOperationCompleted
        {
            get
            {
                // GetField returns object, so the result is cast back to SendOrPostCallback; a
                // null field comes back as null, while a value of any other type would throw
                // InvalidCastException here.
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetUPSShippingCostOperationCompleted")));
            }
            set
            {
                // SetField writes value into the target's field as given, null included, replacing
                // whatever callback the field held before.
                this.m_privateObject.SetField("GetUPSShippingCostOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Same field pass-through for GetDHLShippingCostOperationCompleted; the string in both
        /// accessors must match the field name exactly.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDHLShippingCostOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetDHLShippingCostOperationCompleted
        {
            get
            {
                // Cast from object; a null field reads as null.
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetDHLShippingCostOperationCompleted")));
            }
            set
            {
                // Writes the callback, or null, straight into the target field.
                this.m_privateObject.SetField("GetDHLShippingCostOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetCanadaPostShippingCostOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetCanadaPostShippingCostOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetCanadaPostShippingCostOperationCompleted
        {
            get
            {
                // Reads the field by name and casts it to the callback type.
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetCanadaPostShippingCostOperationCompleted")));
            }
            set
            {
                // Replaces the target's field value with the one supplied.
                this.m_privateObject.SetField("GetCanadaPostShippingCostOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetConWayShippingCostOperationCompleted; the mixed-case "ConWay"
        /// must stay as the target spells it, because the lookup is by exact name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetConWayShippingCostOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetConWayShippingCostOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetConWayShippingCostOperationCompleted")));
            }
            set
            {
                // Stores value in the field with that same exact name.
                this.m_privateObject.SetField("GetConWayShippingCostOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetFedExShippingCostOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetFedExShippingCostOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetFedExShippingCostOperationCompleted
        {
            get
            {
                // The cast fails only if the field holds something other than a SendOrPostCallback
                // or null.
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetFedExShippingCostOperationCompleted")));
            }
            set
            {
                this.m_privateObject.SetField("GetFedExShippingCostOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetUSPSShippingCostOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUSPSShippingCostOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetUSPSShippingCostOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetUSPSShippingCostOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetUSPSShippingCostOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetEstesRatesOperationCompleted; from here several names use
        /// "Rates" instead of "ShippingCost", and the strings must follow the target.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetEstesRatesOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetEstesRatesOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetEstesRatesOperationCompleted")));
            }
            set
            {
                // Stores the supplied callback in the named field.
                this.m_privateObject.SetField("GetEstesRatesOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetVitranRatesOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetVitranRatesOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetVitranRatesOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetVitranRatesOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetVitranRatesOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetAustraliaPostRatesOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAustraliaPostRatesOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetAustraliaPostRatesOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetAustraliaPostRatesOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetAustraliaPostRatesOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetYRCShippingCostOperationCompleted, which uses "ShippingCost"
        /// again.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetYRCShippingCostOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetYRCShippingCostOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetYRCShippingCostOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetYRCShippingCostOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetDBSchenkerRatesOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDBSchenkerRatesOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetDBSchenkerRatesOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetDBSchenkerRatesOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetDBSchenkerRatesOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetOntracShipmentRatesOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetOntracShipmentRatesOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetOntracShipmentRatesOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetOntracShipmentRatesOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetOntracShipmentRatesOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetFedExLabelOperationCompleted, the first of the label
        /// callbacks.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetFedExLabelOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetFedExLabelOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetFedExLabelOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetFedExLabelOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetUPSLabelOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUPSLabelOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetUPSLabelOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetUPSLabelOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetUPSLabelOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetUSPSLabelOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUSPSLabelOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetUSPSLabelOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetUSPSLabelOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetUSPSLabelOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetDHLLabelOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDHLLabelOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetDHLLabelOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetDHLLabelOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetDHLLabelOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetOntracShipmentlabelOperationCompleted; the lowercase "label"
        /// must be kept as it is, because the lookup is by exact, case-sensitive name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetOntracShipmentlabelOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetOntracShipmentlabelOperationCompleted
        {
            get
            {
                // The same lowercase spelling is needed here for the read to find the field.
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetOntracShipmentlabelOperationCompleted")));
            }
            set
            {
                // The write uses the same exact string as the read.
                this.m_privateObject.SetField("GetOntracShipmentlabelOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetUPSTrackInfoOperationCompleted, the first of the tracking
        /// callbacks.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUPSTrackInfoOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetUPSTrackInfoOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetUPSTrackInfoOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetUPSTrackInfoOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetFedExTrackInfoOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetFedExTrackInfoOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetFedExTrackInfoOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetFedExTrackInfoOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetFedExTrackInfoOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetUSPSTrackInfoOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUSPSTrackInfoOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetUSPSTrackInfoOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetUSPSTrackInfoOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetUSPSTrackInfoOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetDHLTrackInfoOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDHLTrackInfoOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetDHLTrackInfoOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetDHLTrackInfoOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetDHLTrackInfoOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetConWayTrackInfoOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetConWayTrackInfoOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetConWayTrackInfoOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetConWayTrackInfoOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetConWayTrackInfoOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetEstesTrackingOperationCompleted; this name uses "Tracking"
        /// rather than "TrackInfo", and the string must keep that form.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetEstesTrackingOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetEstesTrackingOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetEstesTrackingOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetEstesTrackingOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetYRCTrackingOperationCompleted, also spelled with "Tracking".
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetYRCTrackingOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetYRCTrackingOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetYRCTrackingOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetYRCTrackingOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetDBSchenkerTrackingOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDBSchenkerTrackingOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetDBSchenkerTrackingOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetDBSchenkerTrackingOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetDBSchenkerTrackingOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetOntracTrackInfoOperationCompleted, which goes back to
        /// "TrackInfo".
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetOntracTrackInfoOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetOntracTrackInfoOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetOntracTrackInfoOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetOntracTrackInfoOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for FedExLabelVoidOperationCompleted; this name has no "Get" prefix
        /// and puts "Void" after "Label", and the string must match that order.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FedExLabelVoidOperationCompleted")]
        public global::System.Threading.SendOrPostCallback FedExLabelVoidOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("FedExLabelVoidOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("FedExLabelVoidOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetUPSVoidLabelOperationCompleted, which keeps the "Get" prefix
        /// and puts "Void" before "Label".
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUPSVoidLabelOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetUPSVoidLabelOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetUPSVoidLabelOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetUPSVoidLabelOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for DHLVoidLabelOperationCompleted, which has no "Get" prefix.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DHLVoidLabelOperationCompleted")]
        public global::System.Threading.SendOrPostCallback DHLVoidLabelOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("DHLVoidLabelOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("DHLVoidLabelOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetFedExDeliveryProofOperationCompleted. The UPS and DHL
        /// delivery-proof fields below pair with the event wrappers at the top, but this FedEx one
        /// has no event wrapper in this part of the class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetFedExDeliveryProofOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetFedExDeliveryProofOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetFedExDeliveryProofOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetFedExDeliveryProofOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetUPSDeliveryProofOperationCompleted; it is separate from the
        /// GetUPSDeliveryProofCompleted event above, and setting one does not touch the other.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUPSDeliveryProofOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetUPSDeliveryProofOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetUPSDeliveryProofOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetUPSDeliveryProofOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetDHLDeliveryProofOperationCompleted, separate from the DHL
        /// event wrappers above.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDHLDeliveryProofOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetDHLDeliveryProofOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetDHLDeliveryProofOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetDHLDeliveryProofOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetUPSCustomFormOperationCompleted, with the same singular "Form"
        /// as its event.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUPSCustomFormOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetUPSCustomFormOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetUPSCustomFormOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetUPSCustomFormOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetUSPSCustomsFormsOperationCompleted, with the same plural
        /// spelling as its event.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUSPSCustomsFormsOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetUSPSCustomsFormsOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetUSPSCustomsFormsOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetUSPSCustomsFormsOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetUSPSPostageLabelOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUSPSPostageLabelOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetUSPSPostageLabelOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetUSPSPostageLabelOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetUSPSPostageLabelOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for BuyUSPSPostageOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BuyUSPSPostageOperationCompleted")]
        public global::System.Threading.SendOrPostCallback BuyUSPSPostageOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("BuyUSPSPostageOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("BuyUSPSPostageOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for RefundUSPSPostageLabelOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RefundUSPSPostageLabelOperationCompleted")]
        public global::System.Threading.SendOrPostCallback RefundUSPSPostageLabelOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("RefundUSPSPostageLabelOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("RefundUSPSPostageLabelOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for USPSPostagePassPhraseResetOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("USPSPostagePassPhraseResetOperationCompleted")]
        public global::System.Threading.SendOrPostCallback USPSPostagePassPhraseResetOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("USPSPostagePassPhraseResetOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("USPSPostagePassPhraseResetOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetUSPSPostageAccountStatusOperationCompleted.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUSPSPostageAccountStatusOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetUSPSPostageAccountStatusOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetUSPSPostageAccountStatusOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetUSPSPostageAccountStatusOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetFedExCloseOperationCompleted, separate from the
        /// GetFedExCloseCompleted event wrappers above.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetFedExCloseOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetFedExCloseOperationCompleted
        {
            get
            {
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetFedExCloseOperationCompleted")));
            }
            set
            {
                // Writes through to the target field.
                this.m_privateObject.SetField("GetFedExCloseOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field pass-through for GetFedExPickupRequestOperationCompleted, which has no event
        /// wrapper in this part of the class; reading it before anything has set it returns
        /// whatever the target's field holds, null included.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetFedExPickupRequestOperationCompleted")]
        public global::System.Threading.SendOrPostCallback GetFedExPickupRequestOperationCompleted
        {
            get
            {
                // The same cast rule applies: null comes back as null, and a value of another type
                // throws.
                return ((global::System.Threading.SendOrPostCallback)(this.m_privateObject.GetField("GetFedExPickupRequestOperationCompleted")));
            }
            set
            {
                // Writes the supplied callback, or null, into the target's field.
                this.m_privateObject.SetField("GetFedExPickupRequestOperationCompleted", value);
            }
        }
    }
}
#pragma warning restore 1591
