/*
 * Gives tests typed access to static members of the locale logic type in the EntityServices logic
 * assembly. The static constructor resolves that type once into m_privateType. Each wrapper then
 * puts its argument into matching Type and object arrays, calls InvokeStatic by method name, and
 * casts the result to its declared return type. The target is found by name and parameter types at
 * run time, so a renamed or re-typed target method fails only when its wrapper is called, not at
 * compile time.
 */
namespace Telravex.Acs.Services
{
using System;
using Telravex.Acs.Services.Messages.Locales;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Telravex.Acs.Dal;

[ShadowingAttribute("Telravex.Acs.Services.LocalesLogic")]
public class LocalesLogic_Accessor : BaseShadow
{
    /// <summary>
    /// Every static wrapper in this class shares this field. It is set before any of them can run,
    /// because the static constructor runs before the first static member is used.
    /// </summary>
    protected static PrivateType m_privateType;

    #region Static Constructor
    static LocalesLogic_Accessor()
    {
        // If resolving the assembly or type throws here, callers see the exception wrapped in a
        // TypeInitializationException on their first use of this class.
        m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.LocalesLogic");
    }
    #endregion

    #region Constructor
    public LocalesLogic_Accessor(PrivateObject obj)
        : base(obj)
    {
    }
    #endregion

    #region Property
    public static PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }

    #endregion

    #region Attach / Detach
    /// <summary>
    /// Hides the base AttachShadow so callers get this accessor type back. The PrivateObject binds
    /// the given instance to the shadowed type for instance-member lookups.
    /// </summary>
    public static new LocalesLogic_Accessor AttachShadow(object instance)
    {
        return new LocalesLogic_Accessor(new PrivateObject(instance, m_privateType));
    }
    #endregion

    #region Method
    /// <summary>
    /// The number after @ matches the parameter count of the wrapper, one here.
    /// </summary>
    [ShadowingAttribute("GetLocale@1")]
    public static Telravex.Acs.Services.Messages.Locales.LocaleResponse GetLocale(Telravex.Acs.Services.Messages.Locales.GetLocaleRequest request)
    {
        // The Type array selects the overload, so it must list the target's parameter types
        // exactly and in order.
        Type[] type = {
                          typeof(Telravex.Acs.Services.Messages.Locales.GetLocaleRequest)};
        object[] args = {
                            request};

        // A null result passes through the cast, while a non-null result of another type throws
        // InvalidCastException.
        return ((Telravex.Acs.Services.Messages.Locales.LocaleResponse)(m_privateType.InvokeStatic("GetLocale", type, args)));

    }

    [ShadowingAttribute("GetLocalesAll@1")]
    public static Telravex.Acs.Services.Messages.Locales.LocalesResponse GetLocalesAll(Telravex.Acs.Services.Messages.Locales.GetLocalesAllRequest request)
    {
        Type[] type = {
                          typeof(Telravex.Acs.Services.Messages.Locales.GetLocalesAllRequest)};
        object[] args = {
                            request};

        return ((Telravex.Acs.Services.Messages.Locales.LocalesResponse)(m_privateType.InvokeStatic("GetLocalesAll", type, args)));

    }

    [ShadowingAttribute("GetLocalesByShop@1")]
    public static Telravex.Acs.Services.Messages.Locales.LocalesResponse GetLocalesByShop(Telravex.Acs.Services.Messages.Locales.GetLocalesByShopRequest request)
    {
        Type[] type = {
                          typeof(Telravex.Acs.Services.Messages.Locales.GetLocalesByShopRequest)};
        object[] args = {
                            request};

        return ((Telravex.Acs.Services.Messages.Locales.LocalesResponse)(m_privateType.InvokeStatic("GetLocalesByShop", type, args)));

    }

    /// <summary>
    /// Takes the same request type as GetLocalesByShop and differs only in the method name it
    /// invokes.
    /// </summary>
    [ShadowingAttribute("GetActiveLocalesByShop@1")]
    public static Telravex.Acs.Services.Messages.Locales.LocalesResponse GetActiveLocalesByShop(Telravex.Acs.Services.Messages.Locales.GetLocalesByShopRequest request)
    {
        Type[] type = {
                          typeof(Telravex.Acs.Services.Messages.Locales.GetLocalesByShopRequest)};
        object[] args = {
                            request};

        return ((Telravex.Acs.Services.Messages.Locales.LocalesResponse)(m_privateType.InvokeStatic("GetActiveLocalesByShop", type, args)));

    }

    [ShadowingAttribute("GetOrCreateLocaleByCode@1")]
    public static Telravex.Acs.Services.Messages.Locales.LocaleResponse GetOrCreateLocaleByCode(Telravex.Acs.Services.Messages.Locales.GetOrCreateLocaleByCodeRequest request)
    {
        Type[] type = {
                          typeof(Telravex.Acs.Services.Messages.Locales.GetOrCreateLocaleByCodeRequest)};
        object[] args = {
                            request};

        return ((Telravex.Acs.Services.Messages.Locales.LocaleResponse)(m_privateType.InvokeStatic("GetOrCreateLocaleByCode", type, args)));

    }

    /// <summary>
    /// Unlike the other wrappers here, this one takes a plain string and returns the data-layer
    /// Locale entity rather than a response message.
    /// </summary>
    [ShadowingAttribute("GetLocaleByCode@1")]
    public static Telravex.Acs.Dal.Locale GetLocaleByCode(System.String localeCode)
    {
        Type[] type = {
                          typeof(System.String)};
        object[] args = {
                            localeCode};

        return ((Telravex.Acs.Dal.Locale)(m_privateType.InvokeStatic("GetLocaleByCode", type, args)));

    }

    /// <summary>
    /// Takes the same request type as GetOrCreateLocaleByCode but invokes a separately named target
    /// method.
    /// </summary>
    [ShadowingAttribute("CreateLocaleByCode@1")]
    public static Telravex.Acs.Services.Messages.Locales.LocaleResponse CreateLocaleByCode(Telravex.Acs.Services.Messages.Locales.GetOrCreateLocaleByCodeRequest request)
    {
        Type[] type = {
                          typeof(Telravex.Acs.Services.Messages.Locales.GetOrCreateLocaleByCodeRequest)};
        object[] args = {
                            request};

        return ((Telravex.Acs.Services.Messages.Locales.LocaleResponse)(m_privateType.InvokeStatic("CreateLocaleByCode", type, args)));

    }

    #endregion
}
}
