namespace Telravex.PaymentGateways.TransFirstCreditCardWebService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.paymentresources.com/webservices/")]
    public enum StatusCode {
        
        Settled,
        
        Authorized,
        
        Declined,
        
        Voided,
        
        Canceled,
        
        Qued,
        
        UnKnown,
        
        NotAuthorized,
        
        Denied,
        
        Approved,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.paymentresources.com/webservices/", ConfigurationName="TransFirstCreditCardWebService.CreditCardSoap")]
    public interface CreditCardSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/CloseBatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.BankCardSettleStatus CloseBatch(string MerchantID, string RegKey, string TransID, decimal Amount, string ForceSettlement, string CreditID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/ReleaseBatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.ReleaseBatchSettleStatus ReleaseBatch(string MerchantID, string RegKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/CreditCardAutoSettle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.BankCardSettleStatus CreditCardAutoSettle(string MerchantID, string RegKey, decimal Amount, string TransID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/VerifyAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.AccountVerificationResponse VerifyAccount(string MerchantID, string RegKey, string CardNumber, string CardHolderName, string Expiration, string CVV2, string RefID, string Address, string ZipCode, string PaymentDesc, string MerchZIP, string MerchCustPNum, string MCC, string POSInd, string POSConditionCode, string EComInd, string AuthCharInd, string CardCertData, string CAVVData, string UserId, string TrackData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/CreditCardSale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.BankCardDebitStatus CreditCardSale(string MerchantID, string RegKey, decimal Amount, string CardNumber, string CardHolderName, string Expiration, string RefID, string Address, string ZipCode, string TrackData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/DebitCardSale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.BankCardDebitStatus DebitCardSale(string MerchantID, string RegKey, string RefID, string Amount, string CardNumber, string Expiration, string CardHolderName, string Address, string ZipCode, string EncryptedPIN, string SMID, string PINFormat, string CashbackAmount, string VoucherNumber, string UserID, string TrackData, string UsrDef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/CreditCardSaleUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.BankCardDebitStatus CreditCardSaleUser(string MerchantID, string RegKey, decimal Amount, string CardNumber, string CardHolderName, string Expiration, string RefID, string Address, string ZipCode, string TrackData, string sUserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/CreditCardVoiceAuthorization", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.BankCardDebitStatus CreditCardVoiceAuthorization(string MerchantID, string RegKey, decimal Amount, string CardNumber, string CardHolderName, string Expiration, string RefID, string Address, string ZipCode, string TrackData, string VoiceAuthCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/CreditCardVoiceAuthorizationUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.BankCardDebitStatus CreditCardVoiceAuthorizationUser(string MerchantID, string RegKey, decimal Amount, string CardNumber, string CardHolderName, string Expiration, string RefID, string Address, string ZipCode, string TrackData, string VoiceAuthCode, string sUserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/BlindCredit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.BankCardCreditStatus BlindCredit(string MerchantID, string RegKey, string TransID, decimal Amount, string CardNumber, string CardHolderName, string Expiration, string CVV2, string RefID, string Address, string ZipCode, string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/CreditCardCredit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.BankCardCreditStatus CreditCardCredit(string MerchantID, string RegKey, decimal Amount, string TransID, string RefID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/DebitCardCredit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.BankCardCreditStatus DebitCardCredit(string MerchantID, string RegKey, decimal Amount, string TransID, string RefID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/VoidCreditCardSale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.BankCardDebitStatus VoidCreditCardSale(string MerchantID, string RegKey, string TransID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/VoidDebitCardSale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.BankCardDebitStatus VoidDebitCardSale(string MerchantID, string RegKey, string TransID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/GetBankCardDebitStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.BankCardDebitStatus GetBankCardDebitStatus(string TransID, string MerchantID, string RegKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/GetBankCardCreditStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.BankCardCreditStatus GetBankCardCreditStatus(string CreditID, string MerchantID, string RegKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/CreditCardSaleAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.BankCardDebitStatus CreditCardSaleAll(string MerchantID, string RegKey, string Amount, string SaleTaxAmount, string PONumber, string CardNumber, string CardHolderName, string Expiration, string CVV2, string RefID, string Address, string ZipCode, string UserID, string TrackData, string UsrDef1, string UsrDef2, string UsrDef3, string UsrDef4);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/CreditCardSaleAllRSP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.BankCardDebitStatusRsp CreditCardSaleAllRSP(string MerchantID, string RegKey, string Amount, string SaleTaxAmount, string PONumber, string CardNumber, string CardHolderName, string Expiration, string CVV2, string RefID, string Address, string ZipCode, string UserID, string TrackData, string UsrDef1, string UsrDef2, string UsrDef3, string UsrDef4);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/GetTransactionDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.TransDetailResponse GetTransactionDetails(string MerchantID, string RegKey, string RefID, string PostedDate, string Amount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/CCSale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.CCSaleDebitResponse CCSale(string MerchantID, string RegKey, string Amount, string TaxIndicator, string SaleTaxAmount, string PONumber, string CardNumber, string CardHolderName, string Expiration, string CVV2, string RefID, string Address, string ZipCode, string PaymentDesc, string MerchZIP, string MerchCustPNum, string MCC, string InstallmentNum, string InstallmentOf, string POSInd, string POSConditionCode, string EComInd, string AuthCharInd, string CardCertData, string CAVVData, string UserId, string TrackData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.paymentresources.com/webservices/CCSaleRSP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Telravex.PaymentGateways.TransFirstCreditCardWebService.CCSaleDebitResponseRSP CCSaleRSP(string MerchantID, string RegKey, string Amount, string TaxIndicator, string SaleTaxAmount, string PONumber, string CardNumber, string CardHolderName, string Expiration, string CVV2, string RefID, string Address, string ZipCode, string PaymentDesc, string MerchZIP, string MerchCustPNum, string MCC, string InstallmentNum, string InstallmentOf, string POSInd, string POSConditionCode, string EComInd, string AuthCharInd, string CardCertData, string CAVVData, string UserId, string TrackData);
    }
}
