/*
 * Builds the XML body for one gateway call. The constructor picks a template by the payment's
 * transaction type, loads it into an XmlDocument, and takes the credentials and the test or live
 * URL from the gateway. GetRequestXML then writes payment, contact, totals and account values into
 * whichever template nodes exist and returns the document as a string. Nodes the template lacks
 * are skipped, so each template decides which fields are sent. Currency names are turned into
 * numeric codes through a per-shop table held in configuration.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using Telravex.Acs.Dto.OrderProcessing;
using Telravex.Acs.Services.Messages.OrderProcessing;

namespace Telravex.PaymentGateways
{
    public class PayFuseRequest
    {
        private PayFusePayment _payment = new PayFusePayment();
        /// <summary>
        /// Holds the loaded template. GetRequestXML edits it in place, so repeated calls overwrite
        /// the same nodes rather than starting from a fresh copy.
        /// </summary>
        private XmlDocument _preAuthXML = new XmlDocument();

        private long _shopId;

        public string RequestURL { get; set; }

        public Mode Mode { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public PayFuseRequest(PayFusePayment payment, PayFuseGateway gateway)
        {
            _payment = payment;
            _shopId = gateway.ShopId;

            try
            {
                Byte[] bytes = null;

                // The checks test distinct enum values, so at most one template is chosen. A
                // transaction type outside these nine leaves bytes null, and the MemoryStream
                // constructor throws.
                if (payment.TransactionType == TransactionType.PreAuth)
                    bytes = Encoding.ASCII.GetBytes(PayFuseTemplates.GetPreAuthTemplate(_shopId));

                if (TransactionType.PostAuth == payment.TransactionType)
                    bytes = Encoding.ASCII.GetBytes(PayFuseTemplates.GetPostAuthTemplate(_shopId));

                if (TransactionType.Settle == payment.TransactionType)
                    bytes = Encoding.ASCII.GetBytes(PayFuseTemplates.GetSettleTemplate(_shopId));

                if (TransactionType.Void == payment.TransactionType)
                    bytes = Encoding.ASCII.GetBytes(PayFuseTemplates.GetVoidTemplate(_shopId));

                if (TransactionType.RePreAuth == payment.TransactionType)
                    bytes = Encoding.ASCII.GetBytes(PayFuseTemplates.GetRePreAuthTemplate(_shopId));

                if (TransactionType.ReAuth == payment.TransactionType)
                    bytes = Encoding.ASCII.GetBytes(PayFuseTemplates.GetReAuthorizationTemplate(_shopId));

                if (TransactionType.Auth == payment.TransactionType)
                    bytes = Encoding.ASCII.GetBytes(PayFuseTemplates.GetAuthorizationTemplate(_shopId));

                if (TransactionType.Credit == payment.TransactionType)
                    bytes = Encoding.ASCII.GetBytes(PayFuseTemplates.GetCreditTransactionTemplate(_shopId));

                if (TransactionType.ACH == payment.TransactionType)
                    bytes = Encoding.ASCII.GetBytes(PayFuseTemplates.GetACHTemplate(_shopId));

                MemoryStream memoryStream = new MemoryStream(bytes);
                _preAuthXML.XmlResolver = null;
                // An empty template string, which GetTemplate returns for a short config value,
                // fails here because an empty stream is not an XML document. Every such error
                // surfaces wrapped in the initialising exception.
                _preAuthXML.Load(memoryStream);

                UserName = gateway.Login;
                Password = gateway.Password;

                // _isTest on the gateway decides both the endpoint and the Mode value that
                // GetRequestXML writes into the order form.
                if (gateway._isTest)
                {
                    RequestURL = gateway.TestUrl;
                    Mode = Mode.Y;
                }
                else
                {
                    RequestURL = gateway.LiveUrl;
                    Mode = Mode.P;
                }

            }
            catch (Exception exc)
            {
                throw new Exception("Error occured while initialising the request", exc);
            }
        }
        /// <summary>
        /// Get the XML string 
        /// </summary>
        /// <returns></returns>
        public String GetRequestXML()
        {
            // Looked up once and reused for the expiry locale and for the totals and tax
            // attributes; it is empty when the table has no entry for the currency.
            string currencyCode = GetCurrencyCode(_payment.Currency);

            // "//User//Name" matches the first Name at any depth under any User element, so the
            // template's nesting below these elements is free.
            XmlNode xmlNode = _preAuthXML.SelectSingleNode("//User//Name");
            if (xmlNode != null)
                xmlNode.InnerText = UserName;

            xmlNode = _preAuthXML.SelectSingleNode("//User//Password");
            if (xmlNode != null)
                xmlNode.InnerText = Password;

            xmlNode = _preAuthXML.SelectSingleNode("//CreditCard//Number");
            if (xmlNode != null)
                xmlNode.InnerText = _payment.AccountNumber;

            xmlNode = _preAuthXML.SelectSingleNode("//CreditCard//Expires");
            if (xmlNode != null)
            {
                // Written as a two-digit month, a slash and a two-digit year; the invariant
                // culture keeps the separator a slash whatever the server culture. The Expires
                // node must carry a Locale attribute, because indexing a missing attribute yields
                // null and the assignment then throws.
                xmlNode.InnerText = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:MM/yy}", _payment.Expiry);
                xmlNode.Attributes["Locale"].Value = currencyCode;
            }

            xmlNode = _preAuthXML.SelectSingleNode("//CreditCard//Cvv2Val");// CVV2 value of credit card
            if (xmlNode != null)
                xmlNode.InnerText = _payment.CvvNumber.ToString();

            xmlNode = _preAuthXML.SelectSingleNode("//CreditCard//Cvv2Indicator"); // CVV2 Indicator
            if (xmlNode != null)
            {
                // A zero or negative indicator falls back to "1"; in the same way, a non-positive
                // CardholderPresent below is sent as "7".
                if ((int)_payment.CvvIndicator > 0)
                    xmlNode.InnerText = ((int)_payment.CvvIndicator).ToString();
                else
                    xmlNode.InnerText = "1";
            }

            if (null != _payment.Contact)
            {
                XmlNode node = _preAuthXML.SelectSingleNode("//Address//Name");
                // The name is written only when both parts are non-null. The address nodes that
                // follow read Contact.Address without a check, so a contact used with a template
                // that has address nodes needs an address.
                if (node != null && _payment.Contact.FirstName != null && _payment.Contact.LastName != null)
                    node.InnerText = _payment.Contact.FirstName + _payment.Contact.LastName; // Name 

                node = _preAuthXML.SelectSingleNode("//Address//Street1");
                if (node != null)
                    node.InnerText = _payment.Contact.Address.Street;

                node = _preAuthXML.SelectSingleNode("//Address//Street2");
                if (node != null)
                    node.InnerText = _payment.Contact.Address.Street2;

                node = _preAuthXML.SelectSingleNode("//Address//City");
                if (node != null)
                    node.InnerText = _payment.Contact.Address.City;

                node = _preAuthXML.SelectSingleNode("//Address//StateProv");
                if (node != null)
                    node.InnerText = _payment.Contact.Address.State;

                node = _preAuthXML.SelectSingleNode("//Address//PostalCode");
                if (node != null)
                    node.InnerText = _payment.Contact.Address.PostalCode;

                node = _preAuthXML.SelectSingleNode("//Address//Country");
                if (node != null)
                {
                    // The RegionInfo constructor throws ArgumentException for a country code it
                    // does not recognize. The node gets the numeric code the currency table lists
                    // for that region's currency symbol.
                    System.Globalization.RegionInfo regionInfo = new System.Globalization.RegionInfo(_payment.Contact.Address.CountryCode);
                    node.InnerText = GetCurrencyCode(regionInfo.ISOCurrencySymbol);
                }
            }

            xmlNode = _preAuthXML.SelectSingleNode("//Transaction//CardholderPresentCode");
            if (xmlNode != null)
            {
                if ((int)_payment.CardholderPresent > 0)
                    xmlNode.InnerText = ((int)_payment.CardholderPresent).ToString();
                else
                    xmlNode.InnerText = "7";
            }

            xmlNode = _preAuthXML.SelectSingleNode("//Totals//Total");
            if (xmlNode != null)
            {
                xmlNode.Attributes["Currency"].Value = currencyCode;
                //calc: should be in least denominated unit - e.g. $10.00 = 1000
                xmlNode.InnerText = (Math.Round(_payment.Amount * 100)).ToString();
            }
            //StateTax
            xmlNode = _preAuthXML.SelectSingleNode("//Totals//StateTax");
            if (xmlNode != null)
            {
                xmlNode.InnerText = _payment.StateTax.ToString();
                xmlNode.Attributes["Currency"].Value = currencyCode;
            }

            xmlNode = _preAuthXML.SelectSingleNode("//Transaction//TaxExempt");
            if (xmlNode != null)
            {
                // For a tax-exempt payment the enum member's name is written as the text.
                // Otherwise the node gets "0" and its Currency attribute keeps the template's
                // value.
                if (_payment.TaxCode == TaxCode.TaxExempt)
                {
                    xmlNode.Attributes["Currency"].Value = currencyCode;
                    xmlNode.InnerText = _payment.TaxCode.ToString();
                }
                else
                    xmlNode.InnerText = "0";
            }

            // The order form id gets the transaction id only for non-ACH payments with a positive
            // order id; otherwise the template's own value stays.
            if (_payment.TransactionType != Acs.Dto.OrderProcessing.TransactionType.ACH)
            {
                xmlNode = _preAuthXML.SelectSingleNode("//OrderFormDoc//Id");
                if (xmlNode != null && _payment.OrderId > 0)
                {
                    xmlNode.InnerText = _payment.TransactionId;
                }
            }

            xmlNode = _preAuthXML.SelectSingleNode("//OrderFormDoc//Mode");
            if (xmlNode != null)
            {
                xmlNode.InnerText = Mode.ToString();
            }

            xmlNode = _preAuthXML.SelectSingleNode("//Check//AccountNumber");
            if (xmlNode != null)
            {
                xmlNode.InnerText = _payment.AccountNumber;
            }

            xmlNode = _preAuthXML.SelectSingleNode("//Check//RoutingNumber");
            if (xmlNode != null)
            {
                xmlNode.InnerText = _payment.RoutingNumber;
            }

            xmlNode = _preAuthXML.SelectSingleNode("//Check//CheckNumber");
            if (xmlNode != null)
            {
                xmlNode.InnerText = _payment.CheckNumber;
            }

            xmlNode = _preAuthXML.SelectSingleNode("//Check//AccountType");
            if (xmlNode != null)
            {
                // AccountType is sent as its underlying integer, not its name.
                xmlNode.InnerText = ((int)_payment.AccountType).ToString();
            }

            // The result is the whole edited template, which PayFuseClient encodes as ASCII and
            // posts.
            return _preAuthXML.InnerXml.ToString();
        }

        private String GetCurrencyCode(String currency)
        {
            String returnValue = String.Empty;
            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            // The currency table is read from configuration and parsed on every call. The currency
            // name becomes an element name in the XPath, so "USD" looks for a USD element at any
            // depth under ISOCurrencyCodes.
            Byte[] bytes = Encoding.ASCII.GetBytes(PayFuseTemplates.GetTemplate("ISOCurrencyCodes", _shopId));
            MemoryStream memoryStream = new MemoryStream(bytes);
            xmlDocument.Load(memoryStream);
            XmlNode xmlNode = xmlDocument.SelectSingleNode("//ISOCurrencyCodes//" + currency);

            // A matching element must carry a NumericCode attribute; an unknown currency gives an
            // empty string.
            if (xmlNode != null)
                returnValue = xmlNode.Attributes["NumericCode"].Value;

            return returnValue;
        }

    }
}
