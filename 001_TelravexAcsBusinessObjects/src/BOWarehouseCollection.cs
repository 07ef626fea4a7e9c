using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOWarehouseCollection : BOBaseList<IBOWarehouse>, IBOWarehouseCollection
    {
        /// <summary>
        /// Rows are appended after any items already in the list.
        /// </summary>
        private void PopulateCollection(ISingleResult<Warehouse> wareHouses)
        {
            foreach (Warehouse w in wareHouses)
            {
                IBOWarehouse boWareHouse = new BOWarehouse(w);
                Add(boWareHouse);
            }
        }

        public void GetAll()
        {
            ISingleResult<Warehouse> results = Database.WarehouseReadAll();

            PopulateCollection(results);
        }

        /// <summary>
        /// Page number and row count can be null. warehouseCount returns the total match count from
        /// the data layer.
        /// </summary>
        public void GetPagedBySearch(int? pageNumber, int? numberOfRows, string searchText, ref int? warehouseCount)
        {
            ISingleResult<Warehouse> results = Database.WarehouseReadBySearch(pageNumber, numberOfRows, searchText, ref warehouseCount);

            PopulateCollection(results);
        }

        /// <summary>
        /// Gets a warehouse collection of objects by address id.
        /// </summary>
        /// <param name="addressId"></param>
        public void GetByAddressId(long addressId)
        {
            // Rows are appended to the current contents, the same as in PopulateCollection.
            ISingleResult<Warehouse> results = Database.WarehouseReadByAddressId(addressId);

            foreach (var warehouse in results)
            {
                Add(new BOWarehouse(warehouse));
            }
        }
        /// <summary>
        /// Gets a warehouse collection of objects by email id.
        /// </summary>
        /// <param name="emailId"></param>
        public void GetByEmailId(long emailId)
        {
            ISingleResult<Warehouse> results = Database.WarehouseReadByEmailId(emailId);

            foreach (var warehouse in results)
            {
                Add(new BOWarehouse(warehouse));
            }
        }
        /// <summary>
        /// Gets a warehouse collection of objects by emailRuleId.
        /// </summary>
        /// <param name="emailRuleId"></param>
        public void GetByEmailRuleId(long emailRuleId)
        {
            ISingleResult<Warehouse> results = Database.WarehouseReadByEmailRuleId(emailRuleId);

            foreach (var warehouse in results)
            {
                Add(new BOWarehouse(warehouse));
            }
        }
        /// <summary>
        /// Gets a warehouse collection of objects by name.
        /// </summary>
        /// <param name="name"></param>
        public void GetByName(string name)
        {
            ISingleResult<Warehouse> results = Database.WarehouseReadByName(name);

            foreach (var warehouse in results)
            {
                Add(new BOWarehouse(warehouse));
            }

        }
        /// <summary>
        /// Gets a warehouse collection of objects by order id.
        /// </summary>
        /// <param name="OrderId"></param>
        public void GetByOrderId(long OrderId)
        {
            // A warehouse is included for each row the data layer returns for the order.
            ISingleResult<Warehouse> results = Database.WarehouseReadByOrderId(OrderId);

            foreach (var warehouse in results)
            {
                Add(new BOWarehouse(warehouse));
            }
        }
    }
}
