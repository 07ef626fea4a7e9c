// Stands in for the Dynamics CRM 4.0 web service (MSCrmServices/2007/CrmService.asmx) that 005's CrmIntegration calls
// through the wsdl.exe proxy Telravex.Acs.Integration.MsCrm.CrmService: the operations it calls, answered from what
// they are sent and what was sent before (kept in ErpStore.Crm, by logical name and id):
//   Create      stores the entity and returns its new id (written into its key attribute, e.g. contactid)
//   Update      sets the attributes sent (those not null) on the stored entity named by the key attribute
//   Delete      removes the stored entity of that logical name and id
//   Execute     RetrieveMultipleRequest with a QueryExpression: the stored entities of its EntityName that meet all
//               the conditions of its filter (the proxy has the And operator only)
//   Fetch       a FetchXML query (<entity name> with <filter> conditions "eq"): a <resultset> with one <result> per
//               stored entity that meets them, holding the asked-for attributes (or all with <all-attributes/>)
// Attributes compare as CRM does: text ignoring case, ids as Guids. An entity whose class has no statecode is in its
// first state, Active (statecode 0), as a newly created CRM record is. Faults carry CRM's <error> detail.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using Telravex.Acs.Integration.MsCrm;

namespace Telravex.Stubs.Erp
{
    public sealed class DynamicsCrmStandIn : SoapStandIn
    {
        public const string DefaultUrl = "http://127.0.0.1:8092/MSCrmServices/2007/CrmService.asmx";

        public DynamicsCrmStandIn()
            : base(typeof(CrmService), "Create", "Update", "Delete", "Execute", "Fetch")
        {
        }

        protected override object Answer(string operation, object[] parameters)
        {
            CrmStore store = ErpStore.Crm;
            lock (store)
            {
                switch (operation)
                {
                    case "Create":
                    {
                        BusinessEntity entity = Entity(parameters[0]);
                        store.Operations.Add("Create " + CrmEntity.LogicalName(entity));
                        Dictionary<Guid, BusinessEntity> table = store.Table(CrmEntity.LogicalName(entity));
                        Guid id = CrmEntity.GetId(entity);
                        if (id == Guid.Empty)
                            CrmEntity.SetId(entity, id = Guid.NewGuid());
                        else if (table.ContainsKey(id))
                            throw new ArgumentException("A " + CrmEntity.LogicalName(entity) + " with the id " + id + " already exists.");
                        table.Add(id, entity);
                        return id;
                    }
                    case "Update":
                    {
                        BusinessEntity entity = Entity(parameters[0]);
                        store.Operations.Add("Update " + CrmEntity.LogicalName(entity));
                        BusinessEntity stored = Stored(store, CrmEntity.LogicalName(entity), CrmEntity.GetId(entity));
                        foreach (PropertyInfo attribute in CrmEntity.Attributes(entity.GetType()))
                        {
                            object value = attribute.GetValue(entity, null);
                            if (value != null)
                                attribute.SetValue(stored, value, null);
                        }
                        return null;
                    }
                    case "Delete":
                    {
                        string logicalName = (string)parameters[0];
                        store.Operations.Add("Delete " + logicalName);
                        Stored(store, logicalName, (Guid)parameters[1]);
                        store.Table(logicalName).Remove((Guid)parameters[1]);
                        return null;
                    }
                    case "Execute":
                    {
                        RetrieveMultipleRequest request = parameters[0] as RetrieveMultipleRequest;
                        QueryExpression query = request == null ? null : request.Query as QueryExpression;
                        if (query == null || string.IsNullOrEmpty(query.EntityName))
                            throw new NotSupportedException("Only a RetrieveMultipleRequest with a QueryExpression is answered here.");
                        store.Operations.Add("RetrieveMultiple " + query.EntityName);
                        FilterExpression filter = query.Criteria;
                        ConditionExpression[] conditions = filter == null || filter.Conditions == null ? new ConditionExpression[0] : filter.Conditions;
                        Func<BusinessEntity, ConditionExpression, bool> meets = (e, c) =>
                            c.Operator == ConditionOperator.Equal && c.Values != null && c.Values.Length == 1
                            && CrmEntity.Equal(CrmEntity.Attribute(e, c.AttributeName), Convert.ToString(c.Values[0], CultureInfo.InvariantCulture));
                        BusinessEntity[] found = store.Table(query.EntityName).Values.Where(e => conditions.All(c => meets(e, c))).ToArray();
                        return new RetrieveMultipleResponse { BusinessEntityCollection = new BusinessEntityCollection { BusinessEntities = found } };
                    }
                    case "Fetch":
                        return Fetch(store, (string)parameters[0]);
                }
            }
            throw new NotSupportedException(operation + " is not answered here.");
        }

        /// <summary>CRM's error detail: code, description and type.</summary>
        protected override void WriteFaultDetail(XmlWriter writer, Exception error)
        {
            writer.WriteStartElement("error");
            writer.WriteElementString("code", error is KeyNotFoundException ? "0x80040217" : error is ArgumentException || error is NotSupportedException ? "0x80040203" : "0x80040216");
            writer.WriteElementString("description", error.Message);
            writer.WriteElementString("type", "Platform");
            writer.WriteEndElement();
        }

        private static BusinessEntity Entity(object parameter)
        {
            if (parameter == null)
                throw new ArgumentException("No entity is sent.");
            return (BusinessEntity)parameter;
        }

