/*
 * Gives test code a route to the static GetPriceTierDto member of the PriceTiersAssembler type in
 * the Telravex.Acs.EntityServices.Logic assembly. It uses the same reflection pattern as the other
 * accessors: the type is resolved once into m_privateType, then called by name with an exact
 * parameter-type list.
 */
using System;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Messages.PriceTier;
using PriceTier = Telravex.Acs.Services.Messages.PriceTier.PriceTier;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace Telravex.Acs.Services
{
    [ShadowingAttribute(@"Telravex.Acs.Services.PriceTiersAssembler")]
    public class PriceTiersAssembler_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static PriceTiersAssembler_Accessor()
        {
            m_privateType = new PrivateType(@"Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", @"Telravex.Acs.Services.PriceTiersAssembler");
        }
        
        public PriceTiersAssembler_Accessor(PrivateObject a) : 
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
        
        public static PriceTiersAssembler_Accessor AttachShadow(object a)
        {
            return new PriceTiersAssembler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute(@"GetPriceTierDto@1")]
        public static PriceTier GetPriceTierDto(Dal.PriceTier dalPriceTier)
        {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            // The argument is the data-layer Dal.PriceTier, and the result is cast to the message
            // PriceTier chosen by the alias; any other returned type throws InvalidCastException.
            a[0] = typeof(Dal.PriceTier);
            b[0] = dalPriceTier;
            return (PriceTier)m_privateType.InvokeStatic("GetPriceTierDto", a, b);
        }
    }
}
