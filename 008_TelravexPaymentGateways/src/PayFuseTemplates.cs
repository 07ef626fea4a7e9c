/*
 * Fetches per-shop XML templates from the shop configuration store. Each named getter passes a
 * fixed configuration key to GetTemplate, which reads that key for the shop, parses the value as
 * XML and returns the document serialized again as a string. PayFuseRequest uses these to seed
 * each request and to load the currency table.
 */
using System;
using System.Xml;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Dto.OrderProcessing;



namespace Telravex.PaymentGateways
{
    public class PayFuseTemplates
    {
        public static string GetPreAuthTemplate(long shopId)
        {
            return GetTemplate("PayFuseTemplate_PreAuthorize", shopId);
        }

        public static string GetPostAuthTemplate(long shopId)
        {
            return GetTemplate("PayFuseTemplate_PostAuthorize", shopId);
        }

        public static string GetVoidTemplate(long shopId)
        {
            return GetTemplate("PayFuseTemplate_Void", shopId);
        }

        public static string GetRePreAuthTemplate(long shopId)
        {
            return GetTemplate("PayFuseTemplate_RePreAuthorize", shopId);
        }

        public static string GetSettleTemplate(long shopId)
        {
            return GetTemplate("PayFuseTemplate_Settle", shopId);
        }

        public static string GetReAuthorizationTemplate(long shopId)
        {
            return GetTemplate("PayFuseTemplate_ReAuthorize", shopId);
        }

        public static string GetCreditTransactionTemplate(long shopId)
        {
            return GetTemplate("PayFuseTemplate_Credit", shopId);
        }

        public static string GetAuthorizationTemplate(long shopId)
        {
            return GetTemplate("PayFuseTemplate_Authorize", shopId);
        }

        public static string GetForceInsertAuthorizationTemplate(long shopId)
        {
            return GetTemplate("PayFuseTemplate_ForceInsertAuth", shopId);
        }

        public static string GetForceInsertPreAuthorizationTemplate(long shopId)
        {
            return GetTemplate("PayFuseTemplate_ForceInsertAuth_PreAuth", shopId);
        }

        public static string GetACHTemplate(long shopId)
        {
            return GetTemplate("PayFuseTemplate_ACH", shopId);
        }

        public static string GetTemplate(string templateKey, long shopId)
        {
            try
            {
                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.XmlResolver = null;

                BOShopConfigurationDictionary shopConfigurationDictionary = new BOShopConfigurationDictionary();
                shopConfigurationDictionary.GetByName(templateKey, shopId);

                string value = shopConfigurationDictionary.GetConfigValue(templateKey);
                // Values of five characters or fewer are not parsed, so the empty document's
                // InnerXml, an empty string, is returned. Longer values must be well-formed XML,
                // and a null value throws on Length.
                if (value.Length > 5)
                    xmlDocument.LoadXml(value);
                return xmlDocument.InnerXml;
            }
            catch (Exception ex)
            {
                // Lookup and parse failures are rethrown wrapped, with the cause kept as the inner
                // exception.
                throw new Exception("Error getting xml", ex);
            }
        }
    }
}