        private static BusinessEntity Stored(CrmStore store, string logicalName, Guid id)
        {
            BusinessEntity stored;
            if (!store.Table(logicalName).TryGetValue(id, out stored))
                throw new KeyNotFoundException(logicalName + " With Id = " + id + " Does Not Exist");
            return stored;
        }

        private static string Fetch(CrmStore store, string fetchXml)
        {
            XElement fetch = XElement.Parse(fetchXml);
            XElement entity = fetch.Element("entity");
            if (entity == null || entity.Attribute("name") == null)
                throw new ArgumentException("The fetch names no entity.");
            string logicalName = (string)entity.Attribute("name");
            store.Operations.Add("Fetch " + logicalName);
            XElement filter = entity.Element("filter");
            XElement[] conditions = filter == null ? new XElement[0] : filter.Elements("condition").ToArray();
            foreach (XElement condition in conditions)
                if ((string)condition.Attribute("operator") != "eq")
                    throw new NotSupportedException("The condition operator " + (string)condition.Attribute("operator") + " is not answered here.");
            bool any = filter != null && (string)filter.Attribute("type") == "or";
            Func<BusinessEntity, XElement, bool> meets = (e, c) => CrmEntity.Equal(CrmEntity.Attribute(e, (string)c.Attribute("attribute")), (string)c.Attribute("value"));
            string[] asked = entity.Element("all-attributes") != null ? null
                : entity.Elements("attribute").Select(a => (string)a.Attribute("name")).ToArray();

            XElement resultset = new XElement("resultset", new XAttribute("morerecords", "0"));
            foreach (BusinessEntity found in store.Table(logicalName).Values
                .Where(e => conditions.Length == 0 || (any ? conditions.Any(c => meets(e, c)) : conditions.All(c => meets(e, c)))))
            {
                XElement result = new XElement("result");
                foreach (PropertyInfo attribute in CrmEntity.Attributes(found.GetType()).Where(a => asked == null || asked.Contains(a.Name)))
                {
                    object value = attribute.GetValue(found, null);
                    if (value == null)
                        continue;
                    XElement element = new XElement(attribute.Name, CrmEntity.Text(value));
                    PropertyInfo type = value.GetType().GetProperty("type");
                    if (type != null && type.GetValue(value, null) != null)
                        element.Add(new XAttribute("type", type.GetValue(value, null)));
                    result.Add(element);
                }
                resultset.Add(result);
            }
            return resultset.ToString(SaveOptions.DisableFormatting);
        }
    }

    /// <summary>The attributes of the proxy's entity classes, read by reflection.</summary>
    internal static class CrmEntity
    {
        public static string LogicalName(BusinessEntity entity)
        {
            return entity.GetType().Name;
        }

        /// <summary>The public properties of an entity class: its attributes.</summary>
        public static IEnumerable<PropertyInfo> Attributes(Type entityType)
        {
            return entityType.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead && p.CanWrite);
        }

        /// <summary>The key attribute (&lt;logical name&gt;id, of type Key).</summary>
        private static PropertyInfo KeyAttribute(BusinessEntity entity)
        {
            PropertyInfo key = entity.GetType().GetProperty(LogicalName(entity) + "id");
            if (key == null || key.PropertyType != typeof(Key))
                throw new NotSupportedException("The entity " + LogicalName(entity) + " has no key attribute.");
            return key;
        }

        public static Guid GetId(BusinessEntity entity)
        {
            Key key = (Key)KeyAttribute(entity).GetValue(entity, null);
            return key == null ? Guid.Empty : key.Value;
        }

        public static void SetId(BusinessEntity entity, Guid id)
        {
            KeyAttribute(entity).SetValue(entity, new Key { Value = id }, null);
        }

        /// <summary>The value of the named attribute: the inner value of Key, Lookup, CrmMoney …, the text of a string;
        /// statecode is 0 (Active) for an entity class that has none.</summary>
        public static object Attribute(BusinessEntity entity, string name)
        {
            PropertyInfo attribute = name == null ? null : entity.GetType().GetProperty(name);
            if (attribute == null)
                return name == "statecode" ? (object)0 : null;
            return Inner(attribute.GetValue(entity, null));
        }

        private static object Inner(object value)
        {
            if (value == null || value is string)
                return value;
            PropertyInfo inner = value.GetType().GetProperty("Value") ?? value.GetType().GetProperty("date");
            return inner == null ? value : inner.GetValue(value, null);
        }

        /// <summary>The attribute's value as FetchXML results give it.</summary>
        public static string Text(object value)
        {
            object inner = Inner(value);
            if (inner is Guid)
                return ((Guid)inner).ToString("B").ToUpperInvariant();
            if (inner is bool)
                return (bool)inner ? "1" : "0";
            return Convert.ToString(inner, CultureInfo.InvariantCulture);
        }

        /// <summary>Whether an attribute's value equals a condition's value (ids as Guids, text ignoring case).</summary>
        public static bool Equal(object value, string conditionValue)
        {
            if (value == null || conditionValue == null)
                return value == null && conditionValue == null;
            Guid id;
            if (value is Guid)
                return Guid.TryParse(conditionValue, out id) && id == (Guid)value;
            return string.Equals(Text(value), conditionValue, StringComparison.OrdinalIgnoreCase);
        }
    }
}
