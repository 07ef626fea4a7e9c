// Stands in for the databases behind Dynamics GP, Dynamics AX and Dynamics CRM: what reached each stand-in is kept
// here in memory, in the proxies' own types, for the life of the process, so that a test (or the host) can read what
// arrived and can put in the reference data a real ERP is set up with (AX customer groups, CRM units and price lists).
// The stand-ins lock the store they change; read it when no call is in flight.
using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Integration.MsCrm;
using Telravex.Acs.Integration.MsGP;
using AxCustomerGroup = Telravex.Acs.Integration.Services.customergroupsservice.AxdEntity_CustGroup;
using AxCustTable = Telravex.Acs.Integration.Services.CustomerService.AxdEntity_CustTable;
using AxInventTable = Telravex.Acs.Integration.Services.ItemService.AxdEntity_InventTable;
using AxSalesTable = Telravex.Acs.Integration.Services.SalesOrderService.AxdEntity_SalesTable;

namespace Telravex.Stubs.Erp
{
    public static class ErpStore
    {
        public static readonly GpStore Gp = new GpStore();
        public static readonly AxStore Ax = new AxStore();
        public static readonly CrmStore Crm = new CrmStore();

        /// <summary>Forgets everything, reference data included.</summary>
        public static void Clear()
        {
            Gp.Clear();
            Ax.Clear();
            Crm.Clear();
        }
    }

    /// <summary>Dynamics GP: customers, sales items and sales orders by their key ids (GP ids ignore case).</summary>
    public sealed class GpStore
    {
        /// <summary>The operations called, in order of arrival, e.g. "GetCustomerList", "CreateCustomer".</summary>
        public readonly List<string> Operations = new List<string>();
        public readonly Dictionary<string, Telravex.Acs.Integration.MsGP.Customer> Customers = new Dictionary<string, Telravex.Acs.Integration.MsGP.Customer>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, SalesItem> Items = new Dictionary<string, SalesItem>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, SalesOrder> SalesOrders = new Dictionary<string, SalesOrder>(StringComparer.OrdinalIgnoreCase);

        public void Clear()
        {
            lock (this)
            {
                Operations.Clear();
                Customers.Clear();
                Items.Clear();
                SalesOrders.Clear();
            }
        }
    }

    /// <summary>Dynamics AX: the records of the AIF documents by their entity keys, and the customer groups set up.</summary>
    public sealed class AxStore
    {
        /// <summary>The operations called, in order of arrival, e.g. "CustomerService.findKeys", "SalesOrderService.delete".</summary>
        public readonly List<string> Operations = new List<string>();
        /// <summary>Customers by AccountNum.</summary>
        public readonly Dictionary<string, AxCustTable> Customers = new Dictionary<string, AxCustTable>(StringComparer.OrdinalIgnoreCase);
        /// <summary>Items by ItemId.</summary>
        public readonly Dictionary<string, AxInventTable> Items = new Dictionary<string, AxInventTable>(StringComparer.OrdinalIgnoreCase);
        /// <summary>Sales orders by the SalesId the stand-in gave them (SO-000001, SO-000002, …).</summary>
        public readonly Dictionary<string, AxSalesTable> SalesOrders = new Dictionary<string, AxSalesTable>(StringComparer.OrdinalIgnoreCase);
        /// <summary>Customer groups (reference data: AX only finds them).</summary>
        public readonly List<AxCustomerGroup> CustomerGroups = new List<AxCustomerGroup>();

        private long lastRecId;
        private int lastSalesId;

        /// <summary>Sets up a customer group, as an AX administrator would.</summary>
        public void AddCustomerGroup(string custGroup, string name)
        {
            lock (this)
                CustomerGroups.Add(new AxCustomerGroup { CustGroup = custGroup, Name = name });
        }

        /// <summary>The next record id (AX numbers every record of every table from one sequence).</summary>
        internal long NextRecId()
        {
            return ++lastRecId;
        }

        /// <summary>The next sales order id from the SalesId number sequence.</summary>
        internal string NextSalesId()
        {
            return string.Format("SO-{0:000000}", ++lastSalesId);
        }

        public void Clear()
        {
            lock (this)
            {
                Operations.Clear();
                Customers.Clear();
                Items.Clear();
                SalesOrders.Clear();
                CustomerGroups.Clear();
                lastRecId = 0;
                lastSalesId = 0;
            }
        }
    }

    /// <summary>Dynamics CRM: the business entities by logical name ("contact", "product", …) and id.</summary>
    public sealed class CrmStore
    {
        /// <summary>The operations called, in order of arrival, e.g. "Fetch contact", "Create salesorder", "Delete salesorderdetail".</summary>
        public readonly List<string> Operations = new List<string>();
        private readonly Dictionary<string, Dictionary<Guid, BusinessEntity>> entities = new Dictionary<string, Dictionary<Guid, BusinessEntity>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The stored entities of type <typeparamref name="T"/> (whose class name is the logical name).</summary>
        public IList<T> All<T>() where T : BusinessEntity
        {
            lock (this)
                return Table(typeof(T).Name).Values.Cast<T>().ToList();
        }

        /// <summary>Puts an entity in as the CRM stand-in's Create does (e.g. a uom or pricelevel, the reference data CRM is
        /// set up with) and returns the id it was given.</summary>
        public Guid Add(BusinessEntity entity)
        {
            lock (this)
            {
                Guid id = Guid.NewGuid();
                CrmEntity.SetId(entity, id);
                Table(CrmEntity.LogicalName(entity)).Add(id, entity);
                return id;
            }
        }

        internal Dictionary<Guid, BusinessEntity> Table(string logicalName)
        {
            Dictionary<Guid, BusinessEntity> table;
            if (!entities.TryGetValue(logicalName, out table))
                entities.Add(logicalName, table = new Dictionary<Guid, BusinessEntity>());
            return table;
        }

        public void Clear()
        {
            lock (this)
            {
                Operations.Clear();
                entities.Clear();
            }
        }
    }
}
