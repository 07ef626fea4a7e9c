/*
 * Exposes the private static ConvertDtoManufacturer of ManufactuersAssembler to tests. It calls
 * the method by reflection through a PrivateType created once in the static constructor.
 */
namespace Telravex.Acs.Services
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Telravex.Acs.Services.ManufactuersAssembler")]
    public class ManufactuersAssembler_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;

        static ManufactuersAssembler_Accessor()
        {
            // The type name must be spelled exactly as the target declares it,
            // ManufactuersAssembler included, or the lookup fails.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.ManufactuersAssembler");
        }

        public ManufactuersAssembler_Accessor(PrivateObject a)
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

        public static ManufactuersAssembler_Accessor AttachShadow(object a)
        {
            return new ManufactuersAssembler_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("ConvertDtoManufacturer@1")]
        public static Telravex.Acs.Dto.Manufacturer.Manufacturer ConvertDtoManufacturer(Telravex.Acs.Dal.Manufacturer manufacturer)
        {
            // One parameter type and one argument, matched by position. InvokeStatic uses the type
            // to choose the method and returns the result as object for the cast below.
            Type[] param = new Type[1];
            object[] args = new object[1];
            param[0] = typeof(Telravex.Acs.Dal.Manufacturer);
            args[0] = manufacturer;
            return ((Telravex.Acs.Dto.Manufacturer.Manufacturer)(m_privateType.InvokeStatic("ConvertDtoManufacturer", param, args)));
        }
    }
}
