/*
 * Exposes the non-public static members of Telravex.Acs.Services.AffiliatesLogic to unit tests by
 * calling them through MSTest reflection helpers. The static constructor loads the target type
 * once into m_privateType, and every static wrapper goes through that shared handle. Each wrapper
 * does the same three things: it fills a Type array with the target overload's exact parameter
 * types, fills an object array with the arguments, then calls InvokeStatic and casts the object it
 * returns. For ref parameters, the wrappers read the value back out of the argument array after
 * the call.
 */
namespace Telravex.Acs.Services {
    using System;
    using Telravex.Acs.Dal;
    using Telravex.Acs.Dto.Phones;
    using Telravex.Acs.Services.Messages.Affiliates;
    using PhoneType = Telravex.Acs.Dto.Phones.PhoneType;
    using Telravex.Exceptions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Telravex.Acs.Services.AffiliatesLogic")]
    public class AffiliatesLogic_Accessor : BaseShadow {
        
        /// <summary>
        /// Holds the loaded target type for the whole accessor. It is set once by the static
        /// constructor and shared by every static wrapper and by AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The runtime runs this once, before any static member of the accessor is first used, so
        /// no wrapper can reach a null m_privateType. If the named assembly or type cannot be
        /// loaded, the failure surfaces as a TypeInitializationException on the first use.
        /// </summary>
        static AffiliatesLogic_Accessor() {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken" +
                    "=null", "Telravex.Acs.Services.AffiliatesLogic");
        }
        
        /// <summary>
        /// Wraps an existing target instance for instance-level access. The static wrappers below
        /// do not depend on it.
        /// </summary>
        public AffiliatesLogic_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Builds a PrivateObject from a live object and the loaded target type, so the caller can
        /// reach that object's non-public members.
        /// </summary>
        public static AffiliatesLogic_Accessor AttachShadow(Object a) {
            return new AffiliatesLogic_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("CreateAffiliate@1")]
        public static CreateAffiliateResponse CreateAffiliate(CreateAffiliateRequest request) {
            // The explicit Type array selects the overload by signature rather than by the runtime
            // types of the arguments, so the lookup still resolves when request is null.
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(CreateAffiliateRequest);
            b[0] = request;
            // InvokeStatic returns object. The cast throws InvalidCastException if the target
            // returns some other type; a null result passes through as null.
            return ((CreateAffiliateResponse)(m_privateType.InvokeStatic("CreateAffiliate", a, b)));
        }
        
        [ShadowingAttribute("UpdateAffiliate@1")]
        public static UpdateAffiliateResponse UpdateAffiliate(UpdateAffiliateRequest request) {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(UpdateAffiliateRequest);
            b[0] = request;
            return ((UpdateAffiliateResponse)(m_privateType.InvokeStatic("UpdateAffiliate", a, b)));
        }
        
        [ShadowingAttribute("AssociateWithOrder@2")]
        public static void AssociateWithOrder(long affiliateId, long selectedListId) {
            // Both longs are boxed into the argument array. The target returns nothing, so the
            // call's result is discarded.
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(long);
            a[1] = typeof(long);
            b[0] = affiliateId;
            b[1] = selectedListId;
            m_privateType.InvokeStatic("AssociateWithOrder", a, b);
        }
        
        [ShadowingAttribute("DeleteAffiliate@1")]
        public static DeleteAffiliateResponse DeleteAffiliate(DeleteAffiliateRequest request) {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(DeleteAffiliateRequest);
            b[0] = request;
            return ((DeleteAffiliateResponse)(m_privateType.InvokeStatic("DeleteAffiliate", a, b)));
        }
        
        [ShadowingAttribute("ReadAffiliate@1")]
        public static Telravex.Acs.Dto.Affiliates.Affiliate ReadAffiliate(long affiliateId) {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(long);
            b[0] = affiliateId;
            return ((Telravex.Acs.Dto.Affiliates.Affiliate)(m_privateType.InvokeStatic("ReadAffiliate", a, b)));
        }
        
