/*
 * Maps promotion data in both directions between the LINQ to SQL entities, a by-shop coupon query
 * result, the service request messages and the promotion DTOs. Most nullable values on the data
 * side are carried on the DTO and request side as a plain value plus an IsDefined flag. The DTO
 * builders set the flag from HasValue and the value from GetValueOrDefault; the Dal builders store
 * null when the flag is false, whatever the value holds. Each method builds and returns a new
 * object from its arguments.
 */
using System;
using System.Collections.Generic;
using Telravex.Acs.Dal;
using Promotion = Telravex.Acs.Dal.Promotion;
using Telravex.Acs.Dto.Promotions;
using Telravex.Acs.Services.Messages.Promotions;
using Telravex.Acs.Dto.Products;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    public static class PromotionsAssembler
    {
        #region Dto

        /// <summary>
        /// Flattens the variation and the names of its product, variation and variation type into
        /// one DTO; each of those navigations must be non-null, or a NullReferenceException
        /// follows.
        /// </summary>
        public static Telravex.Acs.Dto.Promotions.ProductVariation DtoPromotionProductVariation(IBOProductVariation iboProductVariation)
        {
            return new Telravex.Acs.Dto.Promotions.ProductVariation
                       {
                           Id = iboProductVariation.Id,
                           ProductName = iboProductVariation.Product.Name,
                           VariationName = iboProductVariation.Variation.Name,
                           VariationTypeName = iboProductVariation.Variation.VariationType.Name
                       };
        }

        /// <summary>
        /// Maps each promotion with DtoPromotion, keeping the input order; an empty input gives an
        /// empty list.
        /// </summary>
        public static List<Telravex.Acs.Dto.Promotions.Promotion> DtoPromotions(IEnumerable<Dal.Promotion> dalPromotions)
        {
            List<Telravex.Acs.Dto.Promotions.Promotion> dtoPromotions = new List<Telravex.Acs.Dto.Promotions.Promotion>();
            foreach (var dalPromotion in dalPromotions)
            {
                dtoPromotions.Add(DtoPromotion(dalPromotion));
            }
            return dtoPromotions;
        }
        /// <summary>
        /// Only the customer id is copied from the link row.
        /// </summary>
        public static Telravex.Acs.Dto.Promotions.Customer DtoPromotionCustomers(Dal.PromotionCustomer dalpromotionCustomers)
        {
            return new Telravex.Acs.Dto.Promotions.Customer
            {
                Id = dalpromotionCustomers.CustomerId
            };
        }
        /// <summary>
        /// As with customers, only the manufacturer id is copied.
        /// </summary>
        internal static Telravex.Acs.Dto.Promotions.Manufacturer DtoPromotionManufacturers(Dal.PromotionManufacturer dalpromotionManufacturer)
        {
            return new Telravex.Acs.Dto.Promotions.Manufacturer
            {
                Id = dalpromotionManufacturer.ManufacturerId
            };
        }
        /// <summary>
        /// Only the product id is copied.
        /// </summary>
        internal static Telravex.Acs.Dto.Promotions.Product DtoPromotionProducts(Dal.PromotionProduct dalpromotionProduct)
        {
            return new Telravex.Acs.Dto.Promotions.Product
            {
                Id = dalpromotionProduct.ProductId

            };
        }
        /// <summary>
        /// Splits each nullable column into a flag and a value: Percentage null gives
        /// PercentageIsDefined false and Percentage 0, and a null StartDate gives
        /// StartDateIsDefined false and DateTime.MinValue. CustomerId has no flag, so a null
        /// customer and a customer id of 0 both come out as 0.
        /// </summary>
        public static Telravex.Acs.Dto.Promotions.Promotion DtoPromotion(Dal.Promotion dalPromotion)
        {
            return new Telravex.Acs.Dto.Promotions.Promotion
                       {
                           Id = dalPromotion.PromotionId,
                           Code = dalPromotion.Code,
                           ShopId = dalPromotion.ShopId,
                           PercentageIsDefined = dalPromotion.Percentage.HasValue,
                           Percentage = dalPromotion.Percentage.GetValueOrDefault(),
                           ShippingPercentageIsDefined = dalPromotion.ShippingPercentage.HasValue,
                           ShippingPercentage = dalPromotion.ShippingPercentage.GetValueOrDefault(),
                           StartDateIsDefined = dalPromotion.StartDate.HasValue,
                           StartDate = dalPromotion.StartDate.GetValueOrDefault(),
                           EndDateIsDefined = dalPromotion.EndDate.HasValue,
                           EndDate = dalPromotion.EndDate.GetValueOrDefault(),
                           UsesIsDefined = dalPromotion.Uses.HasValue,
                           Uses = dalPromotion.Uses.GetValueOrDefault(),
                           CustomerId = dalPromotion.CustomerId.GetValueOrDefault(),
                           NewCustomerOnly= dalPromotion.NewCustomersOnly
                       };
        }

    

        /// <summary>
        /// Same mapping as DtoPromotion for a row of the by-shop coupon query result, adding the
        /// event name, description, coupon title, coupon url and visibility; ShopId is passed
        /// through AsLong, and a null IsVisible becomes false.
        /// </summary>
        public static Telravex.Acs.Dto.Promotions.Promotion DtoPromotion1(Obretra.Dal.CouponManagement.Promotion_ReadByShop_Result dalPromotion)
        {
            return new Telravex.Acs.Dto.Promotions.Promotion
            {
                Id = dalPromotion.PromotionId,
                Code = dalPromotion.Code,
                ShopId = dalPromotion.ShopId.AsLong(),
                PercentageIsDefined = dalPromotion.Percentage.HasValue,
                Percentage = dalPromotion.Percentage.GetValueOrDefault(),
                ShippingPercentageIsDefined = dalPromotion.ShippingPercentage.HasValue,
                ShippingPercentage = dalPromotion.ShippingPercentage.GetValueOrDefault(),
                StartDateIsDefined = dalPromotion.StartDate.HasValue,
                StartDate = dalPromotion.StartDate.GetValueOrDefault(),
                EndDateIsDefined = dalPromotion.EndDate.HasValue,
                EndDate = dalPromotion.EndDate.GetValueOrDefault(),
                UsesIsDefined = dalPromotion.Uses.HasValue,
                Uses = dalPromotion.Uses.GetValueOrDefault(),
                CustomerId = dalPromotion.CustomerId.GetValueOrDefault(),
                NewCustomerOnly = dalPromotion.NewCustomersOnly,
                Eventname = dalPromotion.Eventname,
                PromotionDesc = dalPromotion.PromotionDesc,
                CouponTitle = dalPromotion.CouponTitle,
                CouponUrl = dalPromotion.CouponUrl,
                IsVisible = dalPromotion.IsVisible.GetValueOrDefault()
            };
        }
        

        /// <summary>
        /// Amount has no flag, so a null amount reads as 0, while each of the three limits keeps
        /// one: MaximumAmount null with MinimumOrderAmount 50 gives MaximumAmountIsDefined false,
        /// MaximumAmount 0, MinimumOrderAmountIsDefined true and MinimumOrderAmount 50.
        /// </summary>
        public static List<Telravex.Acs.Dto.Promotions.PromotionPrice> DtoPromotionPrices(IEnumerable<Dal.PromotionPrice> dalPromotionPrices)
        {
            List<Telravex.Acs.Dto.Promotions.PromotionPrice> dtoPromotionPrices = new List<Telravex.Acs.Dto.Promotions.PromotionPrice>();
            foreach (var dalPromotionPrice in dalPromotionPrices)
            {
                dtoPromotionPrices.Add(new Telravex.Acs.Dto.Promotions.PromotionPrice
                                           {
                                               Id = dalPromotionPrice.PromotionPriceId,
                                               PromotionId = dalPromotionPrice.PromotionId,
                                               Currency = dalPromotionPrice.Currency,
                                               Amount = dalPromotionPrice.Amount.GetValueOrDefault(),
                                               MaximumAmountIsDefined = dalPromotionPrice.MaximumAmount.HasValue,
                                               MaximumAmount = dalPromotionPrice.MaximumAmount.GetValueOrDefault(),
                                               MinimumOrderAmountIsDefined = dalPromotionPrice.MinimumOrderAmount.HasValue,
                                               MinimumOrderAmount = dalPromotionPrice.MinimumOrderAmount.GetValueOrDefault(),
                                               MaximumOrderAmountIsDefined = dalPromotionPrice.MaximumOrderAmount.HasValue,
                                               MaximumOrderAmount = dalPromotionPrice.MaximumOrderAmount.GetValueOrDefault()
                                           });
            }
            return dtoPromotionPrices;
        }

        #endregion

        #region Dal

        /// <summary>
        /// Inverse of DtoPromotion for a create request: a field whose IsDefined flag is false is
        /// stored as null even if the request carries a value, so UsesIsDefined false with Uses 5
        /// stores Uses null. PromotionId is not set here.
        /// </summary>
        public static Promotion DalPromotion(CreatePromotionRequest request)
        {
            return new Promotion
                       {
                           ShopId = request.ShopId,
                           Code = request.Code,
                           Percentage = (request.PercentageIsDefined ? request.Percentage : (double?)null),
                           ShippingPercentage = (request.ShippingPercentageIsDefined ? request.ShippingPercentage : (double?)null),
                           StartDate = (request.StartDateIsDefined ? request.StartDate : (DateTime?)null),
                           EndDate = (request.EndDateIsDefined ? request.EndDate : (DateTime?)null),
                           Uses = (request.UsesIsDefined ? request.Uses : (int?)null),
                           CustomerId = request.CustomerId.MakeNullIfZero(),
                           NewCustomersOnly = request.NewCustomerOnly
                       };
        }

        /// <summary>
        /// Same mapping for an update, plus PromotionId from the request so the entity names the
        /// row to change; the object is not attached to a data context here.
        /// </summary>
        public static Promotion DalPromotion(UpdatePromotionRequest request)
        {
            return new Promotion
            {
                ShopId = request.ShopId,
                Code = request.Code,
                PromotionId = request.PromotionId,
                Percentage = (request.PercentageIsDefined ? request.Percentage : (double?)null),
                ShippingPercentage = (request.ShippingPercentageIsDefined ? request.ShippingPercentage : (double?)null),
                StartDate = (request.StartDateIsDefined ? request.StartDate : (DateTime?)null),
                EndDate = (request.EndDateIsDefined ? request.EndDate : (DateTime?)null),
                Uses = (request.UsesIsDefined ? request.Uses : (int?)null),
                CustomerId = request.CustomerId.MakeNullIfZero(),
                NewCustomersOnly = request.NewCustomerOnly
            };
        }
        /// <summary>
        /// Builds the price row of a promotion: the promotion id comes from the argument,
        /// PromotionPriceId is left unset, and each limit is null when its flag is false.
        /// </summary>
        public static Dal.PromotionPrice DalPromotionPrice(long promotionId, CreatePromotionPriceRequest price)
        {
            return new Dal.PromotionPrice
                       {
                           PromotionId = promotionId,
                           Currency = price.Currency,
                           Amount = price.Amount,
                           MaximumAmount = (price.MaximumAmountIsDefined ? price.MaximumAmount : (decimal?)null),
                           MinimumOrderAmount = (price.MinimumOrderAmountIsDefined ? price.MinimumOrderAmount : (decimal?)null),
                           MaximumOrderAmount = (price.MaximumOrderAmountIsDefined ? price.MaximumOrderAmount : (decimal?)null)
                       };
        }
        /// <summary>
        /// Like the create overload, but PromotionPriceId comes from the request, so the result
        /// stands for an existing price row.
        /// </summary>
        public static Dal.PromotionPrice DalPromotionPrice(long promotionId, UpdatePromotionPriceRequest price)
        {
            return new Dal.PromotionPrice
            {
                PromotionId = promotionId,
                PromotionPriceId = price.PromotionPriceId,
                Currency = price.Currency,
                Amount = price.Amount,
                MaximumAmount = (price.MaximumAmountIsDefined ? price.MaximumAmount : (decimal?)null),
                MinimumOrderAmount = (price.MinimumOrderAmountIsDefined ? price.MinimumOrderAmount : (decimal?)null),
                MaximumOrderAmount = (price.MaximumOrderAmountIsDefined ? price.MaximumOrderAmount : (decimal?)null)
            };
        }
        /// <summary>
        /// Takes PromotionPriceId from the DTO's Id but the promotion id from the argument, so the
        /// DTO's own PromotionId is not used.
        /// </summary>
        public static Dal.PromotionPrice DalPromotionPrice(long promotionId, Telravex.Acs.Dto.Promotions.PromotionPrice price)
        {
            return new Dal.PromotionPrice
            {
                PromotionId = promotionId,
                PromotionPriceId = price.Id,
                Currency = price.Currency,
                Amount = price.Amount,
                MaximumAmount = (price.MaximumAmountIsDefined ? price.MaximumAmount : (decimal?)null),
                MinimumOrderAmount = (price.MinimumOrderAmountIsDefined ? price.MinimumOrderAmount : (decimal?)null),
                MaximumOrderAmount = (price.MaximumOrderAmountIsDefined ? price.MaximumOrderAmount : (decimal?)null)
            };
        }

        #endregion
    }
}
