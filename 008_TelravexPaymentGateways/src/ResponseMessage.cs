/*
 * Holds the strings parsed from a gateway reply; ProcessRequest treats only a CcErrCode of "1" as
 * success.
 */
namespace Telravex.PaymentGateways
{
    public class ResponseMessage
    {
        public string CcErrCode { get; set; }

        public string CcReturnMsg { get; set; }

        public string Text { get; set; }

        public string AuthorizationCode { get; set; }

        public string TransactionId { get; set; }
    }
}