        /// <summary>
        /// The suffix after @ in each ShadowingAttribute equals the wrapper's parameter count, here
        /// 3.
        /// </summary>
        [ShadowingAttribute("IsDuplicate@3")]
        public static bool IsDuplicate(string affiliateCode, long affiliateId, long shopId) {
            Type[] a = new Type[3];
            object[] b = new object[3];
            a[0] = typeof(string);
            a[1] = typeof(long);
            a[2] = typeof(long);
            b[0] = affiliateCode;
            b[1] = affiliateId;
            b[2] = shopId;
            // Casting to bool unboxes the result, so the target must return a boxed bool.
            return ((bool)(m_privateType.InvokeStatic("IsDuplicate", a, b)));
        }
        
        [ShadowingAttribute("ReadAffiliateByCode@1")]
        public static ReadAffiliateResponse ReadAffiliateByCode(ReadAffiliateByCodeRequest request) {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(ReadAffiliateByCodeRequest);
            b[0] = request;
            return ((ReadAffiliateResponse)(m_privateType.InvokeStatic("ReadAffiliateByCode", a, b)));
        }
        
        [ShadowingAttribute("ReadAffiliateBySearchTerm@1")]
        public static ReadAffiliateBySearchTermResponse ReadAffiliateBySearchTerm(ReadAffiliateBySearchTermRequest request) {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(ReadAffiliateBySearchTermRequest);
            b[0] = request;
            return ((ReadAffiliateBySearchTermResponse)(m_privateType.InvokeStatic("ReadAffiliateBySearchTerm", a, b)));
        }
        
        [ShadowingAttribute("CreateAffiliatePhone@3")]
        public static AffiliatePhone CreateAffiliatePhone(TelravexCommerceServerDataContext db, PhoneType type, string number) {
            Type[] a = new Type[3];
            object[] b = new object[3];
            a[0] = typeof(TelravexCommerceServerDataContext);
            a[1] = typeof(PhoneType);
            a[2] = typeof(string);
            // The data context is passed through as is, so whatever the target does with db
            // happens on the caller's context.
            b[0] = db;
            b[1] = type;
            b[2] = number;
            return ((AffiliatePhone)(m_privateType.InvokeStatic("CreateAffiliatePhone", a, b)));
        }
        
        [ShadowingAttribute("UpdateAffiliatePhone@4")]
        public static void UpdateAffiliatePhone(TelravexCommerceServerDataContext db, PhoneType type, string number, long? affiliateId) {
            Type[] a = new Type[4];
            object[] b = new object[4];
            a[0] = typeof(TelravexCommerceServerDataContext);
            a[1] = typeof(PhoneType);
            a[2] = typeof(string);
            // typeof(Nullable<long>) makes the lookup match a long? parameter; typeof(long) would
            // name a different signature.
            a[3] = typeof(Nullable<long>);
            b[0] = db;
            b[1] = type;
            b[2] = number;
            // A null affiliateId boxes to a null reference, and the Type array above still
            // identifies the overload.
            b[3] = affiliateId;
            m_privateType.InvokeStatic("UpdateAffiliatePhone", a, b);
        }
        
        [ShadowingAttribute("MakeNullable@1")]
        public static decimal? MakeNullable(decimal amount) {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(decimal);
            b[0] = amount;
            // For example, 12.5m is boxed as a decimal; a boxed decimal result unboxes to a
            // decimal? holding 12.5, and a null result becomes a null decimal?.
            return ((Nullable<decimal>)(m_privateType.InvokeStatic("MakeNullable", a, b)));
        }
        
        [ShadowingAttribute("ValidateCreateRequest@3")]
        public static void ValidateCreateRequest(TelravexCommerceServerDataContext db, Telravex.Acs.Dto.Affiliates.Affiliate affiliate, ref ValidationErrors errors) {
            Type[] a = new Type[3];
            object[] b = new object[3];
            a[0] = typeof(TelravexCommerceServerDataContext);
            a[1] = typeof(Telravex.Acs.Dto.Affiliates.Affiliate);
            // The by-ref type marks this parameter as ref, so the lookup matches the target's "ref
            // ValidationErrors" signature.
            a[2] = MakeByRefType(typeof(ValidationErrors));
            b[0] = db;
            b[1] = affiliate;
            // The caller's current errors value goes in as the ref argument's starting value and
            // may be null.
            b[2] = errors;
            m_privateType.InvokeStatic("ValidateCreateRequest", a, b);
            // Reflection writes a ref argument's final value back into the argument array, so
            // reading b[2] gives the caller any ValidationErrors instance the target assigned.
            // Without this line, a replacement object would be lost.
            errors = ((ValidationErrors)(b[2]));
        }
        
