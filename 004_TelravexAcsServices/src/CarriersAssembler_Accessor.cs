/*
 * Lets unit tests reach the private static members of the CarriersAssembler type in the logic
 * assembly through reflection. The static constructor resolves that type once into m_privateType.
 * Each wrapper fills a parameter-type array and an argument array index by index, calls
 * InvokeStatic, and casts the returned object to the declared result.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Linq;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Telravex.Acs.Services.CarriersAssembler")]
    public class CarriersAssembler_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;

        static CarriersAssembler_Accessor()
        {
            // The type is looked up by an assembly-qualified name string, so a renamed type or
            // assembly only shows up at run time. In that case this constructor throws, and every
            // later use of the accessor fails with a TypeInitializationException.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.CarriersAssembler");
        }

        public CarriersAssembler_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static CarriersAssembler_Accessor AttachShadow(object a)
        {
            return new CarriersAssembler_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("ConvertToDalCarrier@1")]
        public static Telravex.Acs.Dal.Carrier ConvertToDalCarrier(Telravex.Acs.Services.Messages.Carriers.CreateCarrierRequest request)
        {
            // The Type array selects the method by its exact signature, so it must list the same
            // types in the same order as the args array.
            Type[] param = new Type[1];
            object[] args = new object[1];
            param[0] = typeof(Telravex.Acs.Services.Messages.Carriers.CreateCarrierRequest);
            args[0] = request;
            return ((Telravex.Acs.Dal.Carrier)(m_privateType.InvokeStatic("ConvertToDalCarrier", param, args)));
        }

        [ShadowingAttribute("SelectCarrierDto@1")]
        public static System.Linq.IQueryable<Telravex.Acs.Dto.Carriers.Carrier> SelectCarrierDto(System.Linq.IQueryable<Telravex.Acs.Dal.Carrier> dalCarriers)
        {
            Type[] param = new Type[1];
            object[] args = new object[1];
            param[0] = typeof(System.Linq.IQueryable<Telravex.Acs.Dal.Carrier>);
            args[0] = dalCarriers;
            // The cast only checks the declared result type; the query is handed back as the
            // target built it.
            return ((System.Linq.IQueryable<Telravex.Acs.Dto.Carriers.Carrier>)(m_privateType.InvokeStatic("SelectCarrierDto", param, args)));
        }
    }
}
