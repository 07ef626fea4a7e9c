// Stands in for the Dynamics AX 2009 AIF document services that 005's AxIntegration calls through its svcutil
// clients: one WCF ServiceHost (BasicHttpBinding) per service, implementing 005's own contract interfaces, at
// <base>customerservice.svc, salesorderservice.svc, itemservice.svc and customergroupsservice.svc (default base
// http://127.0.0.1:8094/MicrosoftDynamicsAXAif50/). The operations AxIntegration calls are answered from what they
// are sent and what was sent before (kept in ErpStore.Ax):
//   CustomerService        findKeys, read, create, update   (entity key AccountNum)
//   SalesOrderService      findKeys, create, delete         (entity key SalesId, given from a number sequence)
//   ItemService            findKeys, create                 (entity key ItemId)
//   CustomerGroupsService  find                             (groups set up with ErpStore.Ax.AddCustomerGroup)
// As in AIF: the criteria elements of a query are joined by OR, each names a data source of the service's document
// (a table: CustTable, SalesTable/SalesLine, InventTable, CustGroup) and one of its fields, compared ignoring case;
// findKeys/find leave the keys or records out when nothing matches; every stored record gets a RecId; a create of a
// key that is taken, or a read/update/delete of a key that isn't, is answered with a fault.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using Telravex.Acs.Integration.Services.CustomerService;
using Telravex.Acs.Integration.Services.ItemService;
using Telravex.Acs.Integration.Services.SalesOrderService;
using Telravex.Acs.Integration.Services.customergroupsservice;
using Cust = Telravex.Acs.Integration.Services.CustomerService;
using Group = Telravex.Acs.Integration.Services.customergroupsservice;
using Item = Telravex.Acs.Integration.Services.ItemService;
using Sales = Telravex.Acs.Integration.Services.SalesOrderService;

namespace Telravex.Stubs.Erp
{
    public sealed class DynamicsAxStandIn
    {
        public const string DefaultBaseAddress = "http://127.0.0.1:8094/MicrosoftDynamicsAXAif50/";

        private readonly List<ServiceHost> hosts = new List<ServiceHost>();

        /// <summary>The service addresses opened.</summary>
        public IList<Uri> Addresses { get; private set; }

        public DynamicsAxStandIn()
        {
            Addresses = new List<Uri>();
        }

        /// <summary>Opens the four services under <paramref name="baseAddress"/>.</summary>
        public void Start(string baseAddress)
        {
            if (hosts.Count > 0)
                throw new InvalidOperationException("The Dynamics AX stand-in is already running.");
            if (!baseAddress.EndsWith("/"))
                baseAddress += "/";
            Open(baseAddress + "customerservice.svc", typeof(AxCustomerService), typeof(Cust.CustomerService));
            Open(baseAddress + "salesorderservice.svc", typeof(AxSalesOrderService), typeof(Sales.SalesOrderService));
            Open(baseAddress + "itemservice.svc", typeof(AxItemService), typeof(Item.ItemService));
            Open(baseAddress + "customergroupsservice.svc", typeof(AxCustomerGroupsService), typeof(Group.CustomerGroupsService));
        }

        private void Open(string address, Type service, Type contract)
        {
            ServiceHost host = new ServiceHost(service, new Uri(address));
            host.AddServiceEndpoint(contract, new BasicHttpBinding(), "");
            host.Open();
            hosts.Add(host);
            Addresses.Add(new Uri(address));
        }

        public void Stop()
        {
            foreach (ServiceHost host in hosts)
            {
                try
                {
                    host.Close();
                }
                catch (CommunicationException)
                {
                    host.Abort();
                }
                catch (TimeoutException)
                {
                    host.Abort();
                }
            }
            hosts.Clear();
            Addresses.Clear();
        }
    }

    /// <summary>What the four services share: AIF's query criteria, faults and the Begin/End halves of the contracts.</summary>
    internal static class Aif
    {
        /// <summary>One criteria element: data source, field, operator and value.</summary>
        public sealed class Criterion
        {
            public string DataSource;
            public string Field;
            public string Operator;
            public string Value;
        }

        public static FaultException Fault(string reason)
        {
            return new FaultException(reason);
        }

