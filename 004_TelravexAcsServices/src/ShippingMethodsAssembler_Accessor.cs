/*
 * Lets unit tests call private static conversion methods of the ShippingMethodsAssembler type
 * through MSTest reflection helpers. The static constructor loads that type once into a shared
 * PrivateType. Each public wrapper puts its arguments into a parameter-type array and a value
 * array, passes both with the method's name to InvokeStatic, and casts the returned object to its
 * own return type. Every wrapper here is static, so none of them touches an instance, and each
 * relies on the shared PrivateType being set before its first call.
 */
namespace Telravex.Acs.Services {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    /// <summary>
    ///Accesses the internals of type Telravex.Acs.Services.ShippingMethodsAssembler.
    ///This class should only be used from within the unit test suite.
    ///</summary>
    [ShadowingAttribute("Telravex.Acs.Services.ShippingMethodsAssembler")]
    public class ShippingMethodsAssembler_Accessor : BaseShadow {
        
        /// <summary>
        /// Assigned in the static constructor and read by every wrapper, by ShadowedType and by
        /// AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the class is first used. The type is found by the assembly's display
        /// name plus the full type name. If loading fails, every later use of this class throws a
        /// TypeInitializationException that wraps the first failure.
        /// </summary>
        static ShippingMethodsAssembler_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.ShippingMethodsAssembler");
        }
        
        /// <summary>
        /// Hands the PrivateObject to the base class for instance access, which the static wrappers
        /// below never use.
        /// </summary>
        public ShippingMethodsAssembler_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Lets tests reach members of the shadowed type that have no wrapper here.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs an existing instance with the shared type so that its instance members can be
        /// reached through the base class.
        /// </summary>
        public static ShippingMethodsAssembler_Accessor AttachShadow(object instance) {
            return new ShippingMethodsAssembler_Accessor(new PrivateObject(instance, m_privateType));
        }
        
        [ShadowingAttribute(@"ConvertCreateShippingMethodRequestToDalCustomShippingMethod@1")]
        public static Telravex.Acs.Dal.CustomShippingMethod ConvertCreateShippingMethodRequestToDalCustomShippingMethod(Telravex.Acs.Services.Messages.ShippingMethods.CreateShippingMethodRequest request) {
            // The two arrays are parallel: entry i of ParamTypes gives the declared type of entry
            // i of ParamValues. The method is chosen by the type list, not by the runtime types of
            // the values, so a null request still resolves to this signature.
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(Telravex.Acs.Services.Messages.ShippingMethods.CreateShippingMethodRequest);
            ParamValues[0] = request;
            // The target is found by this literal name string, so the string must match the
            // target's name character for character. A null result passes through the reference
            // cast unchanged, while a result of any other type throws InvalidCastException.
            Telravex.Acs.Dal.CustomShippingMethod ret = ((Telravex.Acs.Dal.CustomShippingMethod)(m_privateType.InvokeStatic("ConvertCreateShippingMethodRequestToDalCustomShippingMethod", ParamTypes, ParamValues)));
            return ret;
        }
        
        [ShadowingAttribute(@"ConvertDalCustomShippingMethodToDtoShippingMethod@1")]
        public static Telravex.Acs.Dto.ShippingMethods.ShippingMethod ConvertDalCustomShippingMethodToDtoShippingMethod(Telravex.Acs.Dal.CustomShippingMethod customShippingMethod) {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(Telravex.Acs.Dal.CustomShippingMethod);
            ParamValues[0] = customShippingMethod;
            Telravex.Acs.Dto.ShippingMethods.ShippingMethod ret = ((Telravex.Acs.Dto.ShippingMethods.ShippingMethod)(m_privateType.InvokeStatic("ConvertDalCustomShippingMethodToDtoShippingMethod", ParamTypes, ParamValues)));
            return ret;
        }
        
