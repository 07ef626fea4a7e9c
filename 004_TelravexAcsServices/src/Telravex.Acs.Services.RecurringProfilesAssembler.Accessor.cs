/*
 * Test helper that reaches the non-public static conversion methods of RecurringProfilesAssembler
 * through reflection. The static constructor resolves the target type once, and every wrapper
 * method then reads that shared PrivateType. Each wrapper builds matching arrays of parameter
 * types and argument values, calls InvokeStatic by method name, and casts the result back to the
 * expected profile type.
 */
namespace Telravex.Acs.Services
{
    using Telravex.Acs.Dal;
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///This type contains methods that allow you to access internals of the Telravex.Acs.Services.RecurringProfilesAssembler ShadowType using the Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject Class.
    ///</summary>
    [Shadowing("Telravex.Acs.Services.RecurringProfilesAssembler")]
    public class RecurringProfilesAssembler_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by all instances and by the static wrappers; it is assigned only in the static
        /// constructor, so it is set before any member can use it.
        /// </summary>
        protected static PrivateType m_privateType;

        static RecurringProfilesAssembler_Accessor()
        {
            // The type is located by assembly name and full type name rather than by a
            // compile-time reference, so an exception thrown here surfaces as a
            // TypeInitializationException on the first use of this class.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.RecurringProfilesAssembler");
        }


        public RecurringProfilesAssembler_Accessor(PrivateObject a) : 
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

        public static RecurringProfilesAssembler_Accessor AttachShadow(object a)
        {
            // The argument should be an instance of the shadowed type, because PrivateObject binds
            // to it using m_privateType.
            return new RecurringProfilesAssembler_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///Wraps the private method ConvertToDalRecurringProfile
        ///</summary>
        [Shadowing("ConvertToDalRecurringProfile@1")]
        public static Telravex.Acs.Dal.RecurringProfile ConvertToDalRecurringProfile(Telravex.Acs.Dto.RecurringProfiles.RecurringProfile request)
        {
            // The parameterTypes array selects the overload by its exact signature, here a single
            // DTO profile.
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Telravex.Acs.Dto.RecurringProfiles.RecurringProfile);
            args[0] = request;
            // A null result passes through the cast unchanged; any other type would throw
            // InvalidCastException.
            return ((Telravex.Acs.Dal.RecurringProfile)(m_privateType.InvokeStatic("ConvertToDalRecurringProfile", parameterTypes, args)));
        }

        /// <summary>
        ///Wraps the private method ConvertToDtoRecurringProfile
        ///</summary>
        [Shadowing("ConvertToDtoRecurringProfile@1")]
        public static Telravex.Acs.Dto.RecurringProfiles.RecurringProfile ConvertToDtoRecurringProfile(Telravex.Acs.Dal.RecurringProfile dalEntity)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            // The array holds the DAL entity type, which points this call at the reverse
            // conversion, DAL to DTO.
            parameterTypes[0] = typeof(Telravex.Acs.Dal.RecurringProfile);
            args[0] = dalEntity;
            return ((Telravex.Acs.Dto.RecurringProfiles.RecurringProfile)(m_privateType.InvokeStatic("ConvertToDtoRecurringProfile", parameterTypes, args)));
        }
    }
}
