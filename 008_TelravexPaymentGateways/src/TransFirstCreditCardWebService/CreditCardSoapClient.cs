namespace Telravex.PaymentGateways.TransFirstCreditCardWebService {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class CreditCardSoapClient : System.ServiceModel.ClientBase<CreditCardSoap>, CreditCardSoap {
        public CreditCardSoapClient() {
        }

        public CreditCardSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public CreditCardSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public CreditCardSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public CreditCardSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public BankCardSettleStatus CloseBatch(string MerchantID, string RegKey, string TransID, decimal Amount, string ForceSettlement, string CreditID) {
            return base.Channel.CloseBatch(MerchantID, RegKey, TransID, Amount, ForceSettlement, CreditID);
        }
        
        public ReleaseBatchSettleStatus ReleaseBatch(string MerchantID, string RegKey) {
            return base.Channel.ReleaseBatch(MerchantID, RegKey);
        }
        
        public BankCardSettleStatus CreditCardAutoSettle(string MerchantID, string RegKey, decimal Amount, string TransID) {
            return base.Channel.CreditCardAutoSettle(MerchantID, RegKey, Amount, TransID);
        }
        
        public AccountVerificationResponse VerifyAccount(string MerchantID, string RegKey, string CardNumber, string CardHolderName, string Expiration, string CVV2, string RefID, string Address, string ZipCode, string PaymentDesc, string MerchZIP, string MerchCustPNum, string MCC, string POSInd, string POSConditionCode, string EComInd, string AuthCharInd, string CardCertData, string CAVVData, string UserId, string TrackData) {
            return base.Channel.VerifyAccount(MerchantID, RegKey, CardNumber, CardHolderName, Expiration, CVV2, RefID, Address, ZipCode, PaymentDesc, MerchZIP, MerchCustPNum, MCC, POSInd, POSConditionCode, EComInd, AuthCharInd, CardCertData, CAVVData, UserId, TrackData);
        }
        
        public BankCardDebitStatus CreditCardSale(string MerchantID, string RegKey, decimal Amount, string CardNumber, string CardHolderName, string Expiration, string RefID, string Address, string ZipCode, string TrackData) {
            return base.Channel.CreditCardSale(MerchantID, RegKey, Amount, CardNumber, CardHolderName, Expiration, RefID, Address, ZipCode, TrackData);
        }
        
        public BankCardDebitStatus DebitCardSale(string MerchantID, string RegKey, string RefID, string Amount, string CardNumber, string Expiration, string CardHolderName, string Address, string ZipCode, string EncryptedPIN, string SMID, string PINFormat, string CashbackAmount, string VoucherNumber, string UserID, string TrackData, string UsrDef) {
            return base.Channel.DebitCardSale(MerchantID, RegKey, RefID, Amount, CardNumber, Expiration, CardHolderName, Address, ZipCode, EncryptedPIN, SMID, PINFormat, CashbackAmount, VoucherNumber, UserID, TrackData, UsrDef);
        }
        
        public BankCardDebitStatus CreditCardSaleUser(string MerchantID, string RegKey, decimal Amount, string CardNumber, string CardHolderName, string Expiration, string RefID, string Address, string ZipCode, string TrackData, string sUserID) {
            return base.Channel.CreditCardSaleUser(MerchantID, RegKey, Amount, CardNumber, CardHolderName, Expiration, RefID, Address, ZipCode, TrackData, sUserID);
        }
        
        public BankCardDebitStatus CreditCardVoiceAuthorization(string MerchantID, string RegKey, decimal Amount, string CardNumber, string CardHolderName, string Expiration, string RefID, string Address, string ZipCode, string TrackData, string VoiceAuthCode) {
            return base.Channel.CreditCardVoiceAuthorization(MerchantID, RegKey, Amount, CardNumber, CardHolderName, Expiration, RefID, Address, ZipCode, TrackData, VoiceAuthCode);
        }
        
        public BankCardDebitStatus CreditCardVoiceAuthorizationUser(string MerchantID, string RegKey, decimal Amount, string CardNumber, string CardHolderName, string Expiration, string RefID, string Address, string ZipCode, string TrackData, string VoiceAuthCode, string sUserID) {
            return base.Channel.CreditCardVoiceAuthorizationUser(MerchantID, RegKey, Amount, CardNumber, CardHolderName, Expiration, RefID, Address, ZipCode, TrackData, VoiceAuthCode, sUserID);
        }

        public BankCardCreditStatus BlindCredit(string MerchantID, string RegKey, string TransID, decimal Amount, string CardNumber, string CardHolderName, string Expiration, string CVV2, string RefID, string Address, string ZipCode, string UserID) {
            return base.Channel.BlindCredit(MerchantID, RegKey, TransID, Amount, CardNumber, CardHolderName, Expiration, CVV2, RefID, Address, ZipCode, UserID);
        }
        
        public BankCardCreditStatus CreditCardCredit(string MerchantID, string RegKey, decimal Amount, string TransID, string RefID) {
            return base.Channel.CreditCardCredit(MerchantID, RegKey, Amount, TransID, RefID);
        }
        
        public BankCardCreditStatus DebitCardCredit(string MerchantID, string RegKey, decimal Amount, string TransID, string RefID) {
            return base.Channel.DebitCardCredit(MerchantID, RegKey, Amount, TransID, RefID);
        }
        
        public BankCardDebitStatus VoidCreditCardSale(string MerchantID, string RegKey, string TransID) {
            return base.Channel.VoidCreditCardSale(MerchantID, RegKey, TransID);
        }
        
        public BankCardDebitStatus VoidDebitCardSale(string MerchantID, string RegKey, string TransID) {
            return base.Channel.VoidDebitCardSale(MerchantID, RegKey, TransID);
        }

        public BankCardDebitStatus GetBankCardDebitStatus(string TransID, string MerchantID, string RegKey) {
            return base.Channel.GetBankCardDebitStatus(TransID, MerchantID, RegKey);
        }

        public BankCardCreditStatus GetBankCardCreditStatus(string CreditID, string MerchantID, string RegKey) {
            return base.Channel.GetBankCardCreditStatus(CreditID, MerchantID, RegKey);
        }
        
        public BankCardDebitStatus CreditCardSaleAll(string MerchantID, string RegKey, string Amount, string SaleTaxAmount, string PONumber, string CardNumber, string CardHolderName, string Expiration, string CVV2, string RefID, string Address, string ZipCode, string UserID, string TrackData, string UsrDef1, string UsrDef2, string UsrDef3, string UsrDef4) {
            return base.Channel.CreditCardSaleAll(MerchantID, RegKey, Amount, SaleTaxAmount, PONumber, CardNumber, CardHolderName, Expiration, CVV2, RefID, Address, ZipCode, UserID, TrackData, UsrDef1, UsrDef2, UsrDef3, UsrDef4);
        }
        
        public BankCardDebitStatusRsp CreditCardSaleAllRSP(string MerchantID, string RegKey, string Amount, string SaleTaxAmount, string PONumber, string CardNumber, string CardHolderName, string Expiration, string CVV2, string RefID, string Address, string ZipCode, string UserID, string TrackData, string UsrDef1, string UsrDef2, string UsrDef3, string UsrDef4) {
            return base.Channel.CreditCardSaleAllRSP(MerchantID, RegKey, Amount, SaleTaxAmount, PONumber, CardNumber, CardHolderName, Expiration, CVV2, RefID, Address, ZipCode, UserID, TrackData, UsrDef1, UsrDef2, UsrDef3, UsrDef4);
        }
        
        public TransDetailResponse GetTransactionDetails(string MerchantID, string RegKey, string RefID, string PostedDate, string Amount) {
            return base.Channel.GetTransactionDetails(MerchantID, RegKey, RefID, PostedDate, Amount);
        }
        
        public CCSaleDebitResponse CCSale(string MerchantID, string RegKey, string Amount, string TaxIndicator, string SaleTaxAmount, string PONumber, string CardNumber, string CardHolderName, string Expiration, string CVV2, string RefID, string Address, string ZipCode, string PaymentDesc, string MerchZIP, string MerchCustPNum, string MCC, string InstallmentNum, string InstallmentOf, string POSInd, string POSConditionCode, string EComInd, string AuthCharInd, string CardCertData, string CAVVData, string UserId, string TrackData) {
            return base.Channel.CCSale(MerchantID, RegKey, Amount, TaxIndicator, SaleTaxAmount, PONumber, CardNumber, CardHolderName, Expiration, CVV2, RefID, Address, ZipCode, PaymentDesc, MerchZIP, MerchCustPNum, MCC, InstallmentNum, InstallmentOf, POSInd, POSConditionCode, EComInd, AuthCharInd, CardCertData, CAVVData, UserId, TrackData);
        }
        
        public CCSaleDebitResponseRSP CCSaleRSP(string MerchantID, string RegKey, string Amount, string TaxIndicator, string SaleTaxAmount, string PONumber, string CardNumber, string CardHolderName, string Expiration, string CVV2, string RefID, string Address, string ZipCode, string PaymentDesc, string MerchZIP, string MerchCustPNum, string MCC, string InstallmentNum, string InstallmentOf, string POSInd, string POSConditionCode, string EComInd, string AuthCharInd, string CardCertData, string CAVVData, string UserId, string TrackData) {
            return base.Channel.CCSaleRSP(MerchantID, RegKey, Amount, TaxIndicator, SaleTaxAmount, PONumber, CardNumber, CardHolderName, Expiration, CVV2, RefID, Address, ZipCode, PaymentDesc, MerchZIP, MerchCustPNum, MCC, InstallmentNum, InstallmentOf, POSInd, POSConditionCode, EComInd, AuthCharInd, CardCertData, CAVVData, UserId, TrackData);
        }
    }
}
