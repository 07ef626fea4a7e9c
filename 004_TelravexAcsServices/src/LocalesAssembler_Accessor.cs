/*
 * Gives tests reflective access to the static conversion methods of the LocalesAssembler type,
 * which the static constructor resolves once into m_privateType. Each wrapper fills a
 * parameter-type array and an argument array in matching positions, calls the target by name, and
 * casts the returned object to the locale DTO type.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Telravex.Acs.Dto.Locales;
using System.Linq;
using System.Collections.Generic;
namespace Telravex.Acs.Services {
    [ShadowingAttribute("Telravex.Acs.Services.LocalesAssembler")]
    public class LocalesAssembler_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static LocalesAssembler_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToke" +
                    "n=null", "Telravex.Acs.Services.LocalesAssembler");
        }
        
        public LocalesAssembler_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static LocalesAssembler_Accessor AttachShadow(object a) {
            return new LocalesAssembler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ConvertToDtoLocale@1")]
        public static Locale ConvertToDtoLocale(Telravex.Acs.Dal.Locale entity) {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(Telravex.Acs.Dal.Locale);
            b[0] = entity;
            return ((Locale)(m_privateType.InvokeStatic("ConvertToDtoLocale", a, b)));
        }
        
        [ShadowingAttribute("ConvertToDtoLocales@1")]
        public static List<Locale> ConvertToDtoLocales(IQueryable<Telravex.Acs.Dal.Locale> entities) {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            // The type entry is fixed to IQueryable<Locale>, so the target taking exactly that
            // parameter type is chosen, whatever concrete query object is passed.
            a[0] = typeof(IQueryable<Telravex.Acs.Dal.Locale>);
            b[0] = entities;
            // The cast throws InvalidCastException if the target returns anything other than a
            // List<Locale>. A null result passes through unchanged.
            return ((List<Locale>)(m_privateType.InvokeStatic("ConvertToDtoLocales", a, b)));
        }
    }
}
