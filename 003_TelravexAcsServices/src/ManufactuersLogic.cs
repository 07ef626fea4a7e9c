namespace Telravex.Acs.Services
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Linq;
    using Telravex.Acs.Dal;
    using Telravex.Acs.Dto.Addresses;
    using Telravex.Extensions;
    using Telravex.Acs.Services.Messages.Manufacturers;
    using Telravex.Acs.Dto.Discounts;
    using Telravex.Acs.Services.Messages.Discounts;
    using Discount = Telravex.Acs.Dto.Discounts.Discount;
    using DiscountPrice = Telravex.Acs.Dto.Discounts.DiscountPrice;

    /// <summary>
    /// Logic Layer for Manufacturers
    /// </summary>
    public static class ManufactuersLogic
    {
        #region Manufacturer
        public static long Create(Dto.Manufacturer.Manufacturer manufacturer)
        {
            long? newManufacturerId = 0;

            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                long? imageId = 0;
                if (!string.IsNullOrEmpty(manufacturer.LogoUrl))
                {
                    dataContext.ImageCreate(manufacturer.Name, manufacturer.LogoUrl, manufacturer.Name, ref imageId);
                }

                dataContext.ManufacturerCreate(manufacturer.Name, imageId.MakeNullIfZero(), manufacturer.SortOrder, manufacturer.IsHidden, manufacturer.Url, ref newManufacturerId);
            }

            return newManufacturerId ?? 0;
        }

        public static void ToggleActive(long manufacturerId)
        {
            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                var dalManufacturer = dataContext.Manufacturers.Where(m => m.ManufacturerId.Equals(manufacturerId)).FirstOrDefault();
                if (null != dalManufacturer)
                {
                    dalManufacturer.IsHidden = !dalManufacturer.IsHidden;
                    dataContext.SubmitChanges();
                }
            }
        }

        public static void Update(Dto.Manufacturer.Manufacturer manufacturer)
        {
            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                long? imageId = 0;
                if (!string.IsNullOrEmpty(manufacturer.LogoUrl))
                {
                    dataContext.ImageCreate(manufacturer.Name, manufacturer.LogoUrl, manufacturer.Name, ref imageId);
                }

                var dalManufacturer = dataContext.Manufacturers.Where(m => m.ManufacturerId.Equals(manufacturer.Id)).FirstOrDefault();
                if (null != dalManufacturer)
                {
                    dalManufacturer.ImageId = imageId.MakeNullIfZero();
                    dalManufacturer.IsHidden = manufacturer.IsHidden;
                    dalManufacturer.Name = manufacturer.Name;
                    dalManufacturer.SortOrder = manufacturer.SortOrder;
                    dalManufacturer.Url = manufacturer.Url;
                    dataContext.SubmitChanges();
                }
            }
        }

        public static Dto.Manufacturer.Manufacturer GetById(long manufacturerId)
        {
            Dto.Manufacturer.Manufacturer dtoManufacturer = null;
            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                var dalManufacturer = dataContext.Manufacturers.Where(m => m.ManufacturerId.Equals(manufacturerId)).FirstOrDefault();
                if (null != dalManufacturer)
                {
                    dtoManufacturer = ManufactuersAssembler.ConvertDtoManufacturer(dalManufacturer);
                }
            }
            return dtoManufacturer;
        }

        public static Dto.Manufacturer.Manufacturer GetByName(string name, long shopId)
        {
            var dtoManufacturer = new Dto.Manufacturer.Manufacturer();
            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                var dalManufacturer = dataContext.Manufacturers.Where(m => m.Name.Equals(name)).FirstOrDefault();
                if (null != dalManufacturer)
                {
                    dtoManufacturer = ManufactuersAssembler.ConvertDtoManufacturer(dalManufacturer);
                }
            }
            return dtoManufacturer;
        }

        public static List<Dto.Manufacturer.Manufacturer> GetAll(long shopId)
        {
            var dtoManufacturers = new List<Dto.Manufacturer.Manufacturer>();

            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                foreach (var dalManufacturer in dataContext.Manufacturers.Select(m => m))
                {
                    var dtoManufacturer = ManufactuersAssembler.ConvertDtoManufacturer(dalManufacturer);
                    dtoManufacturers.Add(dtoManufacturer);
                }
            }

            return dtoManufacturers;
        }

        public static List<Dto.Manufacturer.Manufacturer> GetAllActive(long shopId)
        {
            var dtoManufacturers = new List<Dto.Manufacturer.Manufacturer>();

            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                var dalManufacturers = dataContext.Manufacturers.Where(m => !m.IsHidden);
                foreach (var dalManufacturer in dalManufacturers)
                {
                    var dtoManufacturer = ManufactuersAssembler.ConvertDtoManufacturer(dalManufacturer);
                    dtoManufacturers.Add(dtoManufacturer);
                }
            }
            return dtoManufacturers;
        }

        public static ManufacturerReadPagedBySearchResponse GetBySearch(ManufacturerReadPagedBySearchRequest request)
        {
            var response = new ManufacturerReadPagedBySearchResponse();
            var manufacturers = new List<Dto.Manufacturer.Manufacturer>();
            int? totalRowCount = 0;

            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                var dalSuppliers = dataContext.ManufacturerReadBySearchString(request.ShopId,
                                                                         request.PageNumber,
                                                                         request.RowsPerPage,
                                                                         request.SearchTerm,
                                                                         ref totalRowCount);

                foreach (var dalManufacturer in dalSuppliers)
                {
                    var supplier = ManufactuersAssembler.ConvertDtoManufacturer(dalManufacturer);
                    manufacturers.Add(supplier);
                }
            }

            response.Manufacturers = manufacturers;
            response.TotalRowCount = totalRowCount ?? 0;

            return response;
        }

        public static bool DoesExist(Dto.Manufacturer.Manufacturer manufacturer)
        {
            var doesExist = false;
            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                var count = dataContext.Manufacturers.Where(m => m.ManufacturerId != manufacturer.Id 
                    && m.Name.Equals(manufacturer.Name)).FirstOrDefault();

                doesExist = !(null == count);
            }
            return doesExist;
        }
        #endregion

        public static void RemoveDiscount(long discountId)
        {
            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                var dalDiscount = dataContext.ManufacturerDiscounts.Where(md => md.DiscountId.Equals(discountId)).FirstOrDefault();
                if (null != dalDiscount)
                {
                    var discountPrices = dataContext.DiscountPrices.Where(dp => dp.DiscountId.Equals(discountId));
                    foreach (var discountPrice in discountPrices)
                    {
                        dataContext.DiscountPriceDelete(discountPrice.DiscountPriceId);
                    }

                    dataContext.ManufacturerDiscounts.DeleteOnSubmit(dalDiscount);
                    dataContext.SubmitChanges();

                    var dalDiscountItem = dataContext.Discounts.Where(d => d.DiscountId.Equals(discountId)).FirstOrDefault();

                    dataContext.Discounts.DeleteOnSubmit(dalDiscountItem);
                    dataContext.SubmitChanges();
                }
            }
        }

        public static long UpdateDiscount(Discount discount, long manufacturerId)
        {
            var isDiscountCouponSent = false;
            if (DiscountsLogic.IsDiscountInUse(discount.Id))
            {
                isDiscountCouponSent = true;
            }
            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                var dalDiscount = dataContext.ManufacturerDiscounts.Where(md => md.DiscountId.Equals(discount.Id)).FirstOrDefault();
                if (null != dalDiscount)
                {
                    if (isDiscountCouponSent)
                    {
                        if (dalDiscount.ShippingDiscountPercentage.GetValueOrDefault() != discount.ShippingPercentage)
                        {
                            var faultDetails = new DiscountsFault(DiscountsFault.FaultDetail.DiscountInUse);
                            throw new FaultException<DiscountsFault>(faultDetails);
                        }
                    }

                    var dalDiscountItem = dataContext.Discounts.Where(d => d.DiscountId.Equals(discount.Id)).FirstOrDefault();

                    if (null != dalDiscountItem)
                    {
                        if (isDiscountCouponSent)
                        {
                            if (dalDiscountItem.Name != discount.Name
                                || dalDiscountItem.Percentage != discount.Percentage
                                || dalDiscountItem.StartDate != discount.StartDate.MakeNullIfMinValue())
                            {
                                var faultDetails = new DiscountsFault(DiscountsFault.FaultDetail.DiscountInUse);
                                throw new FaultException<DiscountsFault>(faultDetails);
                            }
                        }

                        dalDiscount.ShippingDiscountPercentage = discount.ShippingPercentage;
                        dataContext.SubmitChanges();

                        dalDiscountItem.EndDate = discount.EndDate.MakeNullIfMinValue();
                        dalDiscountItem.Name = discount.Name;
                        dalDiscountItem.Percentage = discount.Percentage;
                        dalDiscountItem.StartDate = discount.StartDate.MakeNullIfMinValue();
                        dataContext.SubmitChanges();

                        // delete any discount prices
                        var discountPrices = dataContext.DiscountPrices.Where(dp => dp.DiscountId.Equals(discount.Id));
                        foreach (var discountPrice in discountPrices)
                        {
                            dataContext.DiscountPriceDelete(discountPrice.DiscountPriceId);
                        }

                        // add discount prices
                        if (discount.Prices != null && discount.Prices.Count > 0)
                        {
                            DiscountsLogic.CreateDiscountPrice(new CreateDiscountPriceRequest
                            {
                                DiscountId = discount.Id,
                                Prices = discount.Prices
                            });
                        }
                    }
                }
            }
            return discount.Id;
        }

        public static long CreateDiscount(Discount discount, long manufacturerId)
        {
            long? newDiscountId = 0;
            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                if ((discount!= null && discount.Percentage > 0.0) || 
                    (discount.Prices != null && discount.Prices.Count > 0))
                {
                    var discountTypes = dataContext.DiscountTypeReadByName("ManufacturerDiscount");
                    var discountType = discountTypes.FirstOrDefault();
                    long discountTypeId = discountType.DiscountTypeId;

                    if (0 != discountTypeId)
                    {
                        dataContext.DiscountCreate(discountTypeId, discount.Name, discount.Percentage,
                            0, discount.StartDate.MakeNullIfMinValue(),
                            discount.EndDate.MakeNullIfMinValue(), ref newDiscountId);

                        if (newDiscountId > 0)
                        {
                            if (discount.Prices != null && discount.Prices.Count > 0)
                            {
                                DiscountsLogic.CreateDiscountPrice(new CreateDiscountPriceRequest {
                                    DiscountId = newDiscountId ?? 0,
                                    Prices = discount.Prices
                                });
                            }

                            var dalManufacturerDiscount = new ManufacturerDiscount
                            {
                                DiscountId = newDiscountId ?? 0,
                                ManufacturerId = manufacturerId,
                                ShippingDiscountPercentage = discount.ShippingPercentage
                            };

                            dataContext.ManufacturerDiscounts.InsertOnSubmit(dalManufacturerDiscount);
                            dataContext.SubmitChanges();
                        }
                    }
                }
            }
            return newDiscountId ?? 0;
        }

        public static Discount GetDiscount(long discountId)
        {
            Discount dtoDiscount = null;
            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                var dalDiscount = dataContext.ManufacturerDiscounts.Where(md => md.DiscountId.Equals(discountId)).FirstOrDefault();
                if (null != dalDiscount)
                {
                    var discountResult = dataContext.DiscountReadById(dalDiscount.DiscountId);
                    var dalDiscountItem = discountResult.FirstOrDefault();
                    if (null != dalDiscountItem)
                    {
                        dtoDiscount = DiscountsAssembler.ConvertDalDiscountToDtoDiscount(dalDiscountItem);
                        if (null != dtoDiscount)
                        {
                            dtoDiscount.IsInUse = DiscountsLogic.IsDiscountInUse(dtoDiscount.Id);
                            var dalDiscountPrices = dataContext.DiscountPrices.Where(dp => dp.DiscountId.Equals(dalDiscountItem.DiscountId));

                            dtoDiscount.Prices = new List<DiscountPrice>();
                            foreach (var dalDiscountPrice in dalDiscountPrices)
                            {
                                dtoDiscount.Prices.Add(DiscountsAssembler.ConvertDalDiscountPriceToDtoDiscountPrice(dalDiscountPrice));
                            }
                        }
                    }
                }
            }
            return dtoDiscount;
        }

        public static List<Discount> GetDiscounts(long manufacturerId)
        {
            var dtoDiscounts = new List<Discount>();
            using (var dataContext = new TelravexCommerceServerDataContext())
            {
                var dalDiscounts = dataContext.ManufacturerDiscounts.Where(md => md.ManufacturerId.Equals(manufacturerId));
                foreach (var dalDiscount in dalDiscounts)
                {
                    var discountResult = dataContext.DiscountReadById(dalDiscount.DiscountId);
                    var dalDiscountItem = discountResult.FirstOrDefault();
                    if (null != dalDiscountItem)
                    {
                        var dtoDiscount = DiscountsAssembler.ConvertDalDiscountToDtoDiscount(dalDiscountItem);
                        if (null != dtoDiscount)
                        {
                            var dalDiscountPrices = dataContext.DiscountPrices.Where(dp => dp.DiscountId.Equals(dalDiscountItem.DiscountId));

                            dtoDiscount.Prices = new List<DiscountPrice>();
                            foreach (var dalDiscountPrice in dalDiscountPrices)
                            {
                                dtoDiscount.Prices.Add(DiscountsAssembler.ConvertDalDiscountPriceToDtoDiscountPrice(dalDiscountPrice));
                            }

                            dtoDiscounts.Add(dtoDiscount);
                        }
                    }
                }
            }
            return dtoDiscounts;
        }
    }
}