        /// <summary>The criteria of a query, checked as AIF does against the data sources of the service's document (the
        /// tables it is read from, by name, with the record type of each).</summary>
        public static IList<Criterion> Criteria<T>(IEnumerable<T> elements, Func<T, Criterion> read, IDictionary<string, Type> dataSources)
        {
            List<Criterion> criteria = (elements ?? new T[0]).Select(read).ToList();
            foreach (Criterion criterion in criteria)
            {
                Type record;
                if (criterion.DataSource == null || !dataSources.TryGetValue(criterion.DataSource, out record))
                    throw Fault("The data source " + criterion.DataSource + " is not in the query of this document (" + string.Join(", ", dataSources.Keys) + ").");
                if (record.GetProperty(criterion.Field ?? "") == null)
                    throw Fault("The field " + criterion.Field + " is not in the data source " + criterion.DataSource + ".");
                // Only the Equal operator is answered here, and any other operator gets a fault;
                // AIF query criteria in Dynamics AX also accept operators such as NotEqual,
                // Greater, Less and Range.
                if (criterion.Operator != "Equal")
                    throw Fault("The operator " + criterion.Operator + " is not answered here.");
            }
            return criteria;
        }

        /// <summary>Whether a record of <paramref name="dataSource"/> meets one of the criteria naming that data source.</summary>
        public static bool Meets(object record, string dataSource, IList<Criterion> criteria)
        {
            return criteria.Any(c => string.Equals(c.DataSource, dataSource, StringComparison.OrdinalIgnoreCase)
                && string.Equals(Convert.ToString(record.GetType().GetProperty(c.Field).GetValue(record, null), CultureInfo.InvariantCulture), c.Value ?? "", StringComparison.OrdinalIgnoreCase));
        }

        public static IDictionary<string, Type> DataSources(params object[] nameAndType)
        {
            Dictionary<string, Type> dataSources = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < nameAndType.Length; i += 2)
                dataSources.Add((string)nameAndType[i], (Type)nameAndType[i + 1]);
            return dataSources;
        }

        public static void Log(string operation)
        {
            lock (ErpStore.Ax)
                ErpStore.Ax.Operations.Add(operation);
        }

        /// <summary>The Begin half of a contract operation: answers at once.</summary>
        public static IAsyncResult Begin<T>(Func<T> call, AsyncCallback callback, object state)
        {
            Completed<T> result = new Completed<T>(call(), state);
            if (callback != null)
                callback(result);
            return result;
        }

        public static T End<T>(IAsyncResult result)
        {
            return ((Completed<T>)result).Value;
        }

        private sealed class Completed<T> : IAsyncResult
        {
            private readonly ManualResetEvent done = new ManualResetEvent(true);

            public Completed(T value, object state)
            {
                Value = value;
                AsyncState = state;
            }