        [ShadowingAttribute(@"ConvertDalCustomShippingMethodsToDtoShippingMethods@1")]
        public static System.Collections.Generic.List<Telravex.Acs.Dto.ShippingMethods.ShippingMethod> ConvertDalCustomShippingMethodsToDtoShippingMethods(System.Collections.Generic.IEnumerable<Telravex.Acs.Dal.CustomShippingMethod> customShippingMethods) {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            // Records the declared IEnumerable type rather than the argument's runtime type, so a
            // caller may pass a List or an array and the same method is still looked up.
            ParamTypes[0] = typeof(System.Collections.Generic.IEnumerable<Telravex.Acs.Dal.CustomShippingMethod>);
            ParamValues[0] = customShippingMethods;
            System.Collections.Generic.List<Telravex.Acs.Dto.ShippingMethods.ShippingMethod> ret = ((System.Collections.Generic.List<Telravex.Acs.Dto.ShippingMethods.ShippingMethod>)(m_privateType.InvokeStatic("ConvertDalCustomShippingMethodsToDtoShippingMethods", ParamTypes, ParamValues)));
            return ret;
        }
        
        [ShadowingAttribute(@"ConvertDalShippingMethodPriceToDtoShippingMethodPrice@1")]
        public static Telravex.Acs.Dto.ShippingMethodPrices.ShippingMethodPrice ConvertDalShippingMethodPriceToDtoShippingMethodPrice(Telravex.Acs.Dal.ShippingMethodPrice dalShippingMethodPrice) {
            Type[] ParamTypes = new Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(Telravex.Acs.Dal.ShippingMethodPrice);
            ParamValues[0] = dalShippingMethodPrice;
            Telravex.Acs.Dto.ShippingMethodPrices.ShippingMethodPrice ret = ((Telravex.Acs.Dto.ShippingMethodPrices.ShippingMethodPrice)(m_privateType.InvokeStatic("ConvertDalShippingMethodPriceToDtoShippingMethodPrice", ParamTypes, ParamValues)));
            return ret;
        }
        
        [ShadowingAttribute(@"ConvertShippingMethodToShippingMethodWitheShip@2")]
        public static Telravex.Acs.Dto.ShippingMethods.ShippingMethodWitheShip ConvertShippingMethodToShippingMethodWitheShip(Telravex.Acs.Dto.ShippingMethods.ShippingMethod shippingMethod, string currency) {
            // Entry 0 is the shipping method and entry 1 the currency string, matching the
            // target's parameter order. Swapping them would describe a different signature.
            Type[] ParamTypes = new Type[2];
            object[] ParamValues = new object[2];
            ParamTypes[0] = typeof(Telravex.Acs.Dto.ShippingMethods.ShippingMethod);
            ParamTypes[1] = typeof(string);
            ParamValues[0] = shippingMethod;
            ParamValues[1] = currency;
            Telravex.Acs.Dto.ShippingMethods.ShippingMethodWitheShip ret = ((Telravex.Acs.Dto.ShippingMethods.ShippingMethodWitheShip)(m_privateType.InvokeStatic("ConvertShippingMethodToShippingMethodWitheShip", ParamTypes, ParamValues)));
            return ret;
        }
        
        [ShadowingAttribute(@"GetPriceByCurrency@2")]
        public static Telravex.Acs.Dto.ShippingMethodPrices.ShippingMethodPrice GetPriceByCurrency(System.Collections.Generic.List<Telravex.Acs.Dto.ShippingMethodPrices.ShippingMethodPrice> prices, string currency) {
            Type[] ParamTypes = new Type[2];
            object[] ParamValues = new object[2];
            ParamTypes[0] = typeof(System.Collections.Generic.List<Telravex.Acs.Dto.ShippingMethodPrices.ShippingMethodPrice>);
            ParamTypes[1] = typeof(string);
            ParamValues[0] = prices;
            ParamValues[1] = currency;
            Telravex.Acs.Dto.ShippingMethodPrices.ShippingMethodPrice ret = ((Telravex.Acs.Dto.ShippingMethodPrices.ShippingMethodPrice)(m_privateType.InvokeStatic("GetPriceByCurrency", ParamTypes, ParamValues)));
            return ret;
        }
    }
}
