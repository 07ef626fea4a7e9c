/*
 * Lets tests drive the PromotionCombination type through reflection, calling its methods and
 * reading or writing its private fields. Static helpers go through m_privateType, which the static
 * constructor sets once. Instance members go through the inherited m_privateObject, so they need
 * an accessor built with a PrivateObject, as AttachShadow does. Every method wrapper builds a type
 * array and an argument array of equal length, in the target's parameter order, and calls the
 * target by name; the type array decides between same-named overloads. Fields such as _request,
 * the id lists, the constraint flags and _orderAmount can be set before a call and read back
 * afterwards.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Telravex.Acs.Services.Messages.Promotions;
using System.Collections.Generic;
namespace Telravex.Acs.Services {
    [ShadowingAttribute("Telravex.Acs.Services.PromotionCombination")]
    public class PromotionCombination_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static PromotionCombination_Accessor() {
            // Executes once per application domain, before the first static access. A failure to
            // load the assembly or find the type makes every later use of this accessor fail with
            // a TypeInitializationException.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToke" +
                    "n=null", "Telravex.Acs.Services.PromotionCombination");
        }
        
        public PromotionCombination_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The given object is wrapped together with the shared m_privateType, so member lookups by
        /// name search the PromotionCombination type resolved above.
        /// </summary>
        public static PromotionCombination_Accessor AttachShadow(object a) {
            return new PromotionCombination_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Both arrays are empty, which selects the parameterless GetPromotion. The reference cast
        /// lets a null result through as null.
        /// </summary>
        [ShadowingAttribute("GetPromotion@0")]
        public AppliedPromotion GetPromotion() {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            return ((AppliedPromotion)(this.m_privateObject.Invoke("GetPromotion", a, b)));
        }
        
        [ShadowingAttribute("DiscountCalculation@1")]
        public int DiscountCalculation(long customerId) {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(long);
            b[0] = customerId;
            return ((int)(this.m_privateObject.Invoke("DiscountCalculation", a, b)));
        }
        
        /// <summary>
        /// No arguments are passed, so any input the target needs must already be on the wrapped
        /// instance, for example through the _requestWithPromoCode property below.
        /// </summary>
        [ShadowingAttribute("GetPromotionWithPromoCode@0")]
        public AppliedPromotion GetPromotionWithPromoCode() {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            return ((AppliedPromotion)(this.m_privateObject.Invoke("GetPromotionWithPromoCode", a, b)));
        }
        
        [ShadowingAttribute("isCustomerValidForPromotion@3")]
        public bool isCustomerValidForPromotion(List<long> customerIds, long promotionId, long customerId) {
            System.Type[] a = new System.Type[3];
            object[] b = new object[3];
            a[0] = typeof(List<long>);
            a[1] = typeof(long);
            a[2] = typeof(long);
            b[0] = customerIds;
            b[1] = promotionId;
            b[2] = customerId;
            return ((bool)(this.m_privateObject.Invoke("isCustomerValidForPromotion", a, b)));
        }
        
        [ShadowingAttribute("checkCartForDepartmentProducts@3")]
        public bool checkCartForDepartmentProducts(List<long> departmentIds, long shoppingCartId, string currency) {
            System.Type[] a = new System.Type[3];
            object[] b = new object[3];
            a[0] = typeof(List<long>);
            a[1] = typeof(long);
            // The currency entry is declared as string, so a null currency still matches, because
            // the lookup uses the declared types, not the values.
            a[2] = typeof(string);
            b[0] = departmentIds;
            b[1] = shoppingCartId;
            b[2] = currency;
            return ((bool)(this.m_privateObject.Invoke("checkCartForDepartmentProducts", a, b)));
        }
        
        [ShadowingAttribute("checkCartForBrandProducts@3")]
        public bool checkCartForBrandProducts(List<long> brandIds, long shoppingCartId, string currency) {
            System.Type[] a = new System.Type[3];
            object[] b = new object[3];
            a[0] = typeof(List<long>);
            a[1] = typeof(long);
            a[2] = typeof(string);
            b[0] = brandIds;
            b[1] = shoppingCartId;
            b[2] = currency;
            return ((bool)(this.m_privateObject.Invoke("checkCartForBrandProducts", a, b)));
        }
        
        [ShadowingAttribute("checkCartForProducts@3")]
        public bool checkCartForProducts(List<long> productIds, long shoppingCartId, string currency) {
            System.Type[] a = new System.Type[3];
            object[] b = new object[3];
            a[0] = typeof(List<long>);
            a[1] = typeof(long);
            a[2] = typeof(string);
            b[0] = productIds;
            b[1] = shoppingCartId;
            b[2] = currency;
            return ((bool)(this.m_privateObject.Invoke("checkCartForProducts", a, b)));
        }
        
        [ShadowingAttribute("checkCartForBrandProducts@4")]
        public bool checkCartForBrandProducts(List<long> productIds, List<long> brandIds, long shoppingCartId, string currency) {
            System.Type[] a = new System.Type[4];
            object[] b = new object[4];
            a[0] = typeof(List<long>);
            a[1] = typeof(List<long>);
            a[2] = typeof(long);
            a[3] = typeof(string);
            b[0] = productIds;
            b[1] = brandIds;
            b[2] = shoppingCartId;
            b[3] = currency;
            return ((bool)(this.m_privateObject.Invoke("checkCartForBrandProducts", a, b)));
        }
        
        [ShadowingAttribute("checkCartForBrandAndDepartmentProducts@4")]
        public bool checkCartForBrandAndDepartmentProducts(List<long> brandIds, List<long> departmentIds, long shoppingCartId, string currency) {
            System.Type[] a = new System.Type[4];
            object[] b = new object[4];
            a[0] = typeof(List<long>);
            a[1] = typeof(List<long>);
            a[2] = typeof(long);
            a[3] = typeof(string);
            b[0] = brandIds;
            b[1] = departmentIds;
            b[2] = shoppingCartId;
            b[3] = currency;
            return ((bool)(this.m_privateObject.Invoke("checkCartForBrandAndDepartmentProducts", a, b)));
        }
        
        [ShadowingAttribute("checkCartForDepartmentProducts@4")]
        public bool checkCartForDepartmentProducts(List<long> productIds, List<long> departmentIds, long shoppingCartId, string currency) {
            System.Type[] a = new System.Type[4];
            object[] b = new object[4];
            a[0] = typeof(List<long>);
            a[1] = typeof(List<long>);
            a[2] = typeof(long);
            a[3] = typeof(string);
            b[0] = productIds;
            b[1] = departmentIds;
            b[2] = shoppingCartId;
            b[3] = currency;
            return ((bool)(this.m_privateObject.Invoke("checkCartForDepartmentProducts", a, b)));
        }
        
        [ShadowingAttribute("checkCartForDepartmentAndBrandProducts@5")]
        public bool checkCartForDepartmentAndBrandProducts(List<long> productIds, List<long> departmentIds, List<long> brandIds, long shoppingCartId, string currency) {
            System.Type[] a = new System.Type[5];
            object[] b = new object[5];
            a[0] = typeof(List<long>);
            a[1] = typeof(List<long>);
            a[2] = typeof(List<long>);
            a[3] = typeof(long);
            a[4] = typeof(string);
            b[0] = productIds;
            b[1] = departmentIds;
            b[2] = brandIds;
            b[3] = shoppingCartId;
            b[4] = currency;
            return ((bool)(this.m_privateObject.Invoke("checkCartForDepartmentAndBrandProducts", a, b)));
        }
        
        [ShadowingAttribute("checkCartForDepartmentProductsWithPromoCode@4")]
        public bool checkCartForDepartmentProductsWithPromoCode(List<long> departmentIds, long shoppingCartId, long SelectedItem, string currency) {
            System.Type[] a = new System.Type[4];
            object[] b = new object[4];
            a[0] = typeof(List<long>);
            a[1] = typeof(long);
            a[2] = typeof(long);
            a[3] = typeof(string);
            b[0] = departmentIds;
            b[1] = shoppingCartId;
            b[2] = SelectedItem;
            b[3] = currency;
            return ((bool)(this.m_privateObject.Invoke("checkCartForDepartmentProductsWithPromoCode", a, b)));
        }
        
        [ShadowingAttribute("checkCartForBrandProductsWithPromoCode@4")]
        public bool checkCartForBrandProductsWithPromoCode(List<long> brandIds, long shoppingCartId, long SelectedItem, string currency) {
            System.Type[] a = new System.Type[4];
            object[] b = new object[4];
            a[0] = typeof(List<long>);
            a[1] = typeof(long);
            a[2] = typeof(long);
            a[3] = typeof(string);
            b[0] = brandIds;
            b[1] = shoppingCartId;
            b[2] = SelectedItem;
            b[3] = currency;
            return ((bool)(this.m_privateObject.Invoke("checkCartForBrandProductsWithPromoCode", a, b)));
        }
        
        [ShadowingAttribute("checkCartForProductsWithPromoCode@4")]
        public bool checkCartForProductsWithPromoCode(List<long> productIds, long shoppingCartId, long SelectedItem, string currency) {
            System.Type[] a = new System.Type[4];
            object[] b = new object[4];
            a[0] = typeof(List<long>);
            a[1] = typeof(long);
            a[2] = typeof(long);
            a[3] = typeof(string);
            b[0] = productIds;
            b[1] = shoppingCartId;
            b[2] = SelectedItem;
            b[3] = currency;
            return ((bool)(this.m_privateObject.Invoke("checkCartForProductsWithPromoCode", a, b)));
        }
        
        [ShadowingAttribute("checkCartForBrandProductsWithPromoCode@5")]
        public bool checkCartForBrandProductsWithPromoCode(List<long> productIds, List<long> brandIds, long shoppingCartId, long SelectedItem, string currency) {
            System.Type[] a = new System.Type[5];
            object[] b = new object[5];
            a[0] = typeof(List<long>);
            a[1] = typeof(List<long>);
            a[2] = typeof(long);
            a[3] = typeof(long);
            a[4] = typeof(string);
            b[0] = productIds;
            b[1] = brandIds;
            b[2] = shoppingCartId;
            b[3] = SelectedItem;
            b[4] = currency;
            return ((bool)(this.m_privateObject.Invoke("checkCartForBrandProductsWithPromoCode", a, b)));
        }
        
        [ShadowingAttribute("checkCartForBrandAndDepartmentProductsWithPromoCode@5")]
        public bool checkCartForBrandAndDepartmentProductsWithPromoCode(List<long> brandIds, List<long> departmentIds, long shoppingCartId, long SelectedItem, string currency) {
            System.Type[] a = new System.Type[5];
            object[] b = new object[5];
            a[0] = typeof(List<long>);
            a[1] = typeof(List<long>);
            a[2] = typeof(long);
            a[3] = typeof(long);
            a[4] = typeof(string);
            b[0] = brandIds;
            b[1] = departmentIds;
            b[2] = shoppingCartId;
            b[3] = SelectedItem;
            b[4] = currency;
            return ((bool)(this.m_privateObject.Invoke("checkCartForBrandAndDepartmentProductsWithPromoCode", a, b)));
        }
        
        [ShadowingAttribute("checkCartForDepartmentProductsWithPromoCode@5")]
        public bool checkCartForDepartmentProductsWithPromoCode(List<long> productIds, List<long> departmentIds, long shoppingCartId, long SelectedItem, string currency) {
            System.Type[] a = new System.Type[5];
            object[] b = new object[5];
            a[0] = typeof(List<long>);
            a[1] = typeof(List<long>);
            a[2] = typeof(long);
            a[3] = typeof(long);
            a[4] = typeof(string);
            b[0] = productIds;
            b[1] = departmentIds;
            b[2] = shoppingCartId;
            b[3] = SelectedItem;
            b[4] = currency;
            return ((bool)(this.m_privateObject.Invoke("checkCartForDepartmentProductsWithPromoCode", a, b)));
        }
        
        [ShadowingAttribute("checkCartForDepartmentAndBrandProductsWithPromoCode@6")]
        public bool checkCartForDepartmentAndBrandProductsWithPromoCode(List<long> productIds, List<long> departmentIds, List<long> brandIds, long shoppingCartId, long SelectedItem, string currency) {
            System.Type[] a = new System.Type[6];
            object[] b = new object[6];
            a[0] = typeof(List<long>);
            a[1] = typeof(List<long>);
            a[2] = typeof(List<long>);
            a[3] = typeof(long);
            a[4] = typeof(long);
            a[5] = typeof(string);
            b[0] = productIds;
            b[1] = departmentIds;
            b[2] = brandIds;
            b[3] = shoppingCartId;
            b[4] = SelectedItem;
            b[5] = currency;
            return ((bool)(this.m_privateObject.Invoke("checkCartForDepartmentAndBrandProductsWithPromoCode", a, b)));
        }
        
        [ShadowingAttribute("GetProductSellingPrice@2")]
        public decimal GetProductSellingPrice(Telravex.Acs.Dal.SelectedItem item, string currency) {
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(Telravex.Acs.Dal.SelectedItem);
            a[1] = typeof(string);
            b[0] = item;
            b[1] = currency;
            return ((decimal)(this.m_privateObject.Invoke("GetProductSellingPrice", a, b)));
        }
        
        /// <summary>
        /// Static, so it goes through m_privateType.InvokeStatic and works without AttachShadow or
        /// any PromotionCombination instance.
        /// </summary>
        [ShadowingAttribute("IsNewCustomer@2")]
        public static bool IsNewCustomer(long customerId, long shopId) {
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(long);
            a[1] = typeof(long);
            b[0] = customerId;
            b[1] = shopId;
            return ((bool)(m_privateType.InvokeStatic("IsNewCustomer", a, b)));
        }
        
        [ShadowingAttribute("GetPromotionDepartments@2")]
        public static List<long> GetPromotionDepartments(long promotionId, long shopId) {
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(long);
            a[1] = typeof(long);
            b[0] = promotionId;
            b[1] = shopId;
            return ((List<long>)(m_privateType.InvokeStatic("GetPromotionDepartments", a, b)));
        }
        
        [ShadowingAttribute("GetPromotionCustomers@1")]
        public static List<long> GetPromotionCustomers(long promotionId) {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(long);
            b[0] = promotionId;
            return ((List<long>)(m_privateType.InvokeStatic("GetPromotionCustomers", a, b)));
        }
        
        [ShadowingAttribute("GetPromotionBrands@1")]
        public static List<long> GetPromotionBrands(long promotionId) {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(long);
            b[0] = promotionId;
            return ((List<long>)(m_privateType.InvokeStatic("GetPromotionBrands", a, b)));
        }
        
        [ShadowingAttribute("GetPromotionProducts@1")]
        public static List<long> GetPromotionProducts(long promotionId) {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(long);
            b[0] = promotionId;
            return ((List<long>)(m_privateType.InvokeStatic("GetPromotionProducts", a, b)));
        }
        
        [ShadowingAttribute("_request")]
        public GetPromotionSavingsForOrderRequest _request {
            get {
                return ((GetPromotionSavingsForOrderRequest)(this.m_privateObject.GetField("_request")));
            }
            set {
                this.m_privateObject.SetField("_request", value);
            }
        }
        
        [ShadowingAttribute("_requestWithPromoCode")]
        public GetPromotionSavingsForOrderRequestWithPromoCode _requestWithPromoCode {
            get {
                return ((GetPromotionSavingsForOrderRequestWithPromoCode)(this.m_privateObject.GetField("_requestWithPromoCode")));
            }
            set {
                this.m_privateObject.SetField("_requestWithPromoCode", value);
            }
        }
        
        [ShadowingAttribute("_departmentIds")]
        public List<long> _departmentIds {
            // The getter hands back the List<long> object the instance holds, so adding or
            // removing ids through it changes the wrapped instance without calling the setter.
            get {
                object obj = this.m_privateObject.GetField("_departmentIds");
                System.Type t = typeof(List<long>);
                if (t.IsSubclassOf(typeof(BaseShadow))) {
                    obj = t.GetMethod("AttachShadow").Invoke(null, new object[] {
                                obj});
                }
                return ((List<long>)(obj));
            }
            set {
                this.m_privateObject.SetField("_departmentIds", value);
            }
        }
        
        [ShadowingAttribute("_customerIds")]
        public List<long> _customerIds {
            // Same access pattern as _departmentIds, applied to the customer id list field.
            get {
                object obj = this.m_privateObject.GetField("_customerIds");
                System.Type t = typeof(List<long>);
                if (t.IsSubclassOf(typeof(BaseShadow))) {
                    obj = t.GetMethod("AttachShadow").Invoke(null, new object[] {
                                obj});
                }
                return ((List<long>)(obj));
            }
            // Assigning replaces the field's reference outright; the old list is not merged or
            // cleared.
            set {
                this.m_privateObject.SetField("_customerIds", value);
            }
        }
        
        [ShadowingAttribute("_productIds")]
        public List<long> _productIds {
            // Returns the product id list held in the field, cast to List<long>.
            get {
                object obj = this.m_privateObject.GetField("_productIds");
                System.Type t = typeof(List<long>);
                if (t.IsSubclassOf(typeof(BaseShadow))) {
                    obj = t.GetMethod("AttachShadow").Invoke(null, new object[] {
                                obj});
                }
                return ((List<long>)(obj));
            }
            set {
                this.m_privateObject.SetField("_productIds", value);
            }
        }
        
        [ShadowingAttribute("_brandIds")]
        public List<long> _brandIds {
            // Returns the brand id list held in the field; as with the other lists, changes to its
            // contents reach the wrapped instance.
            get {
                object obj = this.m_privateObject.GetField("_brandIds");
                System.Type t = typeof(List<long>);
                if (t.IsSubclassOf(typeof(BaseShadow))) {
                    obj = t.GetMethod("AttachShadow").Invoke(null, new object[] {
                                obj});
                }
                return ((List<long>)(obj));
            }
            set {
                this.m_privateObject.SetField("_brandIds", value);
            }
        }
        
        [ShadowingAttribute("_hasCustomerConstraint")]
        public bool _hasCustomerConstraint {
            // The getter unboxes the stored bool, so reading a field that is not a bool raises
            // InvalidCastException.
            get {
                return ((bool)(this.m_privateObject.GetField("_hasCustomerConstraint")));
            }
            set {
                // Writes only this flag; the id list fields are left untouched.
                this.m_privateObject.SetField("_hasCustomerConstraint", value);
            }
        }
        
        [ShadowingAttribute("_hasDepartmentConstraint")]
        public bool _hasDepartmentConstraint {
            // Department flag, accessed the same way as the customer flag.
            get {
                return ((bool)(this.m_privateObject.GetField("_hasDepartmentConstraint")));
            }
            set {
                this.m_privateObject.SetField("_hasDepartmentConstraint", value);
            }
        }
        
        [ShadowingAttribute("_hasProductConstraint")]
        public bool _hasProductConstraint {
            // Product flag, unboxed from the field value on each read.
            get {
                return ((bool)(this.m_privateObject.GetField("_hasProductConstraint")));
            }
            set {
                this.m_privateObject.SetField("_hasProductConstraint", value);
            }
        }
        
        [ShadowingAttribute("_hasBrandConstraint")]
        public bool _hasBrandConstraint {
            // Brand flag, unboxed from the field value on each read.
            get {
                return ((bool)(this.m_privateObject.GetField("_hasBrandConstraint")));
            }
            set {
                this.m_privateObject.SetField("_hasBrandConstraint", value);
            }
        }
        
        [ShadowingAttribute("_orderAmount")]
        public decimal _orderAmount {
            get {
                return ((decimal)(this.m_privateObject.GetField("_orderAmount")));
            }
            // Writes the amount directly, so a test can choose the order total the instance sees.
            set {
                this.m_privateObject.SetField("_orderAmount", value);
            }
        }
    }
}