            public T Value { get; private set; }
            public object AsyncState { get; private set; }
            public WaitHandle AsyncWaitHandle { get { return done; } }
            public bool CompletedSynchronously { get { return true; } }
            public bool IsCompleted { get { return true; } }
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, IncludeExceptionDetailInFaults = true)]
    public sealed class AxCustomerService : Cust.CustomerService
    {
        private static IList<Aif.Criterion> Criteria(Cust.QueryCriteria query)
        {
            return Aif.Criteria(query == null ? null : query.CriteriaElement,
                c => new Aif.Criterion { DataSource = c.DataSourceName, Field = c.FieldName, Operator = c.Operator.ToString(), Value = c.Value1 },
                Aif.DataSources("CustTable", typeof(AxdEntity_CustTable)));
        }

        private static Cust.EntityKey Key(string accountNum)
        {
            return new Cust.EntityKey { KeyData = new[] { new Cust.KeyField { Field = "AccountNum", Value = accountNum } } };
        }

        private static string AccountNum(Cust.EntityKey key)
        {
            Cust.KeyField field = key == null || key.KeyData == null ? null : key.KeyData.FirstOrDefault(f => f.Field == "AccountNum");
            if (field == null || !ErpStore.Ax.Customers.ContainsKey(field.Value ?? ""))
                throw Aif.Fault("No valid document identified from the entity key.");
            return field.Value;
        }

        public CustomerServiceFindKeysResponse findKeys(CustomerServiceFindKeysRequest request)
        {
            Aif.Log("CustomerService.findKeys");
            IList<Aif.Criterion> criteria = Criteria(request.QueryCriteria);
            lock (ErpStore.Ax)
            {
                Cust.EntityKey[] keys = ErpStore.Ax.Customers.Where(c => Aif.Meets(c.Value, "CustTable", criteria))
                    .Select(c => Key(c.Key)).ToArray();
                return new CustomerServiceFindKeysResponse(keys.Length == 0 ? null : keys);
            }
        }

        public CustomerServiceReadResponse read(CustomerServiceReadRequest request)
        {
            Aif.Log("CustomerService.read");
            lock (ErpStore.Ax)
                return new CustomerServiceReadResponse(new AxdCustomer
                {
                    CustTable = (request.EntityKeyList ?? new Cust.EntityKey[0]).Select(k => ErpStore.Ax.Customers[AccountNum(k)]).ToArray()
                });
        }

        public CustomerServiceCreateResponse create(CustomerServiceCreateRequest request)
        {
            Aif.Log("CustomerService.create");
            lock (ErpStore.Ax)
            {
                List<Cust.EntityKey> keys = new List<Cust.EntityKey>();
                foreach (AxdEntity_CustTable customer in request.Customer == null || request.Customer.CustTable == null ? new AxdEntity_CustTable[0] : request.Customer.CustTable)
                {
                    if (string.IsNullOrEmpty(customer.AccountNum))
                        throw Aif.Fault("The customer has no AccountNum.");
                    if (ErpStore.Ax.Customers.ContainsKey(customer.AccountNum))
                        throw Aif.Fault("Customer " + customer.AccountNum + " already exists.");
                    customer.RecId = ErpStore.Ax.NextRecId();
                    ErpStore.Ax.Customers.Add(customer.AccountNum, customer);
                    keys.Add(Key(customer.AccountNum));
                }
                return new CustomerServiceCreateResponse(keys.ToArray());
            }
        }

        /// <summary>The document's records replace those of the keys, the first record the first key's and so on.</summary>
        public Cust.updateResponse update(CustomerServiceUpdateRequest request)
        {
            Aif.Log("CustomerService.update");
            lock (ErpStore.Ax)
            {
                Cust.EntityKey[] keys = request.EntityKeyList ?? new Cust.EntityKey[0];
                AxdEntity_CustTable[] records = request.Customer == null || request.Customer.CustTable == null ? new AxdEntity_CustTable[0] : request.Customer.CustTable;
                if (keys.Length != records.Length)
                    throw Aif.Fault("The document holds " + records.Length + " customer(s) for " + keys.Length + " key(s).");
                for (int i = 0; i < keys.Length; i++)
                {
                    string accountNum = AccountNum(keys[i]);
                    records[i].RecId = ErpStore.Ax.Customers[accountNum].RecId;
                    if (string.IsNullOrEmpty(records[i].AccountNum))
                        records[i].AccountNum = accountNum;
                    ErpStore.Ax.Customers.Remove(accountNum);
                    ErpStore.Ax.Customers[records[i].AccountNum] = records[i];
                }
                return new Cust.updateResponse();
            }
        }

        public CustomerServiceFindResponse find(CustomerServiceFindRequest request)
        {
            // In this stub, CustomerService.find throws NotSupportedException; the Dynamics AX
            // customer service answers find with the customer records that meet the criteria.
            throw new NotSupportedException("CustomerService.find is not answered here.");
        }

        public Cust.deleteResponse delete(CustomerServiceDeleteRequest request)
        {
            // In this stub, delete throws NotSupportedException; the Dynamics AX customer service
            // deletes the customers named by the entity keys.
            throw new NotSupportedException("CustomerService.delete is not answered here.");
        }

        public IAsyncResult Beginread(CustomerServiceReadRequest request, AsyncCallback callback, object asyncState) { return Aif.Begin(() => read(request), callback, asyncState); }
        public CustomerServiceReadResponse Endread(IAsyncResult result) { return Aif.End<CustomerServiceReadResponse>(result); }
        public IAsyncResult BeginfindKeys(CustomerServiceFindKeysRequest request, AsyncCallback callback, object asyncState) { return Aif.Begin(() => findKeys(request), callback, asyncState); }
        public CustomerServiceFindKeysResponse EndfindKeys(IAsyncResult result) { return Aif.End<CustomerServiceFindKeysResponse>(result); }
        public IAsyncResult Beginfind(CustomerServiceFindRequest request, AsyncCallback callback, object asyncState) { return Aif.Begin(() => find(request), callback, asyncState); }
        public CustomerServiceFindResponse Endfind(IAsyncResult result) { return Aif.End<CustomerServiceFindResponse>(result); }
        public IAsyncResult Beginupdate(CustomerServiceUpdateRequest request, AsyncCallback callback, object asyncState) { return Aif.Begin(() => update(request), callback, asyncState); }
        public Cust.updateResponse Endupdate(IAsyncResult result) { return Aif.End<Cust.updateResponse>(result); }
        public IAsyncResult Begincreate(CustomerServiceCreateRequest request, AsyncCallback callback, object asyncState) { return Aif.Begin(() => create(request), callback, asyncState); }
        public CustomerServiceCreateResponse Endcreate(IAsyncResult result) { return Aif.End<CustomerServiceCreateResponse>(result); }
        public IAsyncResult Begindelete(CustomerServiceDeleteRequest request, AsyncCallback callback, object asyncState) { return Aif.Begin(() => delete(request), callback, asyncState); }
        public Cust.deleteResponse Enddelete(IAsyncResult result) { return Aif.End<Cust.deleteResponse>(result); }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, IncludeExceptionDetailInFaults = true)]
    public sealed class AxSalesOrderService : Sales.SalesOrderService
    {
        private static IList<Aif.Criterion> Criteria(Sales.QueryCriteria query)
        {
            return Aif.Criteria(query == null ? null : query.CriteriaElement,
                c => new Aif.Criterion { DataSource = c.DataSourceName, Field = c.FieldName, Operator = c.Operator.ToString(), Value = c.Value1 },
                Aif.DataSources("SalesTable", typeof(AxdEntity_SalesTable), "SalesLine", typeof(AxdEntity_SalesLine)));
        }

        private static Sales.EntityKey Key(string salesId)
        {
            return new Sales.EntityKey { KeyData = new[] { new Sales.KeyField { Field = "SalesId", Value = salesId } } };
        }

        private static string SalesId(Sales.EntityKey key)
        {
            Sales.KeyField field = key == null || key.KeyData == null ? null : key.KeyData.FirstOrDefault(f => f.Field == "SalesId");
            if (field == null || !ErpStore.Ax.SalesOrders.ContainsKey(field.Value ?? ""))
                throw Aif.Fault("No valid document identified from the entity key.");
            return field.Value;
        }

        /// <summary>An order meets the criteria when its SalesTable record or one of its SalesLine records does.</summary>
        public SalesOrderServiceFindKeysResponse findKeys(SalesOrderServiceFindKeysRequest request)
        {
            Aif.Log("SalesOrderService.findKeys");
            IList<Aif.Criterion> criteria = Criteria(request.QueryCriteria);
            lock (ErpStore.Ax)
            {
                Sales.EntityKey[] keys = ErpStore.Ax.SalesOrders
                    .Where(o => Aif.Meets(o.Value, "SalesTable", criteria)
                        || (o.Value.SalesLine ?? new AxdEntity_SalesLine[0]).Any(l => Aif.Meets(l, "SalesLine", criteria)))
                    .Select(o => Key(o.Key)).ToArray();
                return new SalesOrderServiceFindKeysResponse(keys.Length == 0 ? null : keys);
            }
        }

        public SalesOrderServiceCreateResponse create(SalesOrderServiceCreateRequest request)
        {
            Aif.Log("SalesOrderService.create");
            lock (ErpStore.Ax)
            {
                List<Sales.EntityKey> keys = new List<Sales.EntityKey>();
                foreach (AxdEntity_SalesTable order in request.SalesOrder == null || request.SalesOrder.SalesTable == null ? new AxdEntity_SalesTable[0] : request.SalesOrder.SalesTable)
                {
                    // The stored record is the one sent, unchanged: the new SalesId goes only into
                    // the returned key, and the RecId drawn on the next line is not written into
                    // the record. The SalesTable record that Dynamics AX creates carries the
                    // SalesId taken from the number sequence.
                    if (order == null)
                        throw Aif.Fault("The document holds an empty SalesTable record.");
                    string salesId = ErpStore.Ax.NextSalesId();
                    ErpStore.Ax.NextRecId();
                    ErpStore.Ax.SalesOrders.Add(salesId, order);
                    keys.Add(Key(salesId));
                }
                return new SalesOrderServiceCreateResponse(keys.ToArray());
            }
        }

        public Sales.deleteResponse delete(SalesOrderServiceDeleteRequest request)
        {
            Aif.Log("SalesOrderService.delete");
            lock (ErpStore.Ax)
            {
                foreach (string salesId in (request.EntityKeyList ?? new Sales.EntityKey[0]).Select(SalesId).ToList())
                    ErpStore.Ax.SalesOrders.Remove(salesId);
                return new Sales.deleteResponse();
            }
        }

        public SalesOrderServiceReadResponse read(SalesOrderServiceReadRequest request)
        {
            // In this stub, read throws NotSupportedException; the Dynamics AX sales order service
            // returns the orders named by the entity keys.
            throw new NotSupportedException("SalesOrderService.read is not answered here.");
        }

        public Sales.updateResponse update(SalesOrderServiceUpdateRequest request)
        {
            // In this stub, update throws NotSupportedException; the Dynamics AX sales order
            // service updates the orders named by the keys.
            throw new NotSupportedException("SalesOrderService.update is not answered here.");
        }

        public SalesOrderServiceFindResponse find(SalesOrderServiceFindRequest request)
        {
            // In this stub, find throws NotSupportedException; the Dynamics AX sales order service
            // answers find with the orders that meet the criteria.
            throw new NotSupportedException("SalesOrderService.find is not answered here.");
        }

        public IAsyncResult BeginfindKeys(SalesOrderServiceFindKeysRequest request, AsyncCallback callback, object asyncState) { return Aif.Begin(() => findKeys(request), callback, asyncState); }
        public SalesOrderServiceFindKeysResponse EndfindKeys(IAsyncResult result) { return Aif.End<SalesOrderServiceFindKeysResponse>(result); }
        public IAsyncResult Beginread(SalesOrderServiceReadRequest request, AsyncCallback callback, object asyncState) { return Aif.Begin(() => read(request), callback, asyncState); }
        public SalesOrderServiceReadResponse Endread(IAsyncResult result) { return Aif.End<SalesOrderServiceReadResponse>(result); }
        public IAsyncResult Beginupdate(SalesOrderServiceUpdateRequest request, AsyncCallback callback, object asyncState) { return Aif.Begin(() => update(request), callback, asyncState); }
        public Sales.updateResponse Endupdate(IAsyncResult result) { return Aif.End<Sales.updateResponse>(result); }
        public IAsyncResult Begincreate(SalesOrderServiceCreateRequest request, AsyncCallback callback, object asyncState) { return Aif.Begin(() => create(request), callback, asyncState); }
        public SalesOrderServiceCreateResponse Endcreate(IAsyncResult result) { return Aif.End<SalesOrderServiceCreateResponse>(result); }
        public IAsyncResult Beginfind(SalesOrderServiceFindRequest request, AsyncCallback callback, object asyncState) { return Aif.Begin(() => find(request), callback, asyncState); }
        public SalesOrderServiceFindResponse Endfind(IAsyncResult result) { return Aif.End<SalesOrderServiceFindResponse>(result); }
        public IAsyncResult Begindelete(SalesOrderServiceDeleteRequest request, AsyncCallback callback, object asyncState) { return Aif.Begin(() => delete(request), callback, asyncState); }
        public Sales.deleteResponse Enddelete(IAsyncResult result) { return Aif.End<Sales.deleteResponse>(result); }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, IncludeExceptionDetailInFaults = true)]
    public sealed class AxItemService : Item.ItemService
    {
        private static Item.EntityKey Key(string itemId)
        {
            return new Item.EntityKey { KeyData = new[] { new Item.KeyField { Field = "ItemId", Value = itemId } } };
        }

        public ItemServiceFindKeysResponse findKeys(ItemServiceFindKeysRequest request)
        {
            Aif.Log("ItemService.findKeys");
            IList<Aif.Criterion> criteria = Aif.Criteria(request.QueryCriteria == null ? null : request.QueryCriteria.CriteriaElement,
                c => new Aif.Criterion { DataSource = c.DataSourceName, Field = c.FieldName, Operator = c.Operator.ToString(), Value = c.Value1 },
                Aif.DataSources("InventTable", typeof(AxdEntity_InventTable)));
            lock (ErpStore.Ax)
            {
                Item.EntityKey[] keys = ErpStore.Ax.Items.Where(i => Aif.Meets(i.Value, "InventTable", criteria))
                    .Select(i => Key(i.Key)).ToArray();
                return new ItemServiceFindKeysResponse(keys.Length == 0 ? null : keys);
            }
        }

        public ItemServiceCreateResponse create(ItemServiceCreateRequest request)
        {
            Aif.Log("ItemService.create");
            lock (ErpStore.Ax)
            {
                List<Item.EntityKey> keys = new List<Item.EntityKey>();
                foreach (AxdEntity_InventTable item in request.Item == null || request.Item.InventTable == null ? new AxdEntity_InventTable[0] : request.Item.InventTable)
                {
                    if (string.IsNullOrEmpty(item.ItemId))
                        throw Aif.Fault("The item has no ItemId.");
                    if (ErpStore.Ax.Items.ContainsKey(item.ItemId))
                        throw Aif.Fault("Item " + item.ItemId + " already exists.");
                    item.RecId = ErpStore.Ax.NextRecId();
                    ErpStore.Ax.Items.Add(item.ItemId, item);
                    keys.Add(Key(item.ItemId));
                }
                return new ItemServiceCreateResponse(keys.ToArray());
            }
        }

        public IAsyncResult BeginfindKeys(ItemServiceFindKeysRequest request, AsyncCallback callback, object asyncState) { return Aif.Begin(() => findKeys(request), callback, asyncState); }
        public ItemServiceFindKeysResponse EndfindKeys(IAsyncResult result) { return Aif.End<ItemServiceFindKeysResponse>(result); }
        public IAsyncResult Begincreate(ItemServiceCreateRequest request, AsyncCallback callback, object asyncState) { return Aif.Begin(() => create(request), callback, asyncState); }
        public ItemServiceCreateResponse Endcreate(IAsyncResult result) { return Aif.End<ItemServiceCreateResponse>(result); }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerCall, IncludeExceptionDetailInFaults = true)]
    public sealed class AxCustomerGroupsService : Group.CustomerGroupsService
    {
        public CustomerGroupsServiceFindResponse find(CustomerGroupsServiceFindRequest request)
        {
            Aif.Log("CustomerGroupsService.find");
            IList<Aif.Criterion> criteria = Aif.Criteria(request.QueryCriteria == null ? null : request.QueryCriteria.CriteriaElement,
                c => new Aif.Criterion { DataSource = c.DataSourceName, Field = c.FieldName, Operator = c.Operator.ToString(), Value = c.Value1 },
                Aif.DataSources("CustGroup", typeof(AxdEntity_CustGroup)));
            lock (ErpStore.Ax)
            {
                AxdEntity_CustGroup[] groups = ErpStore.Ax.CustomerGroups.Where(g => Aif.Meets(g, "CustGroup", criteria)).ToArray();
                return new CustomerGroupsServiceFindResponse(new AxdCustomerGroups { CustGroup = groups.Length == 0 ? null : groups });
            }
        }

        public IAsyncResult Beginfind(CustomerGroupsServiceFindRequest request, AsyncCallback callback, object asyncState) { return Aif.Begin(() => find(request), callback, asyncState); }
        public CustomerGroupsServiceFindResponse Endfind(IAsyncResult result) { return Aif.End<CustomerGroupsServiceFindResponse>(result); }
    }
}
