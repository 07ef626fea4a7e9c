using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Provides access to internal and private members of the class Telravex.Acs.Services.DepartmentsAssembler for unit testing
    /// </summary>
    [ShadowingAttribute(@"Telravex.Acs.Services.DepartmentsAssembler")]
    public class DepartmentsAssembler_Accessor : BaseShadow
    {
        // The shadowed type
        protected static PrivateType m_privateType;

        // Constructor
        static DepartmentsAssembler_Accessor()
        {
            // Looks up DepartmentsAssembler by name in the Logic assembly; nothing is checked at
            // compile time.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.DepartmentsAssembler");
        }

        // Constructor. Instantiate shadow of the private/internal object encapsulating the provided inner object.
        public DepartmentsAssembler_Accessor (PrivateObject a) : base(a) {}

        public static PrivateType ShadowedType
        {
            get{ return m_privateType; }
        }

        // Helper to instantiate shadow of the private/internal object encapsulating the provided object.
        public static DepartmentsAssembler_Accessor AttachShadow(object a)
        {
            return new DepartmentsAssembler_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"DtoPromotionDepartment@1")]
        public static Telravex.Acs.Dto.Promotions.Department DtoPromotionDepartment(Telravex.Acs.BusinessObjects.IBODepartment iboDepartment)
        {
            // The parameter is declared as the interface IBODepartment, so any implementation can
            // be passed and the target overload is still found.
            Type[] __m_paramTypes = new Type[]{typeof(Telravex.Acs.BusinessObjects.IBODepartment)};
            object[] __m_params = new object[]{iboDepartment};
            // The cast requires the promotions Department type, which differs from the Departments
            // DTO type used elsewhere.
            return (Telravex.Acs.Dto.Promotions.Department)m_privateType.InvokeStatic("DtoPromotionDepartment", __m_paramTypes, __m_params);
        }
    }
}
