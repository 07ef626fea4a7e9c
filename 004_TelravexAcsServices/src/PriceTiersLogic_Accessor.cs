/*
 * Gives test code reflective access to the static members of PriceTiersLogic in the
 * Telravex.Acs.EntityServices.Logic assembly. The target is resolved once into a shared
 * PrivateType by the static constructor. Each wrapper fills parallel Type and object arrays in the
 * target's parameter order, calls InvokeStatic by name and casts the result when one is returned.
 */
namespace Telravex.Acs.Services
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Telravex.Acs.Services.PriceTiersLogic")]
    public class PriceTiersLogic_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Assigned once by the static constructor. Every wrapper and AttachShadow depend on it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static PriceTiersLogic_Accessor()
        {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.PriceTiersLogic");
        }
        
        public PriceTiersLogic_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static PriceTiersLogic_Accessor AttachShadow(object a)
        {
            // Binds an existing object to the shadowed type, so BaseShadow can reach its instance
            // members.
            return new PriceTiersLogic_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("GetByName@2")]
        public static Telravex.Acs.Services.Messages.PriceTier.PriceTier GetByName(string name, long shopId)
        {
            // The overload is chosen by the declared types (string, long), so a null name still
            // binds. The type comes from types[0], not from the value.
            Type[] types = new Type[2];
            object[] values = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(long);
            values[0] = name;
            values[1] = shopId;
            return ((Telravex.Acs.Services.Messages.PriceTier.PriceTier)(m_privateType.InvokeStatic("GetByName", types, values)));
        }
        
        [ShadowingAttribute("GetById@1")]
        public static Telravex.Acs.Services.Messages.PriceTier.PriceTier GetById(long Id)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(long);
            values[0] = Id;
            // This is a reference cast, so a null result reaches the caller as null.
            return ((Telravex.Acs.Services.Messages.PriceTier.PriceTier)(m_privateType.InvokeStatic("GetById", types, values)));
        }
        
        [ShadowingAttribute("GetPriceTiers@1")]
        public static System.Collections.Generic.List<Telravex.Acs.Services.Messages.PriceTier.PriceTier> GetPriceTiers(long shopId)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(long);
            values[0] = shopId;
            return ((System.Collections.Generic.List<Telravex.Acs.Services.Messages.PriceTier.PriceTier>)(m_privateType.InvokeStatic("GetPriceTiers", types, values)));
        }
        
        [ShadowingAttribute("Delete@1")]
        public static void Delete(long Id)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(long);
            values[0] = Id;
            m_privateType.InvokeStatic("Delete", types, values);
        }
        
        [ShadowingAttribute("Create@1")]
        public static void Create(Telravex.Acs.Services.Messages.PriceTier.CreatePriceTierRequest request)
        {
            // Unlike the discount Create wrapper, this one returns nothing, so no id comes back to
            // the caller.
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.PriceTier.CreatePriceTierRequest);
            values[0] = request;
            m_privateType.InvokeStatic("Create", types, values);
        }
        
        [ShadowingAttribute("Update@1")]
        public static void Update(Telravex.Acs.Services.Messages.PriceTier.UpdatePriceTierRequest priceTier)
        {
            // The parameter holds an UpdatePriceTierRequest, whatever its name suggests, and that
            // type must match the target's parameter for binding to succeed.
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.PriceTier.UpdatePriceTierRequest);
            values[0] = priceTier;
            m_privateType.InvokeStatic("Update", types, values);
        }
    }
}
