/*
 * Posts a prepared request document to the gateway over HTTP and turns the XML reply into a
 * ResponseMessage. Authorize encodes the request XML as ASCII and writes it as the body of a POST
 * to the request's URL. It then reads the whole reply into an XmlDocument and copies the text of
 * the first element with each of five tag names. Network and parsing failures are caught and
 * turned into a ResponseMessage with a fixed message, so callers get a result instead of an
 * exception.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace Telravex.PaymentGateways
{
    public class PayFuseClient
    {
        /// <summary>
        /// Sends the sale request to gateway and parses the XML response.
        /// </summary>
        /// <param name="request">PayFuseRequest object which contains the XML for the payment</param>
        /// <returns>ResponseMessage which contains success and error codes and messages</returns>
        public ResponseMessage Authorize(PayFuseRequest request)
        {
            // Every field starts empty, so a tag missing from the reply gives an empty string,
            // never null; ProcessRequest relies on this when it compares the error code.
            string returnValue = string.Empty;
            string transactionId = string.Empty;
            string message = string.Empty;
            string additionalMessage = string.Empty;
            string authorizationCode = string.Empty;

            try
            {

                // ASCII encoding turns any non-ASCII character in the request into '?';
                // ContentLength below is the byte count of this array.
                Byte[] bytes = Encoding.ASCII.GetBytes(request.GetRequestXML());
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(request.RequestURL);
                httpWebRequest.Method = "POST";
                httpWebRequest.ContentType = "application/x-www-form-urlencoded";
                httpWebRequest.ContentLength = bytes.Length;

                Stream outputStream = httpWebRequest.GetRequestStream();
                outputStream.Write(bytes, 0, bytes.Length);
                outputStream.Close();

                HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                Stream inputStream = httpWebResponse.GetResponseStream();

                XmlDocument xmlDocument = new XmlDocument();
                // With no resolver, external references in the reply are not fetched while it
                // loads.
                xmlDocument.XmlResolver = null;
                try
                {
                    xmlDocument.Load(inputStream);
                }
                finally
                {
                    // The response is closed even when the reply is not well-formed XML; the parse
                    // exception still reaches the catch blocks below.
                    httpWebResponse.Close();
                }
                XmlNodeList xmlNodeList;
                XmlNode xmlNode;

                #region Error Messages
                // GetElementsByTagName searches the whole reply at any depth, and only the first
                // match is used; the same pattern repeats for the other four tags.
                xmlNodeList = xmlDocument.GetElementsByTagName("CcReturnMsg");
                if (xmlNodeList != null && xmlNodeList.Count > 0)
                {
                    xmlNode = xmlNodeList.Item(0);
                    message = xmlNode.InnerText;
                }
                #endregion

                #region Error Codes

                xmlNodeList = xmlDocument.GetElementsByTagName("CcErrCode");
                if (xmlNodeList != null && xmlNodeList.Count > 0)
                {
                    xmlNode = xmlNodeList.Item(0);
                    returnValue = xmlNode.InnerText;
                }
                #endregion

                #region Transaction ID

                xmlNodeList = xmlDocument.GetElementsByTagName("TransactionId");
                if (xmlNodeList != null && xmlNodeList.Count > 0)
                {
                    xmlNode = xmlNodeList.Item(0);
                    transactionId = xmlNode.InnerText;
                }
                #endregion


                #region Auth Code
                //AuthCode
                xmlNodeList = xmlDocument.GetElementsByTagName("AuthCode");
                if (xmlNodeList != null && xmlNodeList.Count > 0)
                {
                    xmlNode = xmlNodeList.Item(0);
                    authorizationCode = xmlNode.InnerText;
                }
                #endregion

                #region Additional Message

                xmlNodeList = xmlDocument.GetElementsByTagName("Text");
                if (xmlNodeList != null && xmlNodeList.Count > 0)
                {
                    xmlNode = xmlNodeList.Item(0);
                    additionalMessage = xmlNode.InnerText;
                }
                #endregion

            }
            catch (WebException)
            {
                // The request and response calls run before any tag is read, so when they fail the
                // error code here is empty and ProcessRequest reports failure.
                return new ResponseMessage() { CcErrCode = returnValue, CcReturnMsg = "Web request faild", Text = "Web request faild" };
            }
            catch (Exception)
            {
                // Any other failure, such as malformed reply XML or an error while building the
                // request XML, keeps whatever error code was read before it, and the fixed text
                // replaces the gateway's message.
                return new ResponseMessage() { CcErrCode = returnValue, CcReturnMsg = "Response failed", Text = "Response failed" };

            }

            return new ResponseMessage()
            {
                CcErrCode = returnValue,
                CcReturnMsg = message,
                Text = additionalMessage,
                AuthorizationCode = authorizationCode,
                TransactionId = transactionId
            };

        }

    }
}
