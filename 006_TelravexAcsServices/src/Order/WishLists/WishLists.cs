/*
 * Service operations for customer wish lists: creating, updating, deleting and reading a list,
 * paged listing by name, customer, search term or shop, and adding, requantifying, removing and
 * copying items to a shopping cart. Most operations build business objects from request ids and
 * persist them with Restore and Store, while item removal and quantity updates go straight to the
 * data context. The listing operations share one pattern: a WishListCollection loads a page in
 * place, each entry is mapped to a DTO, and the collection's TotalRowCount travels with the page.
 * Most methods rethrow FaultException untouched and log any other exception before replacing it
 * with a WishListsFault; UpdateWishList and DeleteWishList catch everything, fault exceptions
 * included.
 */
namespace Telravex.Acs.Services.Order.WishLists
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;

    using WishListDto = Telravex.Acs.Services.Order.WishLists.DataTransferObjects.WishList;
    using WishListItemDto = Telravex.Acs.Services.Order.WishLists.DataTransferObjects.WishListItem;
    using CustomerWishListDto = Telravex.Acs.Services.Order.WishLists.DataTransferObjects.CustomerWishList;

    public partial class WishLists : IWishLists
    {
        /// <summary>
        /// Name given to a list when create or update receives a null or empty name.
        /// </summary>
        private const string defaultWishListName = "New Wish List";

        private const string faultReasonUnexpectedException          = "Unexpected exception";
        private const string faultReasonMissingCustomerId            = "CustomerId must be specified";

        public Operations.CreateWishListResponse CreateWishList (Operations.CreateWishListRequest request)
        {
            try
            {
                // A customer id of zero or below is refused before anything is built, with the
                // InvalidCustomerId detail so callers can tell it apart from the generic fault.
                if (0 >= request.CustomerId)
                {
                    var faultDetail = new WishListsFault { Detail = WishListsFault.FaultDetail.InvalidCustomerId };

                    throw new FaultException<WishListsFault>(faultDetail, faultReasonMissingCustomerId);
                }

                var customer                            = new BusinessObjects.BOCustomer(request.CustomerId);
                // The affiliate is optional and stays null when AffiliateId is zero or negative.
                BusinessObjects.IBOAffiliate affliliate = null;

                if (0 < request.AffiliateId)
                {
                    affliliate                          = new BusinessObjects.BOAffiliate(request.AffiliateId);
                }

                // The default is written back into the request field as well as used for the new
                // list.
                if (string.IsNullOrEmpty(request.Name))
                {
                    request.Name                        = defaultWishListName;
                }

                var wishList                            = new BusinessObjects.WishList
                    {
                        Customer        = customer
                        ,
                        Affiliate       = affliliate
                        ,
                        Name            = request.Name
                        ,
                        Status          = (BusinessObjects.WishListStatus)request.Status
                        ,
                        IsDefault       = request.IsDefault
                    };

                // The Id is read only after Store, so the response carries whatever Store leaves
                // in it.
                wishList.Store();

                return new Operations.CreateWishListResponse { WishListId = wishList.Id };
            }
            catch (System.ServiceModel.FaultException)
            {
                throw;
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);

                var faultDetail = new WishListsFault { Detail = WishListsFault.FaultDetail.Unexpected };

                throw new FaultException<WishListsFault>(faultDetail, faultReasonUnexpectedException);
            }
        }

        public Operations.UpdateWishListResponse UpdateWishList (Operations.UpdateWishListRequest request)
        {
            try
            {
                var wishList                            = new BusinessObjects.WishList(request.WishListId);

                // Restore loads the stored list first, so Customer and Affiliate keep their saved
                // values and only name, status and default flag change.
                wishList.Restore();

                if (string.IsNullOrEmpty(request.Name))
                {
                    request.Name                        = defaultWishListName;
                }

                wishList.Name                           = request.Name;
                wishList.Status                         = (BusinessObjects.WishListStatus)request.Status;
                wishList.IsDefault                      = request.IsDefault;

                wishList.Store();

                return new Operations.UpdateWishListResponse();
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);

                // The detail is left at its default enum value, which is Unexpected, the first
                // member.
                var faultDetail                         = new WishListsFault();

                throw new FaultException<WishListsFault>(faultDetail, faultReasonUnexpectedException);
            }
        }

        public Operations.DeleteWishListResponse DeleteWishList (Operations.DeleteWishListRequest request)
        {
            try
            {
                // No Restore happens before deleting; the object carries only its id and the
                // DoDelete flag into Store.
                var wishList                            =
                    new BusinessObjects.WishList(request.WishListId) { DoDelete = true };

                wishList.Store();

                return new Operations.DeleteWishListResponse();
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);

                var faultDetail                         = new WishListsFault();

                throw new FaultException<WishListsFault>(faultDetail, faultReasonUnexpectedException);
            }
        }

        public Operations.GetWishListResponse GetWishList (Operations.GetWishListRequest request)
        {
            try
            {
                var boWishlist                          = new BusinessObjects.WishList(request.WishListId);
                // Restore must run before the header fields are copied, or the DTO would get an
                // unloaded object's values.
                boWishlist.Restore();

                var response                            = new Operations.GetWishListResponse();
                response.WishList                       = new WishListDto();
                response.WishList.DateCreated           = boWishlist.DateCreated;
                response.WishList.Id                    = boWishlist.Id;
                response.WishList.IsDefault             = boWishlist.IsDefault;
                response.WishList.Name                  = boWishlist.Name;
                response.WishList.Status                = (DataTransferObjects.WishListStatus)boWishlist.Status;

                var wishListItemDtos                    = new List<WishListItemDto>();
                // Only the requested page of items is fetched, and each item DTO is built with the
                // same locale that was used for the query.
                var wishListItems                       = boWishlist
                    .GetWishListItems(request.LanguageLocale, request.PageNumber, request.RowsPerPage);

                foreach (BusinessObjects.WishListItem item in wishListItems)
                {
                    wishListItemDtos.Add(new WishListItemDto(item, request.LanguageLocale));
                }

                response.WishListItems                  = wishListItemDtos;
                // Affiliates are looked up by the request's list id, separately from the restored
                // object.
                response.Affiliates                     = GetAffiliatesByWishListId(request.WishListId);
                // TotalRowCount is taken from the item query, not from the size of the page in
                // wishListItems.
                response.TotalRowCount                  = wishListItems.TotalRowCount;

                return response;
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);

                var faultDetail = new WishListsFault();

                throw new FaultException<WishListsFault>(faultDetail, faultReasonUnexpectedException);
            }
        }

        public Operations.GetWishListsByNameResponse GetWishListsByName
            (Operations.GetWishListsByNameRequest request)
        {
            try
            {
                var wishLists                           = new List<CustomerWishListDto>();

                var boWishLists                         = new BusinessObjects.WishListCollection();
                
                // The collection fills itself in place; this query and the search-term and shop
                // queries return CustomerWishList DTOs, while the two customer-id queries return
                // plain WishList DTOs.
                boWishLists.GetWishListsByName(request.Name, request.PageNumber, request.RowsPerPage);

                foreach (BusinessObjects.WishList wishList in boWishLists)
                {
                    wishLists.Add(new CustomerWishListDto(wishList));
                }

                return new Operations.GetWishListsByNameResponse
                    {
                        WishLists       = wishLists
                    ,
                        TotalRowCount   = boWishLists.TotalRowCount
                    };
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);

                var faultDetail         = new WishListsFault();

                throw new FaultException<WishListsFault>(faultDetail, faultReasonUnexpectedException);
            }        
        }

        public Operations.GetWishListsByNameAndCustomerIdResponse GetWishListsByNameAndCustomerId
            (Operations.GetWishListsByNameAndCustomerIdRequest request)
        {
            try
            {
                var wishLists                           = new List<DataTransferObjects.WishList>();

                var boWishLists                         = new BusinessObjects.WishListCollection();

                // Name and customer id are both passed, along with the page number and rows per
                // page.
                boWishLists
                    .GetWishListsByNameAndCustomerId(request.Name, request.CustomerId, request.PageNumber, request.RowsPerPage);

                foreach (BusinessObjects.WishList wishList in boWishLists)
                {
                    wishLists.Add(new DataTransferObjects.WishList(wishList));
                }

                return new Operations.GetWishListsByNameAndCustomerIdResponse
                {
                    WishLists       = wishLists
                    ,
                    TotalRowCount   = boWishLists.TotalRowCount
                };
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);

                var faultDetail         = new WishListsFault();

                throw new FaultException<WishListsFault>(faultDetail, faultReasonUnexpectedException);
            }
        }

        public Operations.GetWishListsByCustomerIdResponse GetWishListsByCustomerId
            (Operations.GetWishListsByCustomerIdRequest request)
        {
            try
            {
                var wishLists                           = new List<DataTransferObjects.WishList>();

                var boWishLists                         = new BusinessObjects.WishListCollection();

                // Same paging pattern as the name query, keyed only by customer id.
                boWishLists
                    .GetWishListsByCustomerId(request.CustomerId, request.PageNumber, request.RowsPerPage);

                foreach (BusinessObjects.WishList wishList in boWishLists)
                {
                    wishLists.Add(new DataTransferObjects.WishList(wishList));
                }

                return new Operations.GetWishListsByCustomerIdResponse
                    {
                        WishLists       = wishLists
                    ,
                        TotalRowCount   = boWishLists.TotalRowCount
                    };
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);

                var faultDetail         = new WishListsFault();

                throw new FaultException<WishListsFault>(faultDetail, faultReasonUnexpectedException);
            }
        }

        public Operations.GetWishListsBySearchTermResponse GetWishListsBySearchTerm
            (Operations.GetWishListsBySearchTermRequest request)
        {
            try
            {
                var wishLists                           = new List<DataTransferObjects.CustomerWishList>();

                var boWishLists                         = new BusinessObjects.WishListCollection();

                // The shop id is the last argument here, after the paging values, whereas
                // GetWishListsByShopId passes it first.
                boWishLists
                    .GetWishListsBySearchTerm(request.SearchTerm, request.PageNumber, request.RowsPerPage, request.ShopId);

                foreach (BusinessObjects.WishList wishList in boWishLists)
                {
                    wishLists.Add(new DataTransferObjects.CustomerWishList(wishList));
                }

                return new Operations.GetWishListsBySearchTermResponse
                    {
                        WishLists       = wishLists
                    ,
                        TotalRowCount   = boWishLists.TotalRowCount
                    };
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);

                var faultDetail         = new WishListsFault();

                throw new FaultException<WishListsFault>(faultDetail, faultReasonUnexpectedException);
            }
        }

        public Operations.GetWishListsByShopIdResponse GetWishListsByShopId
            (Operations.GetWishListsByShopIdRequest request)
        {
            try
            {
                var wishLists                           = new List<DataTransferObjects.CustomerWishList>();

                var boWishLists                         = new BusinessObjects.WishListCollection();
                
                // Pages through every list of one shop, returning the same CustomerWishList DTOs
                // as the search-term query.
                boWishLists.GetWishListsByShopId(request.ShopId, request.PageNumber, request.RowsPerPage);

                foreach (BusinessObjects.WishList wishList in boWishLists)
                {
                    wishLists.Add(new DataTransferObjects.CustomerWishList(wishList));
                }

                return new Operations.GetWishListsByShopIdResponse
                    {
                        WishLists       = wishLists
                    ,
                        TotalRowCount   = boWishLists.TotalRowCount
                    };
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);

                var faultDetail         = new WishListsFault();

                throw new FaultException<WishListsFault>(faultDetail, faultReasonUnexpectedException);
            }        
        }

        public Operations.AddItemToWishListResponse AddItemToWishList (Operations.AddItemToWishListRequest request)
        {
            try
            {
                // The new item is built in full, variations included, before any lookup, because
                // the duplicate test below compares it against the stored items.
                var item                                = new BusinessObjects.WishListItem();
                item.WishListId                         = request.WishListId;
                item.Product                            = new BusinessObjects.BOProduct(request.ProductId);
                item.QuantityDesired                    = request.Quantity;
                item.Variations                         = new BusinessObjects.WishListItemVariationCollection();

                // A null Variations list in the request throws here and comes back as the generic
                // fault.
                foreach (Operations.AddItemToWishListRequest.Variation variation in request.Variations)
                {
                    item.Variations.Add(new BusinessObjects.WishListItemVariation
                        {
                            Variation              = new BusinessObjects.BOVariation(variation.VariationId)
                            ,
                            Modifier                = variation.Modifier
                        });
                }

                // The list's current items are loaded with page number and rows per page both 0,
                // then searched for an item equal to the new one.
                var currentItems                        = new BusinessObjects.WishListItemCollection();
                currentItems
                    .GetByWishListId(request.WishListId, request.LanguageLocale, 0, 0);

                // Despite its name, this flag stays true when no equal item was found, which means
                // the new item must be stored; it turns false once an existing item has taken the
                // quantity.
                bool duplicateExists                    = true;
                if (0 < currentItems.TotalRowCount)
                {
                    foreach (BusinessObjects.WishListItem currentItem in currentItems)
                    {
                        // Equality is decided by WishListItem.Equals. Example: an existing equal
                        // item with quantity 2 and a request for 3 leave one stored item with
                        // quantity 5, and the response returns that existing item's id.
                        if (currentItem.Equals(item))
                        {
                            currentItem.QuantityDesired += item.QuantityDesired;
                            currentItem.Store();
                            item = currentItem;
                            duplicateExists =  false;
                            break;
                        }
                    }
                }
                
                if (duplicateExists)
                {
                    item.Store();
                }

                return new Operations.AddItemToWishListResponse { WishListItemId = item.Id };
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);

                var faultDetail = new WishListsFault();

                throw new FaultException<WishListsFault>(faultDetail, faultReasonUnexpectedException);
            }
        }

        public Operations.RemoveItemFromWishListResponse RemoveItemFromWishList
            (Operations.RemoveItemFromWishListRequest request)
        {
            try
            {
                // Deletion goes straight to the data context by item id, with no check on which
                // list owns the item.
                var service                             = new Dal.TelravexCommerceServerDataContext();
                service.WishListItemDelete(request.WishListItemId);

                return new Operations.RemoveItemFromWishListResponse();
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);

                var faultDetail = new WishListsFault();

                throw new FaultException<WishListsFault>(faultDetail, faultReasonUnexpectedException);
            }
        }

        public Operations.UpdateWishListItemQuantityResponse UpdateWishListItemQuantity
            (Operations.UpdateWishListItemQuantityRequest request)
        {
            try
            {
                var service                             = new Dal.TelravexCommerceServerDataContext();
                var currentItem                         = service
                    .WishListItemReadById(request.WishListItemId)
                    .FirstOrDefault();

                // The quantity is replaced, whereas AddItemToWishList adds to it.
                currentItem.QuantityDesired             = request.Quantity;

                service.WishListItemUpdate(currentItem);

                return new Operations.UpdateWishListItemQuantityResponse();
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);

                var faultDetail = new WishListsFault();

                throw new FaultException<WishListsFault>(faultDetail, faultReasonUnexpectedException);
            }
        }

        public Operations.CopyWishListItemToCartResponse CopyWishListItemToCart
            (Operations.CopyWishListItemToCartRequest request)
        {
            try
            {
                var wishListItem                        = new BusinessObjects.WishListItem(request.WishListItemId);
                // Restore fills Product and Variations, which the cart line is built from.
                wishListItem.Restore();

                // The cart quantity comes from the request, not from the item's QuantityDesired.
                var selectedItem                        = new BusinessObjects.BOSelectedItem
                    {
                        Quantity                        = request.Quantity
                    ,
                        Product                         =
                            new BusinessObjects.BOProduct(wishListItem.Product.Id)
                    ,
                        SelectedList                    =
                            new BusinessObjects.BOSelectedList(request.ShoppingCartId)
                    };

                // Each variation's modifier and ExternalId are carried into the cart line along
                // with the variation.
                foreach (BusinessObjects.WishListItemVariation variation in wishListItem.Variations)
                {
                    selectedItem.SelectedItemVariations.Add(new BusinessObjects.BOSelectedItemVariation
                        {
                            Variation       = variation.Variation
                        ,
                            Modifier        = variation.Modifier
                        ,
                            ExternalId      = variation.ExternalId
                        });
                }

                // Only the cart line is stored; the wish list item itself is left in place.
                selectedItem.Store();

                return new Operations.CopyWishListItemToCartResponse();
            }
            catch (FaultException)
            {
                throw;
            }
            catch (Exception exception)
            {
                Telravex.Logging.EventLogger.LogEvent(exception);

                var faultDetail = new WishListsFault();

                throw new FaultException<WishListsFault>(faultDetail, faultReasonUnexpectedException);
            }
        }
    }
}
