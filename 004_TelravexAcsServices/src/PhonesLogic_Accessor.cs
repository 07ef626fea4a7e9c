/*
 * Lets tests reach members of the phone logic type. Three static members go through m_privateType,
 * while DeletePhone, the only instance wrapper, goes through the PrivateObject held by the base
 * class. Static wrappers work on the class alone. DeletePhone needs an accessor built around an
 * instance, for example via AttachShadow.
 */
namespace Telravex.Acs.Services
{
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Telravex.Acs.Dto.Phones;
using Telravex.Acs.Dal;


[ShadowingAttribute("Telravex.Acs.Services.PhonesLogic")]
public class PhonesLogic_Accessor : BaseShadow
{
    protected static PrivateType m_privateType;

    #region Static Constructor
    static PhonesLogic_Accessor()
    {
        m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.PhonesLogic");
    }
    #endregion

    #region Constructor
    public PhonesLogic_Accessor(PrivateObject obj)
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
    /// The instance passed in becomes the target of every instance call made through the returned
    /// accessor, including DeletePhone.
    /// </summary>
    public static new PhonesLogic_Accessor AttachShadow(object instance)
    {
        return new PhonesLogic_Accessor(new PrivateObject(instance, m_privateType));
    }
    #endregion

    #region Method
    [ShadowingAttribute("GetPhoneType@1")]
    public static Telravex.Acs.Dal.PhoneType GetPhoneType(Telravex.Acs.Dto.Phones.PhoneType type)
    {
        // Named type1 because the parameter already uses the name type. The array still holds the
        // DTO PhoneType, so the matching overload is found.
        Type[] type1 = {
                          typeof(Telravex.Acs.Dto.Phones.PhoneType)};
        object[] args = {
                            type};

        // Returns the data-layer PhoneType. The DTO and data-layer namespaces are both imported
        // and both define PhoneType, so each is written with its full namespace.
        return ((Telravex.Acs.Dal.PhoneType)(m_privateType.InvokeStatic("GetPhoneType", type1, args)));

    }

    [ShadowingAttribute("CreatePhone@1")]
    public static Telravex.Acs.Dal.Phone CreatePhone(Telravex.Acs.Dto.Phones.Phone phone)
    {
        Type[] type = {
                          typeof(Telravex.Acs.Dto.Phones.Phone)};
        object[] args = {
                            phone};

        return ((Telravex.Acs.Dal.Phone)(m_privateType.InvokeStatic("CreatePhone", type, args)));

    }

    [ShadowingAttribute("UpdatePhone@1")]
    public static Telravex.Acs.Dal.Phone UpdatePhone(Telravex.Acs.Dto.Phones.Phone phone)
    {
        Type[] type = {
                          typeof(Telravex.Acs.Dto.Phones.Phone)};
        object[] args = {
                            phone};

        return ((Telravex.Acs.Dal.Phone)(m_privateType.InvokeStatic("UpdatePhone", type, args)));

    }

    [ShadowingAttribute("DeletePhone@1")]
    public void DeletePhone(Telravex.Acs.Dto.Phones.Phone phone)
    {
        Type[] type = {
                          typeof(Telravex.Acs.Dto.Phones.Phone)};
        object[] args = {
                            phone};

        // Goes through m_privateObject rather than m_privateType, so the method runs against the
        // instance this accessor was built around.
        m_privateObject.Invoke("DeletePhone", type, args);

    }

    #endregion
}
}
