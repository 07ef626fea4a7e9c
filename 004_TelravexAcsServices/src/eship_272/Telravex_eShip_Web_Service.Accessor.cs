/*
 * Lets test code attach and detach handlers on the completion events of a wrapped service object
 * by calling its event accessors through reflection instead of directly. Every method has the same
 * shape: it puts the handler into a one-element object array, puts the handler's declared delegate
 * type into a parallel Type array, and passes both to m_privateObject.Invoke with the accessor's
 * name. The methods come mostly in add/remove pairs, one pair per event, and keep no state of
 * their own. The only shared state is m_privateObject, which BaseShadow supplies and which must
 * already wrap a target instance before any method here runs. The targets are named by strings, so
 * a rename or misspelling on either side only shows up at run time.
 */
namespace Telravex.Acs.Services.eship_272 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    public partial class Telravex_eShip_Web_Service_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// ShadowingAttribute holds the target member's name as a string, apart from the literal
        /// passed to Invoke at the end of the method. Both must match the accessor's real name on
        /// the wrapped class, and the compiler checks neither of them.
        /// </summary>
        [ShadowingAttribute("remove_GetCanadaPostShippingCostCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetCanadaPostShippingCostCompleted(Telravex.Acs.Services.eship_272.GetCanadaPostShippingCostCompletedEventHandler value) {
            // argumentTypes and arguments are parallel arrays read by Invoke. Entry 0 of the first
            // gives the parameter type to match, and entry 0 of the second is the value passed in
            // that slot. Length 1 matches the single handler parameter of an event accessor; any
            // other length would ask for a different signature and find none.
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The type comes from typeof on the declared delegate type, not from value.GetType().
            // The signature lookup therefore does not depend on the handler object, and it still
            // works when value is null, where GetType() would throw a NullReferenceException.
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetCanadaPostShippingCostCompletedEventHandler);
            // Delegates are reference types, so this slot holds the caller's handler reference
            // itself, and the target receives the same delegate instance the test passed in.
            arguments[0] = value;
            // m_privateObject is inherited from BaseShadow. Invoke looks up a member by this name
            // plus argumentTypes on the wrapped instance and calls it through reflection. This
            // wrapper is void, so it does not use Invoke's result.
            m_privateObject.Invoke("remove_GetCanadaPostShippingCostCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Attaches a handler to the wrapped instance's ConWay shipping-cost completion event. Its
        /// counterpart remove_GetConWayShippingCostCompleted takes the same delegate type.
        /// Detaching through it at the end of a test keeps the handler off the event if the same
        /// wrapped instance is reused.
        /// </summary>
        [ShadowingAttribute("add_GetConWayShippingCostCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetConWayShippingCostCompleted(Telravex.Acs.Services.eship_272.GetConWayShippingCostCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetConWayShippingCostCompletedEventHandler);
            arguments[0] = value;
            // A typo in this literal still compiles. The failure shows only when this line runs
            // and the reflection lookup finds no matching member.
            m_privateObject.Invoke("add_GetConWayShippingCostCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Mirror of the add wrapper above: the type in argumentTypes is the same, and the name
        /// differs only in the remove_ prefix. Changing one of the pair without the other leaves a
        /// handler that can be attached but not detached, or the reverse.
        /// </summary>
        [ShadowingAttribute("remove_GetConWayShippingCostCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetConWayShippingCostCompleted(Telravex.Acs.Services.eship_272.GetConWayShippingCostCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetConWayShippingCostCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetConWayShippingCostCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// SpecialName, on the next line, sets the metadata flag that event add and remove
        /// accessors carry. It does not make this an event: C# callers still call
        /// add_GetFedExShippingCostCompleted(handler) as a plain method, not with +=.
        /// </summary>
        [ShadowingAttribute("add_GetFedExShippingCostCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetFedExShippingCostCompleted(Telravex.Acs.Services.eship_272.GetFedExShippingCostCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetFedExShippingCostCompletedEventHandler);
            arguments[0] = value;
            // Each call allocates its own two arrays, so separate calls never share argument
            // storage, even when made from different threads.
            m_privateObject.Invoke("add_GetFedExShippingCostCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Detaches a FedEx shipping-cost completion handler. Pass the delegate that was attached
        /// through add_GetFedExShippingCostCompleted; the target's own remove accessor decides how
        /// the match is made.
        /// </summary>
        [ShadowingAttribute("remove_GetFedExShippingCostCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetFedExShippingCostCompleted(Telravex.Acs.Services.eship_272.GetFedExShippingCostCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetFedExShippingCostCompletedEventHandler);
            arguments[0] = value;
            // Invoke's return value is not kept; nothing is handed back to the test.
            m_privateObject.Invoke("remove_GetFedExShippingCostCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Accepts only GetUSPSShippingCostCompletedEventHandler. In C#, delegate types with
        /// identical signatures are still distinct types, so a handler built as another carrier's
        /// handler type will not compile here and has to be created as this type.
        /// </summary>
        [ShadowingAttribute("add_GetUSPSShippingCostCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetUSPSShippingCostCompleted(Telravex.Acs.Services.eship_272.GetUSPSShippingCostCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // Keep this typeof in step with the parameter type in the signature above. Invoke
            // matches on this entry, not on the declared parameter.
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetUSPSShippingCostCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetUSPSShippingCostCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Unsubscribe counterpart for the USPS shipping-cost event. It differs from
        /// add_GetUSPSShippingCostCompleted only in the accessor name it sends to Invoke.
        /// </summary>
        [ShadowingAttribute("remove_GetUSPSShippingCostCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetUSPSShippingCostCompleted(Telravex.Acs.Services.eship_272.GetUSPSShippingCostCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetUSPSShippingCostCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetUSPSShippingCostCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// The Estes event ends in RatesCompleted, not ShippingCostCompleted. The literals here
        /// copy the target's name as it stands, so code that built these names from one pattern
        /// across carriers would miss this one.
        /// </summary>
        [ShadowingAttribute("add_GetEstesRatesCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetEstesRatesCompleted(Telravex.Acs.Services.eship_272.GetEstesRatesCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetEstesRatesCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetEstesRatesCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Removes a handler from the Estes rates completion event through the target's remove
        /// accessor. The argument arrays are built exactly as in the add wrapper above.
        /// </summary>
        [ShadowingAttribute("remove_GetEstesRatesCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetEstesRatesCompleted(Telravex.Acs.Services.eship_272.GetEstesRatesCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetEstesRatesCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetEstesRatesCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// The fully qualified Telravex.Acs.Services.eship_272 prefix pins the delegate to this
        /// service namespace. A handler type with the same short name in another namespace is a
        /// different type and would not match the accessor.
        /// </summary>
        [ShadowingAttribute("add_GetVitranRatesCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetVitranRatesCompleted(Telravex.Acs.Services.eship_272.GetVitranRatesCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetVitranRatesCompletedEventHandler);
            arguments[0] = value;
            // Only the name and the parameter type decide which member Invoke reaches; the
            // handler's value plays no part in the lookup.
            m_privateObject.Invoke("add_GetVitranRatesCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Detaches the Vitran rates handler. The wrapper adds no check of its own: a handler that
        /// was never attached is passed straight to the target's accessor like any other.
        /// </summary>
        [ShadowingAttribute("remove_GetVitranRatesCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetVitranRatesCompleted(Telravex.Acs.Services.eship_272.GetVitranRatesCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetVitranRatesCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetVitranRatesCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Attaches a handler for the Australia Post rates completion event, which also uses the
        /// Rates form of the name.
        /// </summary>
        [ShadowingAttribute("add_GetAustraliaPostRatesCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetAustraliaPostRatesCompleted(Telravex.Acs.Services.eship_272.GetAustraliaPostRatesCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetAustraliaPostRatesCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetAustraliaPostRatesCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Removal partner of add_GetAustraliaPostRatesCompleted. Both take
        /// GetAustraliaPostRatesCompletedEventHandler, so any handler the add wrapper accepts is
        /// accepted here too.
        /// </summary>
        [ShadowingAttribute("remove_GetAustraliaPostRatesCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetAustraliaPostRatesCompleted(Telravex.Acs.Services.eship_272.GetAustraliaPostRatesCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetAustraliaPostRatesCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetAustraliaPostRatesCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// YRC uses the ShippingCost form for its rate event but, further down, Tracking rather
        /// than TrackInfo for its tracking event. Each literal copies the target's spelling.
        /// </summary>
        [ShadowingAttribute("add_GetYRCShippingCostCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetYRCShippingCostCompleted(Telravex.Acs.Services.eship_272.GetYRCShippingCostCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetYRCShippingCostCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetYRCShippingCostCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Detaches the YRC shipping-cost handler by the same reflection path as the other remove
        /// wrappers.
        /// </summary>
        [ShadowingAttribute("remove_GetYRCShippingCostCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetYRCShippingCostCompleted(Telravex.Acs.Services.eship_272.GetYRCShippingCostCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetYRCShippingCostCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetYRCShippingCostCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Attaches a handler to the DB Schenker rates completion event. Its tracking counterpart,
        /// add_GetDBSchenkerTrackingCompleted further down, takes a different delegate type.
        /// </summary>
        [ShadowingAttribute("add_GetDBSchenkerRatesCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetDBSchenkerRatesCompleted(Telravex.Acs.Services.eship_272.GetDBSchenkerRatesCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetDBSchenkerRatesCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetDBSchenkerRatesCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Unsubscribe for the DB Schenker rates event. Its delegate type differs from the tracking
        /// one, so a handler attached to one of those events cannot be passed to the other event's
        /// remove wrapper.
        /// </summary>
        [ShadowingAttribute("remove_GetDBSchenkerRatesCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetDBSchenkerRatesCompleted(Telravex.Acs.Services.eship_272.GetDBSchenkerRatesCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetDBSchenkerRatesCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetDBSchenkerRatesCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// OnTrac appears in three groups with different suffixes: ShipmentRates, Shipmentlabel and
        /// TrackInfo. Each is a separate event with its own delegate type and wrapper pair.
        /// </summary>
        [ShadowingAttribute("add_GetOntracShipmentRatesCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetOntracShipmentRatesCompleted(Telravex.Acs.Services.eship_272.GetOntracShipmentRatesCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetOntracShipmentRatesCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetOntracShipmentRatesCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Detaches the OnTrac shipment-rates handler and pairs with
        /// add_GetOntracShipmentRatesCompleted above.
        /// </summary>
        [ShadowingAttribute("remove_GetOntracShipmentRatesCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetOntracShipmentRatesCompleted(Telravex.Acs.Services.eship_272.GetOntracShipmentRatesCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetOntracShipmentRatesCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetOntracShipmentRatesCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// From here the wrappers cover label events, then tracking, void and delivery-proof
        /// events, all with the same one-argument shape. Adding another event means copying a pair
        /// and changing its delegate type and the accessor name in its attribute, signature and
        /// Invoke call.
        /// </summary>
        [ShadowingAttribute("add_GetFedExLabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetFedExLabelCompleted(Telravex.Acs.Services.eship_272.GetFedExLabelCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetFedExLabelCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetFedExLabelCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Detaches the FedEx label completion handler. Like the other remove wrappers, it keeps no
        /// record of what was attached, so the test must hold its own reference to the handler in
        /// order to remove it.
        /// </summary>
        [ShadowingAttribute("remove_GetFedExLabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetFedExLabelCompleted(Telravex.Acs.Services.eship_272.GetFedExLabelCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetFedExLabelCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetFedExLabelCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Attaches a UPS label completion handler to the wrapped instance. m_privateObject has to
        /// be in place before this or any other wrapper is called.
        /// </summary>
        [ShadowingAttribute("add_GetUPSLabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetUPSLabelCompleted(Telravex.Acs.Services.eship_272.GetUPSLabelCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetUPSLabelCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetUPSLabelCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Detaches the UPS label handler. The delegate type is GetUPSLabelCompletedEventHandler,
        /// not the UPS tracking or void handler types wrapped elsewhere in this class.
        /// </summary>
        [ShadowingAttribute("remove_GetUPSLabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetUPSLabelCompleted(Telravex.Acs.Services.eship_272.GetUPSLabelCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetUPSLabelCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetUPSLabelCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// USPS label completion subscribe wrapper. A test that needs several events calls one add
        /// wrapper per event; the class offers no combined subscription.
        /// </summary>
        [ShadowingAttribute("add_GetUSPSLabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetUSPSLabelCompleted(Telravex.Acs.Services.eship_272.GetUSPSLabelCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetUSPSLabelCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetUSPSLabelCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// USPS label unsubscribe wrapper, taking the same delegate type as its add partner.
        /// </summary>
        [ShadowingAttribute("remove_GetUSPSLabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetUSPSLabelCompleted(Telravex.Acs.Services.eship_272.GetUSPSLabelCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetUSPSLabelCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetUSPSLabelCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// DHL label subscribe wrapper. The DHL void event further down is named
        /// DHLVoidLabelCompleted, without the Get prefix used here.
        /// </summary>
        [ShadowingAttribute("add_GetDHLLabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetDHLLabelCompleted(Telravex.Acs.Services.eship_272.GetDHLLabelCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetDHLLabelCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetDHLLabelCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// DHL label unsubscribe wrapper, routed through the same Invoke call shape as its add
        /// partner.
        /// </summary>
        [ShadowingAttribute("remove_GetDHLLabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetDHLLabelCompleted(Telravex.Acs.Services.eship_272.GetDHLLabelCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetDHLLabelCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetDHLLabelCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Note the lowercase l in Shipmentlabel: the attribute string, method name, delegate type
        /// and Invoke literal all use it. Reflection name lookup is case-sensitive by default, so
        /// writing ShipmentLabel in any one of them breaks the match.
        /// </summary>
        [ShadowingAttribute("add_GetOntracShipmentlabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetOntracShipmentlabelCompleted(Telravex.Acs.Services.eship_272.GetOntracShipmentlabelCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetOntracShipmentlabelCompletedEventHandler);
            arguments[0] = value;
            // Same lowercase-l spelling as the attribute above.
            m_privateObject.Invoke("add_GetOntracShipmentlabelCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Remove partner for the OnTrac shipment-label event, with the same lowercase-l spelling
        /// throughout.
        /// </summary>
        [ShadowingAttribute("remove_GetOntracShipmentlabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetOntracShipmentlabelCompleted(Telravex.Acs.Services.eship_272.GetOntracShipmentlabelCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetOntracShipmentlabelCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetOntracShipmentlabelCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// First of the tracking events. UPS, FedEx, USPS, DHL, ConWay and OnTrac use the
        /// TrackInfoCompleted suffix, while Estes, YRC and DB Schenker use TrackingCompleted.
        /// </summary>
        [ShadowingAttribute("add_GetUPSTrackInfoCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetUPSTrackInfoCompleted(Telravex.Acs.Services.eship_272.GetUPSTrackInfoCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetUPSTrackInfoCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetUPSTrackInfoCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Detaches the UPS tracking handler through remove_GetUPSTrackInfoCompleted on the wrapped
        /// instance.
        /// </summary>
        [ShadowingAttribute("remove_GetUPSTrackInfoCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetUPSTrackInfoCompleted(Telravex.Acs.Services.eship_272.GetUPSTrackInfoCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetUPSTrackInfoCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetUPSTrackInfoCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// FedEx tracking subscribe wrapper. FedEx also has separate shipping-cost, label, void and
        /// delivery-proof events in this class, each with its own handler type.
        /// </summary>
        [ShadowingAttribute("add_GetFedExTrackInfoCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetFedExTrackInfoCompleted(Telravex.Acs.Services.eship_272.GetFedExTrackInfoCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetFedExTrackInfoCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetFedExTrackInfoCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// FedEx tracking unsubscribe wrapper. It takes GetFedExTrackInfoCompletedEventHandler, so
        /// a FedEx label or delivery-proof handler cannot be passed here.
        /// </summary>
        [ShadowingAttribute("remove_GetFedExTrackInfoCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetFedExTrackInfoCompleted(Telravex.Acs.Services.eship_272.GetFedExTrackInfoCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetFedExTrackInfoCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetFedExTrackInfoCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// USPS tracking subscribe wrapper, following the TrackInfo naming.
        /// </summary>
        [ShadowingAttribute("add_GetUSPSTrackInfoCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetUSPSTrackInfoCompleted(Telravex.Acs.Services.eship_272.GetUSPSTrackInfoCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetUSPSTrackInfoCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetUSPSTrackInfoCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// USPS tracking unsubscribe wrapper, partner of the add method above.
        /// </summary>
        [ShadowingAttribute("remove_GetUSPSTrackInfoCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetUSPSTrackInfoCompleted(Telravex.Acs.Services.eship_272.GetUSPSTrackInfoCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetUSPSTrackInfoCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetUSPSTrackInfoCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// DHL tracking subscribe wrapper. DHL is wrapped across label, tracking and void events
        /// here, each with its own delegate type.
        /// </summary>
        [ShadowingAttribute("add_GetDHLTrackInfoCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetDHLTrackInfoCompleted(Telravex.Acs.Services.eship_272.GetDHLTrackInfoCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetDHLTrackInfoCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetDHLTrackInfoCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// DHL tracking unsubscribe wrapper.
        /// </summary>
        [ShadowingAttribute("remove_GetDHLTrackInfoCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetDHLTrackInfoCompleted(Telravex.Acs.Services.eship_272.GetDHLTrackInfoCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetDHLTrackInfoCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetDHLTrackInfoCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// ConWay tracking subscribe wrapper. ConWay's other event in this class is the
        /// shipping-cost one near the top.
        /// </summary>
        [ShadowingAttribute("add_GetConWayTrackInfoCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetConWayTrackInfoCompleted(Telravex.Acs.Services.eship_272.GetConWayTrackInfoCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetConWayTrackInfoCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetConWayTrackInfoCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// ConWay tracking unsubscribe wrapper, matching the add method's delegate type and name
        /// apart from the prefix.
        /// </summary>
        [ShadowingAttribute("remove_GetConWayTrackInfoCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetConWayTrackInfoCompleted(Telravex.Acs.Services.eship_272.GetConWayTrackInfoCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetConWayTrackInfoCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetConWayTrackInfoCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Estes tracking uses the TrackingCompleted suffix, and the delegate type follows the same
        /// spelling, GetEstesTrackingCompletedEventHandler.
        /// </summary>
        [ShadowingAttribute("add_GetEstesTrackingCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetEstesTrackingCompleted(Telravex.Acs.Services.eship_272.GetEstesTrackingCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetEstesTrackingCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetEstesTrackingCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Estes tracking unsubscribe wrapper.
        /// </summary>
        [ShadowingAttribute("remove_GetEstesTrackingCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetEstesTrackingCompleted(Telravex.Acs.Services.eship_272.GetEstesTrackingCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetEstesTrackingCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetEstesTrackingCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// YRC tracking subscribe wrapper, with the Tracking spelling rather than TrackInfo.
        /// </summary>
        [ShadowingAttribute("add_GetYRCTrackingCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetYRCTrackingCompleted(Telravex.Acs.Services.eship_272.GetYRCTrackingCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetYRCTrackingCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetYRCTrackingCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// YRC tracking unsubscribe wrapper.
        /// </summary>
        [ShadowingAttribute("remove_GetYRCTrackingCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetYRCTrackingCompleted(Telravex.Acs.Services.eship_272.GetYRCTrackingCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetYRCTrackingCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetYRCTrackingCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// DB Schenker tracking subscribe wrapper; its rates counterpart appears earlier in the
        /// class.
        /// </summary>
        [ShadowingAttribute("add_GetDBSchenkerTrackingCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetDBSchenkerTrackingCompleted(Telravex.Acs.Services.eship_272.GetDBSchenkerTrackingCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetDBSchenkerTrackingCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetDBSchenkerTrackingCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// DB Schenker tracking unsubscribe wrapper.
        /// </summary>
        [ShadowingAttribute("remove_GetDBSchenkerTrackingCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetDBSchenkerTrackingCompleted(Telravex.Acs.Services.eship_272.GetDBSchenkerTrackingCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetDBSchenkerTrackingCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetDBSchenkerTrackingCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// OnTrac tracking subscribe wrapper. This event uses TrackInfo, while the OnTrac label
        /// event above uses Shipmentlabel.
        /// </summary>
        [ShadowingAttribute("add_GetOntracTrackInfoCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetOntracTrackInfoCompleted(Telravex.Acs.Services.eship_272.GetOntracTrackInfoCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetOntracTrackInfoCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetOntracTrackInfoCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// OnTrac tracking unsubscribe wrapper.
        /// </summary>
        [ShadowingAttribute("remove_GetOntracTrackInfoCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetOntracTrackInfoCompleted(Telravex.Acs.Services.eship_272.GetOntracTrackInfoCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetOntracTrackInfoCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetOntracTrackInfoCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// The FedEx void event is named FedExLabelVoidCompleted, with no Get prefix and with Void
        /// after Label, unlike GetUPSVoidLabelCompleted and DHLVoidLabelCompleted below. Each
        /// wrapper copies its target's exact name, so none of these can be derived from a sibling.
        /// </summary>
        [ShadowingAttribute("add_FedExLabelVoidCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_FedExLabelVoidCompleted(Telravex.Acs.Services.eship_272.FedExLabelVoidCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.FedExLabelVoidCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_FedExLabelVoidCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// FedEx void unsubscribe wrapper, keeping the FedExLabelVoid word order in every string.
        /// </summary>
        [ShadowingAttribute("remove_FedExLabelVoidCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_FedExLabelVoidCompleted(Telravex.Acs.Services.eship_272.FedExLabelVoidCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.FedExLabelVoidCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_FedExLabelVoidCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// UPS void subscribe wrapper, with the Get prefix and VoidLabel order.
        /// </summary>
        [ShadowingAttribute("add_GetUPSVoidLabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetUPSVoidLabelCompleted(Telravex.Acs.Services.eship_272.GetUPSVoidLabelCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetUPSVoidLabelCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetUPSVoidLabelCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// UPS void unsubscribe wrapper.
        /// </summary>
        [ShadowingAttribute("remove_GetUPSVoidLabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetUPSVoidLabelCompleted(Telravex.Acs.Services.eship_272.GetUPSVoidLabelCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetUPSVoidLabelCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetUPSVoidLabelCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// DHL void subscribe wrapper: no Get prefix, but the VoidLabel order.
        /// </summary>
        [ShadowingAttribute("add_DHLVoidLabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_DHLVoidLabelCompleted(Telravex.Acs.Services.eship_272.DHLVoidLabelCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.DHLVoidLabelCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_DHLVoidLabelCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// DHL void unsubscribe wrapper.
        /// </summary>
        [ShadowingAttribute("remove_DHLVoidLabelCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_DHLVoidLabelCompleted(Telravex.Acs.Services.eship_272.DHLVoidLabelCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.DHLVoidLabelCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_DHLVoidLabelCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Attaches a handler for the FedEx delivery-proof completion event, using the same
        /// reflection call as every other wrapper in the class.
        /// </summary>
        [ShadowingAttribute("add_GetFedExDeliveryProofCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void add_GetFedExDeliveryProofCompleted(Telravex.Acs.Services.eship_272.GetFedExDeliveryProofCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetFedExDeliveryProofCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_GetFedExDeliveryProofCompleted", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Detaches the FedEx delivery-proof handler through remove_GetFedExDeliveryProofCompleted
        /// on the wrapped instance.
        /// </summary>
        [ShadowingAttribute("remove_GetFedExDeliveryProofCompleted@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public void remove_GetFedExDeliveryProofCompleted(Telravex.Acs.Services.eship_272.GetFedExDeliveryProofCompletedEventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Telravex.Acs.Services.eship_272.GetFedExDeliveryProofCompletedEventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_GetFedExDeliveryProofCompleted", argumentTypes, arguments);
        }
    }
}
