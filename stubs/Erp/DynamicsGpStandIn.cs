// Stands in for the Dynamics GP Web Services (DynamicsGPService.asmx) that 005's GpIntegration calls through the
// wsdl.exe proxy Telravex.Acs.Integration.MsGP.DynamicsGP: the operations it calls, answered from what they are sent
// and what was sent before (kept in ErpStore.Gp):
//   GetPolicyByOperation   the policy of an operation; its key id is derived from the operation's name, so each
//                          operation has one policy
//   GetCustomerList        summaries of the stored customers whose Name is LIKE the criteria's Name
//   CreateCustomer         stores the customer under its key id (a fault when the id is taken)
//   UpdateCustomer         replaces the stored customer of that key id (a fault when there is none)
//   GetItemList            summaries of the stored items whose key id is LIKE the criteria's ItemId
//   CreateSalesItem        stores the item under its key id (a fault when the id is taken)
//   GetSalesOrderList      summaries of the stored sales orders whose key id is LIKE the criteria's DocumentId
//   CreateSalesOrder       stores the order under its key id (a fault when the id is taken)
//   UpdateSalesOrder       replaces the stored order of that key id (a fault when there is none)
// LIKE follows SQL Server: % any text, _ one character, case ignored. Each call needs its Context with a company
// key, as GP does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Telravex.Acs.Integration.MsGP;
using GpCustomer = Telravex.Acs.Integration.MsGP.Customer;

namespace Telravex.Stubs.Erp
{
    public sealed class DynamicsGpStandIn : SoapStandIn
    {
        public const string DefaultUrl = "http://127.0.0.1:8093/DynamicsGPWebServices/DynamicsGPService.asmx";

        public DynamicsGpStandIn()
            : base(typeof(DynamicsGP), "GetPolicyByOperation", "GetCustomerList", "CreateCustomer", "UpdateCustomer",
                "GetItemList", "CreateSalesItem", "GetSalesOrderList", "CreateSalesOrder", "UpdateSalesOrder")
        {
        }

        protected override object Answer(string operation, object[] parameters)
        {
            Context context = parameters.OfType<Context>().FirstOrDefault();
            if (context == null || !(context.OrganizationKey is CompanyKey))
                throw new ArgumentException("The context names no company.");
            GpStore store = ErpStore.Gp;
            lock (store)
            {
                store.Operations.Add(operation);
                switch (operation)
                {
                    case "GetPolicyByOperation":
                        return new Policy { Key = new PolicyKey { Id = PolicyId((string)parameters[0]) } };
                    case "GetCustomerList":
                        return store.Customers.Where(c => IsLike(c.Value.Name, ((CustomerCriteria)parameters[0]).Name))
                            .Select(c => new CustomerSummary { Key = new CustomerKey { Id = c.Key } }).ToArray();
                    case "CreateCustomer":
                    case "UpdateCustomer":
                        GpCustomer customer = (GpCustomer)parameters[0];
                        Save(store.Customers, customer == null || customer.Key == null ? null : customer.Key.Id, customer, "customer", operation.StartsWith("Create"));
                        return null;
                    case "GetItemList":
                        return store.Items.Keys.Where(id => IsLike(id, ((ItemCriteria)parameters[0]).ItemId))
                            .Select(id => new ItemSummary { Key = new ItemKey { Id = id } }).ToArray();
                    case "CreateSalesItem":
                        SalesItem item = (SalesItem)parameters[0];
                        Save(store.Items, item == null || item.Key == null ? null : item.Key.Id, item, "item", true);
                        return null;
                    case "GetSalesOrderList":
                        return store.SalesOrders.Keys.Where(id => IsLike(id, ((SalesOrderCriteria)parameters[0]).DocumentId))
                            .Select(id => new SalesOrderSummary { Key = new SalesDocumentKey { Id = id } }).ToArray();
                    case "CreateSalesOrder":
                    case "UpdateSalesOrder":
                        SalesOrder order = (SalesOrder)parameters[0];
                        Save(store.SalesOrders, order == null || order.Key == null ? null : order.Key.Id, order, "sales order", operation.StartsWith("Create"));
                        return null;
                }
            }
            throw new NotSupportedException(operation + " is not answered here.");
        }

        /// <summary>Stores a created entity under its key id, or replaces the stored one on an update.</summary>
        private static void Save<T>(Dictionary<string, T> table, string id, T entity, string what, bool create)
        {
            if (string.IsNullOrEmpty(id))
                throw new ArgumentException("The " + what + " has no key id.");
            if (create && table.ContainsKey(id))
                throw new InvalidOperationException("A " + what + " with the id " + id + " already exists.");
            if (!create && !table.ContainsKey(id))
                throw new InvalidOperationException("There is no " + what + " with the id " + id + ".");
            table[id] = entity;
        }

        /// <summary>The id of an operation's policy: the first 16 bytes of the SHA-1 of its name.</summary>
        private static Guid PolicyId(string operation)
        {
            if (string.IsNullOrEmpty(operation))
                throw new ArgumentException("No operation is named.");
            using (SHA1 sha = SHA1.Create())
            {
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(operation));
                byte[] bytes = new byte[16];
                Array.Copy(hash, bytes, 16);
                return new Guid(bytes);
            }
        }

        /// <summary>Whether <paramref name="value"/> is LIKE the restriction's pattern (no restriction matches all).</summary>
        private static bool IsLike(string value, LikeRestrictionOfString restriction)
        {
            if (restriction == null || restriction.Like == null)
                return true;
            if (value == null)
                return false;
            StringBuilder pattern = new StringBuilder("^");
            foreach (char c in restriction.Like)
                pattern.Append(c == '%' ? ".*" : c == '_' ? "." : Regex.Escape(c.ToString()));
            pattern.Append("$");
            return Regex.IsMatch(value, pattern.ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }
    }
}
