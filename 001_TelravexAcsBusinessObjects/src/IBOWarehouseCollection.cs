/*
 * Warehouse list filled in full, or by address, email, name, email rule or order id. It can also
 * be filled by a paged text search whose nullable page arguments and ref count carry the paging.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOWarehouseCollection : IBOBaseList<IBOWarehouse>
    {
        void GetAll();
        void GetPagedBySearch(int? pageNumber, int? numberOfRows, string searchText, ref int? warehouseCount);
        void GetByAddressId(Int64 id);
        void GetByEmailId(Int64 id);
        void GetByName(string name);
        void GetByEmailRuleId(Int64 id);
        void GetByOrderId(Int64 OrderId);
    }
}
