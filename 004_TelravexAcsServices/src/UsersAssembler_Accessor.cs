/*
 * Points a shadow at the users assembler type so tests can wrap an instance through AttachShadow.
 * It declares no static wrappers, so ShadowedType and the base shadow's members are the only ways
 * in.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;


namespace Telravex.Acs.Services
{
    [Shadowing("Telravex.Acs.Services.UsersAssembler")]
    public class UsersAssembler_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static UsersAssembler_Accessor()
        {
            // Resolved once, on first use of this class.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.UsersAssembler");
        }

        public UsersAssembler_Accessor(PrivateObject privateObject)
            : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static UsersAssembler_Accessor AttachShadow(object target)
        {
            // The wrapped target is paired with the shared users assembler handle.
            return new UsersAssembler_Accessor(new PrivateObject(target, m_privateType));
        }
    }
}
