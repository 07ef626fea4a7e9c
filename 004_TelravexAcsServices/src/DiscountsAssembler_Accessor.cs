/*
 * Reaches two static conversion routines of the DiscountsAssembler type by reflection, so tests
 * can call them without direct access. The static constructor resolves that type once and keeps it
 * in m_privateType. Each wrapper puts its argument and its declared type into matching arrays,
 * calls the target by name through InvokeStatic, and casts the result back to the DTO type.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Telravex.Acs.Dto.Discounts;
namespace Telravex.Acs.Services {
    [ShadowingAttribute("Telravex.Acs.Services.DiscountsAssembler")]
    public class DiscountsAssembler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static DiscountsAssembler_Accessor() {
            // Runs once, before any static member is first used. If the assembly or the type
            // cannot be resolved, the error reaches the caller as a TypeInitializationException.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToke" +
                    "n=null", "Telravex.Acs.Services.DiscountsAssembler");
        }
        
        public DiscountsAssembler_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// This accessor declares only static wrappers, so an attached instance adds nothing here
        /// beyond the shared m_privateType lookup.
        /// </summary>
        public static DiscountsAssembler_Accessor AttachShadow(object a) {
            return new DiscountsAssembler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ConvertDalDiscountToDtoDiscount@1")]
        public static Discount ConvertDalDiscountToDtoDiscount(Telravex.Acs.Dal.Discount discount) {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            // The lookup uses this declared type rather than the argument's runtime type, so a
            // null discount still selects the one-parameter target.
            a[0] = typeof(Telravex.Acs.Dal.Discount);
            b[0] = discount;
            return ((Discount)(m_privateType.InvokeStatic("ConvertDalDiscountToDtoDiscount", a, b)));
        }
        
        [ShadowingAttribute("ConvertDalDiscountPriceToDtoDiscountPrice@1")]
        public static DiscountPrice ConvertDalDiscountPriceToDtoDiscountPrice(Telravex.Acs.Dal.DiscountPrice discountPrice) {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(Telravex.Acs.Dal.DiscountPrice);
            b[0] = discountPrice;
            return ((DiscountPrice)(m_privateType.InvokeStatic("ConvertDalDiscountPriceToDtoDiscountPrice", a, b)));
        }
    }
}