        [ShadowingAttribute("ValidateUpdateRequest@3")]
        public static void ValidateUpdateRequest(TelravexCommerceServerDataContext db, Telravex.Acs.Dto.Affiliates.Affiliate affiliate, ref ValidationErrors errors) {
            Type[] a = new Type[3];
            object[] b = new object[3];
            a[0] = typeof(TelravexCommerceServerDataContext);
            a[1] = typeof(Telravex.Acs.Dto.Affiliates.Affiliate);
            a[2] = MakeByRefType(typeof(ValidationErrors));
            b[0] = db;
            b[1] = affiliate;
            b[2] = errors;
            m_privateType.InvokeStatic("ValidateUpdateRequest", a, b);
            // Same copy-back as in ValidateCreateRequest: errors takes whatever the target left in
            // the ref slot.
            errors = ((ValidationErrors)(b[2]));
        }
        
        [ShadowingAttribute("ValidateDeleteRequest@3")]
        public static void ValidateDeleteRequest(TelravexCommerceServerDataContext db, DeleteAffiliateRequest request, ref ValidationErrors errors) {
            Type[] a = new Type[3];
            object[] b = new object[3];
            a[0] = typeof(TelravexCommerceServerDataContext);
            a[1] = typeof(DeleteAffiliateRequest);
            a[2] = MakeByRefType(typeof(ValidationErrors));
            b[0] = db;
            b[1] = request;
            b[2] = errors;
            m_privateType.InvokeStatic("ValidateDeleteRequest", a, b);
            errors = ((ValidationErrors)(b[2]));
        }
        
        [ShadowingAttribute("ValidateReadRequest@3")]
        public static void ValidateReadRequest(TelravexCommerceServerDataContext db, ReadAffiliateRequest request, ref ValidationErrors errors) {
            Type[] a = new Type[3];
            object[] b = new object[3];
            a[0] = typeof(TelravexCommerceServerDataContext);
            a[1] = typeof(ReadAffiliateRequest);
            a[2] = MakeByRefType(typeof(ValidationErrors));
            b[0] = db;
            b[1] = request;
            b[2] = errors;
            m_privateType.InvokeStatic("ValidateReadRequest", a, b);
            errors = ((ValidationErrors)(b[2]));
        }
        
        [ShadowingAttribute("ValidateReadByCodeRequest@3")]
        public static void ValidateReadByCodeRequest(TelravexCommerceServerDataContext db, ReadAffiliateByCodeRequest request, ref ValidationErrors errors) {
            Type[] a = new Type[3];
            object[] b = new object[3];
            a[0] = typeof(TelravexCommerceServerDataContext);
            a[1] = typeof(ReadAffiliateByCodeRequest);
            a[2] = MakeByRefType(typeof(ValidationErrors));
            b[0] = db;
            b[1] = request;
            b[2] = errors;
            m_privateType.InvokeStatic("ValidateReadByCodeRequest", a, b);
            errors = ((ValidationErrors)(b[2]));
        }
        
        [ShadowingAttribute("ValidateReadBySearchRequest@3")]
        public static void ValidateReadBySearchRequest(TelravexCommerceServerDataContext db, ReadAffiliateBySearchTermRequest request, ref ValidationErrors errors) {
            Type[] a = new Type[3];
            object[] b = new object[3];
            a[0] = typeof(TelravexCommerceServerDataContext);
            a[1] = typeof(ReadAffiliateBySearchTermRequest);
            a[2] = MakeByRefType(typeof(ValidationErrors));
            b[0] = db;
            b[1] = request;
            b[2] = errors;
            m_privateType.InvokeStatic("ValidateReadBySearchRequest", a, b);
            // The read-back runs only if the call returns normally; if the target throws, errors
            // keeps the caller's original value.
            errors = ((ValidationErrors)(b[2]));
        }
        
        [ShadowingAttribute("_typeName")]
        public static string _typeName {
            get {
                // Reads the target's static _typeName field through reflection on each access,
                // with nothing cached, and casts it to string.
                return ((string)(m_privateType.GetStaticField("_typeName")));
            }
        }
    }
}
