/*
 * Exposes the two static conversion members of the product price assembler type to tests. One
 * takes a DTO price and a shop id and returns the data-layer entity, and the other goes from
 * entity back to DTO. Both follow the resolve-once PrivateType pattern with explicit parameter
 * type arrays.
 */
namespace Telravex.Acs.Services
{
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Products;


[ShadowingAttribute("Telravex.Acs.Services.ProductPricesAssembler")]
public class ProductPricesAssembler_Accessor : BaseShadow
{
    protected static PrivateType m_privateType;

    #region Static Constructor
    static ProductPricesAssembler_Accessor()
    {
        m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.ProductPricesAssembler");
    }
    #endregion

    #region Constructor
    public ProductPricesAssembler_Accessor(PrivateObject obj)
        : base(obj)
    {
    }
    #endregion

    #region Property
    /// <summary>
    /// Gives callers the resolved PrivateType so they can reach shadowed members that no wrapper
    /// here covers.
    /// </summary>
    public static PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }
    
    #endregion

    #region Attach / Detach
    public static new ProductPricesAssembler_Accessor AttachShadow(object instance)
    {
        return new ProductPricesAssembler_Accessor(new PrivateObject(instance, m_privateType));
    }
    #endregion

    #region Method
    /// <summary>
    /// Both ProductPrice types are imported, so each is written with its full namespace to keep the
    /// reference unambiguous.
    /// </summary>
    [ShadowingAttribute("ConvertToDalProductPrice@2")]
    public static Telravex.Acs.Dal.ProductPrice ConvertToDalProductPrice(Telravex.Acs.Dto.Products.ProductPrice request, long shopId)
    {
        Type[] type = {
                          typeof(Telravex.Acs.Dto.Products.ProductPrice), 
                          typeof(System.Int64)};
        object[] args = {
                            request, 
                            shopId};

        // The two-element Type array, with Int64 second, picks the overload whose parameters are
        // the DTO price followed by a long.
        return ((Telravex.Acs.Dal.ProductPrice)(m_privateType.InvokeStatic("ConvertToDalProductPrice", type, args)));

    }

    [ShadowingAttribute("ConvertToDtoProductPrice@1")]
    public static Telravex.Acs.Dto.Products.ProductPrice ConvertToDtoProductPrice(Telravex.Acs.Dal.ProductPrice dalEntity)
    {
        Type[] type = {
                          typeof(Telravex.Acs.Dal.ProductPrice)};
        object[] args = {
                            dalEntity};

        return ((Telravex.Acs.Dto.Products.ProductPrice)(m_privateType.InvokeStatic("ConvertToDtoProductPrice", type, args)));

    }

    #endregion
}
}
