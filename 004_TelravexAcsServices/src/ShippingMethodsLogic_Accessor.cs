/*
 * Lets tests call the private static operations of ShippingMethodsLogic without making them
 * public. These range from create, update, delete and read requests to label retrieval and XML
 * parsing helpers. Each wrapper builds a Type array and an argument array of equal length, calls
 * InvokeStatic on the PrivateType resolved once in the static constructor, and casts the returned
 * object to the declared result type. The wrappers keep no state beyond that shared m_privateType,
 * so order and side effects are those of the target methods themselves.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Telravex.Acs.Dto.Addresses;
    using Telravex.Acs.Dto.Contacts;
    using Telravex.Acs.Dto.ShippingMethods;
    using Telravex.Acs.Services.Messages.ShippingMethods;
    
    
    [ShadowingAttribute("Telravex.Acs.Services.ShippingMethodsLogic")]
    public class ShippingMethodsLogic_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;

        static ShippingMethodsLogic_Accessor()
        {
            // If the logic assembly is missing or the type name is wrong, this constructor throws.
            // Every later use of the accessor then reports a TypeInitializationException.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.ShippingMethodsLogic");
        }

        /// <summary>
        /// Kept for BaseShadow; the static wrappers below never read the wrapped instance.
        /// </summary>
        public ShippingMethodsLogic_Accessor(PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        /// Hands out the shared PrivateType so a test can make further reflective calls on static
        /// members that have no wrapper here.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static ShippingMethodsLogic_Accessor AttachShadow(object a)
        {
            // Wraps any existing object; it is not needed to call the static wrappers.
            return new ShippingMethodsLogic_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Create@1")]
        public static Telravex.Acs.Services.Messages.ShippingMethods.CreateShippingMethodResponse Create(Telravex.Acs.Services.Messages.ShippingMethods.CreateShippingMethodRequest request)
        {
            // The request and response types are the message classes the target's signature uses.
            // The cast throws InvalidCastException if the target's return type ever changes.
            Type[] param = new Type[1];
            object[] args = new object[1];
            param[0] = typeof(Telravex.Acs.Services.Messages.ShippingMethods.CreateShippingMethodRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.ShippingMethods.CreateShippingMethodResponse)(m_privateType.InvokeStatic("Create", param, args)));
        }

        [ShadowingAttribute("Update@1")]
        public static Telravex.Acs.Services.Messages.ShippingMethods.UpdateShippingMethodResponse Update(Telravex.Acs.Services.Messages.ShippingMethods.UpdateShippingMethodRequest request)
        {
            // Built exactly like Create: one parameter type, one argument, and a cast of the
            // reflected result.
            Type[] param = new Type[1];
            object[] args = new object[1];
            param[0] = typeof(Telravex.Acs.Services.Messages.ShippingMethods.UpdateShippingMethodRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.ShippingMethods.UpdateShippingMethodResponse)(m_privateType.InvokeStatic("Update", param, args)));
        }

        [ShadowingAttribute("Delete@1")]
        public static Telravex.Acs.Services.Messages.ShippingMethods.DeleteShippingMethodResponse Delete(Telravex.Acs.Services.Messages.ShippingMethods.DeleteShippingMethodRequest request)
        {
            // A null request can still be passed, because the parameter type is given explicitly
            // and reflection needs no argument value to pick the method. What happens with null is
            // then up to the target.
            Type[] param = new Type[1];
            object[] args = new object[1];
            param[0] = typeof(Telravex.Acs.Services.Messages.ShippingMethods.DeleteShippingMethodRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.ShippingMethods.DeleteShippingMethodResponse)(m_privateType.InvokeStatic("Delete", param, args)));
        }

        [ShadowingAttribute("Read@1")]
        public static Telravex.Acs.Services.Messages.ShippingMethods.GetShippingMethodResponse Read(Telravex.Acs.Services.Messages.ShippingMethods.GetShippingMethodRequest request)
        {
            // Returns GetShippingMethodResponse, while the four ReadBy and ReadActive wrappers
            // below all return GetShippingMethodsResponse.
            Type[] param = new Type[1];
            object[] args = new object[1];
            param[0] = typeof(Telravex.Acs.Services.Messages.ShippingMethods.GetShippingMethodRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.ShippingMethods.GetShippingMethodResponse)(m_privateType.InvokeStatic("Read", param, args)));
        }

        [ShadowingAttribute("ReadByShop@1")]
        public static Telravex.Acs.Services.Messages.ShippingMethods.GetShippingMethodsResponse ReadByShop(Telravex.Acs.Services.Messages.ShippingMethods.GetShippingMethodsByShopRequest request)
        {
            // Several private methods share this response type, so the method name string together
            // with the request type is what selects this one.
            Type[] param = new Type[1];
            object[] args = new object[1];
            param[0] = typeof(Telravex.Acs.Services.Messages.ShippingMethods.GetShippingMethodsByShopRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.ShippingMethods.GetShippingMethodsResponse)(m_privateType.InvokeStatic("ReadByShop", param, args)));
        }

        [ShadowingAttribute("ReadActiveByShopAndCurrency@1")]
        public static Telravex.Acs.Services.Messages.ShippingMethods.GetShippingMethodsResponse ReadActiveByShopAndCurrency(Telravex.Acs.Services.Messages.ShippingMethods.GetActiveShippingMethodsByShopAndCurrencyRequest request)
        {
            // The literal name passed to InvokeStatic repeats the wrapper's name. Renaming the
            // private method requires changing this string, since nothing checks it at compile
            // time.
            Type[] param = new Type[1];
            object[] args = new object[1];
            param[0] = typeof(Telravex.Acs.Services.Messages.ShippingMethods.GetActiveShippingMethodsByShopAndCurrencyRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.ShippingMethods.GetShippingMethodsResponse)(m_privateType.InvokeStatic("ReadActiveByShopAndCurrency", param, args)));
        }

        [ShadowingAttribute("ReadByCarrier@1")]
        public static Telravex.Acs.Services.Messages.ShippingMethods.GetShippingMethodsResponse ReadByCarrier(Telravex.Acs.Services.Messages.ShippingMethods.GetShippingMethodsByCarrierRequest request)
        {
            // Differs from ReadByShop only in the method name and request type handed to
            // reflection.
            Type[] param = new Type[1];
            object[] args = new object[1];
            param[0] = typeof(Telravex.Acs.Services.Messages.ShippingMethods.GetShippingMethodsByCarrierRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.ShippingMethods.GetShippingMethodsResponse)(m_privateType.InvokeStatic("ReadByCarrier", param, args)));
        }

        [ShadowingAttribute("ReadActiveByCarrierAndCurrency@1")]
        public static Telravex.Acs.Services.Messages.ShippingMethods.GetShippingMethodsResponse ReadActiveByCarrierAndCurrency(Telravex.Acs.Services.Messages.ShippingMethods.GetActiveShippingMethodsByCarrierAndCurrencyRequest request)
        {
            // The result is returned as the target built it; the wrapper adds no filtering of its
            // own.
            Type[] param = new Type[1];
            object[] args = new object[1];
            param[0] = typeof(Telravex.Acs.Services.Messages.ShippingMethods.GetActiveShippingMethodsByCarrierAndCurrencyRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.ShippingMethods.GetShippingMethodsResponse)(m_privateType.InvokeStatic("ReadActiveByCarrierAndCurrency", param, args)));
        }

        [ShadowingAttribute("ReadActiveShippingMethodsByShopWitheShip@1")]
        public static Telravex.Acs.Services.Messages.ShippingMethods.GetActiveShippingMethodsByShopWitheShipResponse ReadActiveShippingMethodsByShopWitheShip(Telravex.Acs.Services.Messages.ShippingMethods.GetActiveShippingMethodsByShopWitheShipRequest request)
        {
            // Unlike the other reads, this one has its own request and response pair rather than
            // the shared response type.
            Type[] param = new Type[1];
            object[] args = new object[1];
            param[0] = typeof(Telravex.Acs.Services.Messages.ShippingMethods.GetActiveShippingMethodsByShopWitheShipRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.ShippingMethods.GetActiveShippingMethodsByShopWitheShipResponse)(m_privateType.InvokeStatic("ReadActiveShippingMethodsByShopWitheShip", param, args)));
        }

        [ShadowingAttribute("GeteShipShippingMethodLabel@1")]
        public static Telravex.Acs.Services.Messages.ShippingMethods.GeteShipLabelsByShipmentFromeShipResponse GeteShipShippingMethodLabel(Telravex.Acs.Services.Messages.ShippingMethods.GeteShipLabelsByShipmentFromeShipRequest request)
        {
            // Its request type is also the first parameter of GetShippingLabelWitheShipWebService
            // below, so one request object can drive both wrappers in a test.
            Type[] param = new Type[1];
            object[] args = new object[1];
            param[0] = typeof(Telravex.Acs.Services.Messages.ShippingMethods.GeteShipLabelsByShipmentFromeShipRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.ShippingMethods.GeteShipLabelsByShipmentFromeShipResponse)(m_privateType.InvokeStatic("GeteShipShippingMethodLabel", param, args)));
        }

        [ShadowingAttribute("GetShippingLabelsByShipment@1")]
        public static Telravex.Acs.Services.Messages.ShippingMethods.GetShipLabelsByShipmentResponse GetShippingLabelsByShipment(Telravex.Acs.Services.Messages.ShippingMethods.GetShipLabelsByShipmentRequest request)
        {
            // This wrapper and SaveShippingLabelsByShipment use their own request and response
            // messages, distinct from the label request above.
            Type[] param = new Type[1];
            object[] args = new object[1];
            param[0] = typeof(Telravex.Acs.Services.Messages.ShippingMethods.GetShipLabelsByShipmentRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.ShippingMethods.GetShipLabelsByShipmentResponse)(m_privateType.InvokeStatic("GetShippingLabelsByShipment", param, args)));
        }

        [ShadowingAttribute("SaveShippingLabelsByShipment@1")]
        public static Telravex.Acs.Services.Messages.ShippingMethods.SaveShipLabelsByShipmentResponse SaveShippingLabelsByShipment(Telravex.Acs.Services.Messages.ShippingMethods.SaveShipLabelsByShipmentRequest request)
        {
            // Whatever the target does with the request takes effect as in a normal call; the
            // wrapper only routes it.
            Type[] param = new Type[1];
            object[] args = new object[1];
            param[0] = typeof(Telravex.Acs.Services.Messages.ShippingMethods.SaveShipLabelsByShipmentRequest);
            args[0] = request;
            return ((Telravex.Acs.Services.Messages.ShippingMethods.SaveShipLabelsByShipmentResponse)(m_privateType.InvokeStatic("SaveShippingLabelsByShipment", param, args)));
        }

        [ShadowingAttribute("GetShippingLabelWitheShipWebService@4")]
        public static System.Collections.Generic.List<Telravex.Acs.Dto.ShippingMethods.eShipShippingLabelDetail> GetShippingLabelWitheShipWebService(Telravex.Acs.Services.Messages.ShippingMethods.GeteShipLabelsByShipmentFromeShipRequest request, Telravex.Acs.Dto.Contacts.Contact fromContact, Telravex.Acs.Dto.Contacts.Contact toContact, long carrierId)
        {
            // Four parameters, so both arrays have length four and keep the order request,
            // fromContact, toContact, carrierId. carrierId is a long boxed into args[3], and the
            // typeof(long) entry must match the target's parameter type for the lookup to find the
            // method.
            Type[] param = new Type[4];
            object[] args = new object[4];
            param[0] = typeof(Telravex.Acs.Services.Messages.ShippingMethods.GeteShipLabelsByShipmentFromeShipRequest);
            param[1] = typeof(Telravex.Acs.Dto.Contacts.Contact);
            param[2] = typeof(Telravex.Acs.Dto.Contacts.Contact);
            param[3] = typeof(long);
            args[0] = request;
            args[1] = fromContact;
            args[2] = toContact;
            args[3] = carrierId;
            return ((System.Collections.Generic.List<Telravex.Acs.Dto.ShippingMethods.eShipShippingLabelDetail>)(m_privateType.InvokeStatic("GetShippingLabelWitheShipWebService", param, args)));
        }

        [ShadowingAttribute("ParseXmlResponseFromeShipLabel@3")]
        public static System.Collections.Generic.List<Telravex.Acs.Dto.ShippingMethods.eShipShippingLabelDetail> ParseXmlResponseFromeShipLabel(System.Xml.XmlNode getLabel, string key1, string key2)
        {
            // The Type array names XmlNode, so the declared signature is found. An XmlDocument or
            // XmlElement can still be passed as getLabel because both derive from XmlNode.
            Type[] param = new Type[3];
            object[] args = new object[3];
            param[0] = typeof(System.Xml.XmlNode);
            param[1] = typeof(string);
            param[2] = typeof(string);
            args[0] = getLabel;
            args[1] = key1;
            args[2] = key2;
            return ((System.Collections.Generic.List<Telravex.Acs.Dto.ShippingMethods.eShipShippingLabelDetail>)(m_privateType.InvokeStatic("ParseXmlResponseFromeShipLabel", param, args)));
        }

        [ShadowingAttribute("RetriveShippingMethodsWitheShip@5")]
        public static System.Collections.Generic.List<Telravex.Acs.Dto.ShippingMethods.ShippingMethodWitheShip> RetriveShippingMethodsWitheShip(long shopId, Telravex.Acs.Dto.Addresses.Address addressFrom, Telravex.Acs.Dto.Addresses.Address addressTo, double weight, Telravex.Acs.Dto.ShippingMethods.WeightUnit weightUnit)
        {
            // Five parameters: shopId and weight are boxed as long and double, and weightUnit is
            // passed as its WeightUnit type. Because the two Address parameters sit side by side
            // with the same type, swapping addressFrom and addressTo still matches the signature,
            // so their order has to be checked by hand.
            Type[] param = new Type[5];
            object[] args = new object[5];
            param[0] = typeof(long);
            param[1] = typeof(Telravex.Acs.Dto.Addresses.Address);
            param[2] = typeof(Telravex.Acs.Dto.Addresses.Address);
            param[3] = typeof(double);
            param[4] = typeof(Telravex.Acs.Dto.ShippingMethods.WeightUnit);
            args[0] = shopId;
            args[1] = addressFrom;
            args[2] = addressTo;
            args[3] = weight;
            args[4] = weightUnit;
            return ((System.Collections.Generic.List<Telravex.Acs.Dto.ShippingMethods.ShippingMethodWitheShip>)(m_privateType.InvokeStatic("RetriveShippingMethodsWitheShip", param, args)));
        }

        [ShadowingAttribute("ParseXmlResponseFromeShip@3")]
        public static System.Collections.Generic.List<Telravex.Acs.Dto.ShippingMethods.ShippingMethodWitheShip> ParseXmlResponseFromeShip(System.Xml.XmlDocument doc, long carrierId, System.Collections.Generic.List<Telravex.Acs.Dto.ShippingMethods.ShippingMethodWitheShip> shippingMethods)
        {
            // The shippingMethods list is a reference type, so if the target adds to it, the
            // caller's list shows the change as well as the returned one.
            Type[] param = new Type[3];
            object[] args = new object[3];
            param[0] = typeof(System.Xml.XmlDocument);
            param[1] = typeof(long);
            param[2] = typeof(System.Collections.Generic.List<Telravex.Acs.Dto.ShippingMethods.ShippingMethodWitheShip>);
            args[0] = doc;
            args[1] = carrierId;
            args[2] = shippingMethods;
            return ((System.Collections.Generic.List<Telravex.Acs.Dto.ShippingMethods.ShippingMethodWitheShip>)(m_privateType.InvokeStatic("ParseXmlResponseFromeShip", param, args)));
        }

        [ShadowingAttribute("GeteShipStringValueOrDefault@2")]
        public static string GeteShipStringValueOrDefault(System.Xml.Linq.XElement service, string key)
        {
            // Takes an XElement from LINQ to XML, unlike the XmlNode and XmlDocument helpers
            // above, so tests build input for this wrapper and its two siblings with XElement.
            Type[] param = new Type[2];
            object[] args = new object[2];
            param[0] = typeof(System.Xml.Linq.XElement);
            param[1] = typeof(string);
            args[0] = service;
            args[1] = key;
            return ((string)(m_privateType.InvokeStatic("GeteShipStringValueOrDefault", param, args)));
        }

        [ShadowingAttribute("GeteShipIntValueOrDefault@2")]
        public static int GeteShipIntValueOrDefault(System.Xml.Linq.XElement service, string key)
        {
            // The int result comes back boxed in an object and is unboxed by the cast, which
            // requires the target to return exactly int.
            Type[] param = new Type[2];
            object[] args = new object[2];
            param[0] = typeof(System.Xml.Linq.XElement);
            param[1] = typeof(string);
            args[0] = service;
            args[1] = key;
            return ((int)(m_privateType.InvokeStatic("GeteShipIntValueOrDefault", param, args)));
        }

        [ShadowingAttribute("GetDateTimeValueOrDefault@2")]
        public static System.DateTime GetDateTimeValueOrDefault(System.Xml.Linq.XElement service, string key)
        {
            // DateTime is a value type, so, as with the int helper, the cast unboxes the reflected
            // result.
            Type[] param = new Type[2];
            object[] args = new object[2];
            param[0] = typeof(System.Xml.Linq.XElement);
            param[1] = typeof(string);
            args[0] = service;
            args[1] = key;
            return ((System.DateTime)(m_privateType.InvokeStatic("GetDateTimeValueOrDefault", param, args)));
        }
    }
}
