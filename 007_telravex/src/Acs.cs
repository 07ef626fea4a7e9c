using telravex.com.ACS.Services.Entities.Financial.OrderDiscounts;
using telravex.com.ACS.Services.Entities.Financial.OrderStatusesAdministration;
using telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration;

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class TraitsAdministrationClient : System.ServiceModel.ClientBase<TraitsAdministration>, TraitsAdministration {
    
    /// <remarks/>
    public TraitsAdministrationClient() {
    }
    
    /// <remarks/>
    public TraitsAdministrationClient(string endpointConfigurationName) : base(endpointConfigurationName) {
    }
    
    /// <remarks/>
    public TraitsAdministrationClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public TraitsAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public TraitsAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.CreateTraitType.CreateTraitTypeResponse CreateTraitType(telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.CreateTraitType.CreateTraitTypeRequest request) {
        return base.Channel.CreateTraitType(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.DeleteTraitType.DeleteTraitTypeResponse DeleteTraitType(telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.DeleteTraitType.DeleteTraitTypeRequest request) {
        return base.Channel.DeleteTraitType(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.UpdateTraitType.UpdateTraitTypeResponse UpdateTraitType(telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.UpdateTraitType.UpdateTraitTypeRequest request) {
        return base.Channel.UpdateTraitType(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.GetTraitTypes.GetTraitTypesResponse GetTraitTypes(telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.GetTraitTypes.GetTraitTypesRequest request) {
        return base.Channel.GetTraitTypes(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.GetTraitTypeByName.GetTraitTypesByNameResponse GetTraitTypeByName(telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.GetTraitTypesByName.GetTraitTypesByNameRequest request) {
        return base.Channel.GetTraitTypeByName(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.GetTraitsByContact.GetTraitsByContactResponse GetTraitsByContact(telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.GetTraitsByContact.GetTraitsByContactRequest request) {
        return base.Channel.GetTraitsByContact(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.GetTraitsByCustomer.GetTraitsByCustomerResponse GetTraitsByCustomer(telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.GetTraitsByCustomer.GetTraitsByCustomerRequest request) {
        return base.Channel.GetTraitsByCustomer(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.AddTraitToContact.AddTraitToContactResponse AddTraitToContact(telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.AddTraitToContact.AddTraitToContactRequest request) {
        return base.Channel.AddTraitToContact(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.UpdateContactTrait.UpdateContactTraitResponse UpdateContactTrait(telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.UpdateContactTrait.UpdateContactTraitRequest request) {
        return base.Channel.UpdateContactTrait(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.DeleteContactTrait.DeleteContactTraitResponse DeleteContactTrait(telravex.com.ACS.Services.Entities.Customer.TraitsAdministration.DeleteContactTrait.DeleteContactTraitRequest request) {
        return base.Channel.DeleteContactTrait(request);
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class UsersClient : System.ServiceModel.ClientBase<Users>, Users {
    
    /// <remarks/>
    public UsersClient() {
    }
    
    /// <remarks/>
    public UsersClient(string endpointConfigurationName) : base(endpointConfigurationName) {
    }
    
    /// <remarks/>
    public UsersClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public UsersClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public UsersClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Customer.Users.Authenticate.AuthenticateResponse Authenticate(telravex.com.ACS.Services.Entities.Customer.Users.Authenticate.AuthenticateRequest request) {
        return base.Channel.Authenticate(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Customer.Users.ChangePassword.ChangePasswordResponse ChangePassword(telravex.com.ACS.Services.Entities.Customer.Users.ChangePassword.ChangePasswordRequest request) {
        return base.Channel.ChangePassword(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Customer.Users.GetUser.GetUserResponse GetUser(telravex.com.ACS.Services.Entities.Customer.Users.GetUser.GetUserRequest request) {
        return base.Channel.GetUser(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Customer.Users.ResetPassword.ResetPasswordResponse ResetPassword(telravex.com.ACS.Services.Entities.Customer.Users.ResetPassword.ResetPasswordRequest request) {
        return base.Channel.ResetPassword(request);
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class UsersAdministrationClient : System.ServiceModel.ClientBase<UsersAdministration>, UsersAdministration {
    
    /// <remarks/>
    public UsersAdministrationClient() {
    }
    
    /// <remarks/>
    public UsersAdministrationClient(string endpointConfigurationName) : base(endpointConfigurationName) {
    }
    
    /// <remarks/>
    public UsersAdministrationClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public UsersAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public UsersAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Customer.UsersAdministration.Authenticate.AuthenticateResponse Authenticate(telravex.com.ACS.Services.Entities.Customer.UsersAdministration.Authenticate.AuthenticateRequest request) {
        return base.Channel.Authenticate(request);
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class AdditionalChargesClient : System.ServiceModel.ClientBase<AdditionalCharges>, AdditionalCharges {
    
    /// <remarks/>
    public AdditionalChargesClient() {
    }
    
    /// <remarks/>
    public AdditionalChargesClient(string endpointConfigurationName) : base(endpointConfigurationName) {
    }
    
    /// <remarks/>
    public AdditionalChargesClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public AdditionalChargesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public AdditionalChargesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.GetAdditionalChargeByType.GetAdditionalChargesByTypeResponse GetAdditionalChargesByType(telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.GetAdditionalChargeByType.GetAdditionalChargesByTypeRequest request) {
        return base.Channel.GetAdditionalChargesByType(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.GetAdditionalChargeByTypeAndCurrency.GetAdditionalChargeByTypeAndCurrencyResponse GetAdditionalChargeByTypeAndCurrency(telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.GetAdditionalChargeByTypeAndCurrency.GetAdditionalChargeByTypeAndCurrencyRequest request) {
        return base.Channel.GetAdditionalChargeByTypeAndCurrency(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.GetAdditionalChargesByShop.GetAdditionalChargesByShopResponse GetAdditionalChargesByShop(telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.GetAdditionalChargesByShop.GetAdditionalChargesByShopRequest request) {
        return base.Channel.GetAdditionalChargesByShop(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.GetAdditionalChargesById.GetAdditionalChargesByIdResponse GetAdditionalChargesById(telravex.com.ACS.Services.Entities.Financial.AdditionalCharges.GetAdditionalChargesById.GetAdditionalChargesByIdRequest request) {
        return base.Channel.GetAdditionalChargesById(request);
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class AdditionalChargesAdministrationClient : System.ServiceModel.ClientBase<AdditionalChargesAdministration>, AdditionalChargesAdministration {
    
    /// <remarks/>
    public AdditionalChargesAdministrationClient() {
    }
    
    /// <remarks/>
    public AdditionalChargesAdministrationClient(string endpointConfigurationName) : base(endpointConfigurationName) {
    }
    
    /// <remarks/>
    public AdditionalChargesAdministrationClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public AdditionalChargesAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public AdditionalChargesAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.AdditionalChargesAdministration.SetAdditionalCharge.SetAdditionalChargeResponse SetAdditionalCharge(telravex.com.ACS.Services.Entities.Financial.AdditionalChargesAdministration.SetAdditionalCharge.SetAdditionalChargeRequest request) {
        return base.Channel.SetAdditionalCharge(request);
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class BankAccountTypesClient : System.ServiceModel.ClientBase<BankAccountTypes>, BankAccountTypes {
    
    /// <remarks/>
    public BankAccountTypesClient() {
    }
    
    /// <remarks/>
    public BankAccountTypesClient(string endpointConfigurationName) : base(endpointConfigurationName) {
    }
    
    /// <remarks/>
    public BankAccountTypesClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public BankAccountTypesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public BankAccountTypesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.BankAccountTypes.GetBankAccountTypesAll.GetBankAccountTypesAllResponse GetBankAccountTypesAll(telravex.com.ACS.Services.Entities.Financial.BankAccountTypes.GetBankAccountTypesAll.GetBankAccountTypesAllRequest request) {
        return base.Channel.GetBankAccountTypesAll(request);
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class ConfigurationTypesAdministrationClient : System.ServiceModel.ClientBase<ConfigurationTypesAdministration>, ConfigurationTypesAdministration {
    
    /// <remarks/>
    public ConfigurationTypesAdministrationClient() {
    }
    
    /// <remarks/>
    public ConfigurationTypesAdministrationClient(string endpointConfigurationName) : base(endpointConfigurationName) {
    }
    
    /// <remarks/>
    public ConfigurationTypesAdministrationClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public ConfigurationTypesAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public ConfigurationTypesAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.ConfigurationTypesAdministration.GetConfigurationTypeAll.GetConfigurationTypeAllResponse GetConfigurationTypeAll(telravex.com.ACS.Services.Entities.Financial.ConfigurationTypesAdministration.GetConfigurationTypeAll.GetConfigurationTypeAllRequest request) {
        return base.Channel.GetConfigurationTypeAll(request);
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class CreditCardTypesClient : System.ServiceModel.ClientBase<CreditCardTypes>, CreditCardTypes {
    
    /// <remarks/>
    public CreditCardTypesClient() {
    }
    
    /// <remarks/>
    public CreditCardTypesClient(string endpointConfigurationName) : base(endpointConfigurationName) {
    }
    
    /// <remarks/>
    public CreditCardTypesClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public CreditCardTypesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public CreditCardTypesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.CreditCardTypes.GetCreditCardTypesVisible.GetCreditCardTypesVisibleResponse GetCreditCardTypesVisible(telravex.com.ACS.Services.Entities.Financial.CreditCardTypes.GetCreditCardTypesVisible.GetCreditCardTypesVisibleRequest request) {
        return base.Channel.GetCreditCardTypesVisible(request);
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class CreditCardTypesAdministrationClient : System.ServiceModel.ClientBase<CreditCardTypesAdministration>, CreditCardTypesAdministration {
    
    /// <remarks/>
    public CreditCardTypesAdministrationClient() {
    }
    
    /// <remarks/>
    public CreditCardTypesAdministrationClient(string endpointConfigurationName) : base(endpointConfigurationName) {
    }
    
    /// <remarks/>
    public CreditCardTypesAdministrationClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public CreditCardTypesAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public CreditCardTypesAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.GetCreditCardType.GetCreditCardTypeResponse GetCreditCardType(telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.GetCreditCardType.GetCreditCardTypeRequest request) {
        return base.Channel.GetCreditCardType(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.SetCreditCardType.SetCreditCardTypeResponse SetCreditCardType(telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.SetCreditCardType.SetCreditCardTypeRequest request) {
        return base.Channel.SetCreditCardType(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.GetCreditCardTypesAll.GetCreditCardTypesAllResponse GetCreditCardTypesAll(telravex.com.ACS.Services.Entities.Financial.CreditCardTypesAdministration.GetCreditCardTypesAllRequest request) {
        return base.Channel.GetCreditCardTypesAll(request);
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class OrderDiscountsClient : System.ServiceModel.ClientBase<OrderDiscounts>, OrderDiscounts {
    
    /// <remarks/>
    public OrderDiscountsClient() {
    }
    
    /// <remarks/>
    public OrderDiscountsClient(string endpointConfigurationName) : base(endpointConfigurationName) {
    }
    
    /// <remarks/>
    public OrderDiscountsClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public OrderDiscountsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public OrderDiscountsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.OrderDiscounts.SetOrderDiscount.SetOrderDiscountResponse SetOrderDiscount(telravex.com.ACS.Services.Entities.Financial.OrderDiscounts.SetOrderDiscount.SetOrderDiscountRequest request) {
        return base.Channel.SetOrderDiscount(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.OrderDiscounts.SetOrderDiscounts.SetOrderDiscountsResponse SetOrderDiscounts(telravex.com.ACS.Services.Entities.Financial.OrderDiscounts.SetOrderDiscounts.SetOrderDiscountsRequest request) {
        return base.Channel.SetOrderDiscounts(request);
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class OrderStatusesAdministrationClient : System.ServiceModel.ClientBase<OrderStatusesAdministration>, OrderStatusesAdministration {
    
    /// <remarks/>
    public OrderStatusesAdministrationClient() {
    }
    
    /// <remarks/>
    public OrderStatusesAdministrationClient(string endpointConfigurationName) : base(endpointConfigurationName) {
    }
    
    /// <remarks/>
    public OrderStatusesAdministrationClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public OrderStatusesAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public OrderStatusesAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.OrderStatusesAdministration.GetGetOrderStatusVisible.GetOrderStatusVisibleResponse GetOrderStatusVisible(telravex.com.ACS.Services.Entities.Financial.OrderStatusesAdministration.GetGetOrderStatusVisible.GetOrderStatusVisibleRequest request) {
        return base.Channel.GetOrderStatusVisible(request);
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class PaymentsClient : System.ServiceModel.ClientBase<Payments>, Payments {
    
    /// <remarks/>
    public PaymentsClient() {
    }
    
    /// <remarks/>
    public PaymentsClient(string endpointConfigurationName) : base(endpointConfigurationName) {
    }
    
    /// <remarks/>
    public PaymentsClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public PaymentsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public PaymentsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.Payments.GetPaymentTypesAll.GetPaymentTypesAllResponse GetPaymentTypesAll(telravex.com.ACS.Services.Entities.Financial.Payments.GetPaymentTypesAll.GetPaymentTypesAllRequest request) {
        return base.Channel.GetPaymentTypesAll(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.Payments.GetPaymentTypesAllActive.GetPaymentTypesAllActiveResponse GetPaymentTypesAllActive(telravex.com.ACS.Services.Entities.Financial.Payments.GetPaymentTypesAllActive.GetPaymentTypesAllActiveRequest request) {
        return base.Channel.GetPaymentTypesAllActive(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.Payments.SetPayment.SetPaymentResponse SetPayment(telravex.com.ACS.Services.Entities.Financial.Payments.SetPayment.SetPaymentRequest request) {
        return base.Channel.SetPayment(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.Payments.GetPaymentsByOrderId.GetPaymentsByOrderIdResponse GetPaymentsByOrderId(telravex.com.ACS.Services.Entities.Financial.Payments.GetPaymentsByOrderId.GetPaymentsByOrderIdRequest request) {
        return base.Channel.GetPaymentsByOrderId(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.Payments.ProcessPayPalExpressCheckout.ProcessPayPalExpressCheckoutResponse ProcessPayPalExpressCheckout(telravex.com.ACS.Services.Entities.Financial.Payments.ProcessPayPalExpressCheckout.ProcessPayPalExpressCheckoutRequest request) {
        return base.Channel.ProcessPayPalExpressCheckout(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.Payments.ProcessPayPalExpressCheckout.ProcessPayPalTransactionResponse ProcessPayPalTransaction(telravex.com.ACS.Services.Entities.Financial.Payments.ProcessPayPalExpressCheckout.ProcessPayPalTransactionRequest request) {
        return base.Channel.ProcessPayPalTransaction(request);
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class PaymentsAdministrationClient : System.ServiceModel.ClientBase<PaymentsAdministration>, PaymentsAdministration {
    
    /// <remarks/>
    public PaymentsAdministrationClient() {
    }
    
    /// <remarks/>
    public PaymentsAdministrationClient(string endpointConfigurationName) : base(endpointConfigurationName) {
    }
    
    /// <remarks/>
    public PaymentsAdministrationClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public PaymentsAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public PaymentsAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.SetPaymentStatus.SetPaymentStatusResponse SetPaymentStatus(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.SetPaymentStatus.SetPaymentStatusRequest request) {
        return base.Channel.SetPaymentStatus(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentStatusAll.GetPaymentStatusAllResponse GetPaymentStatusAll(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentStatusAll.GetPaymentStatusAllRequest request) {
        return base.Channel.GetPaymentStatusAll(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.SetPaymentType.SetPaymentTypeResponse SetPaymentType(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.SetPaymentType.SetPaymentTypeRequest request) {
        return base.Channel.SetPaymentType(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.SetPaymentGateway.SetPaymentGatewayResponse SetPaymentGateway(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.SetPaymentGateway.SetPaymentGatewayRequest request) {
        return base.Channel.SetPaymentGateway(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGateway.GetPaymentGatewayResponse GetPaymentGateway(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGateway.GetPaymentGatewayRequest request) {
        return base.Channel.GetPaymentGateway(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGatewaysAll.GetPaymentGatewaysAllResponse GetPaymentGatewaysAll(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGatewaysAll.GetPaymentGatewaysAllRequest request) {
        return base.Channel.GetPaymentGatewaysAll(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGatewayByName.GetPaymentGatewayByNameResponse GetPaymentGatewayByName(telravex.com.ACS.Services.Entities.Financial.PaymentsAdministration.GetPaymentGatewayByName.GetPaymentGatewayByNameRequest request) {
        return base.Channel.GetPaymentGatewayByName(request);
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class PurchaseDiscountsAdministrationClient : System.ServiceModel.ClientBase<PurchaseDiscountsAdministration>, PurchaseDiscountsAdministration {
    
    /// <remarks/>
    public PurchaseDiscountsAdministrationClient() {
    }
    
    /// <remarks/>
    public PurchaseDiscountsAdministrationClient(string endpointConfigurationName) : base(endpointConfigurationName) {
    }
    
    /// <remarks/>
    public PurchaseDiscountsAdministrationClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public PurchaseDiscountsAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public PurchaseDiscountsAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration.SetPurchaseDiscount.SetPurchaseDiscountResponse SetPurchaseDiscount(telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration.SetPurchaseDiscount.SetPurchaseDiscountRequest request) {
        return base.Channel.SetPurchaseDiscount(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration.GetPurchaseDiscountsAll.GetPurchaseDiscountsAllResponse GetPurchaseDiscountsAll(telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration.GetPurchaseDiscountsAll.GetPurchaseDiscountsAllRequest request) {
        return base.Channel.GetPurchaseDiscountsAll(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration.GetPurchaseDiscount.GetPurchaseDiscountResponse GetPurchaseDiscount(telravex.com.ACS.Services.Entities.Financial.PurchaseDiscountsAdministration.GetPurchaseDiscount.GetPurchaseDiscountRequest request) {
        return base.Channel.GetPurchaseDiscount(request);
    }
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class UserDiscountsClient : System.ServiceModel.ClientBase<UserDiscounts>, UserDiscounts {
    
    /// <remarks/>
    public UserDiscountsClient() {
    }
    
    /// <remarks/>
    public UserDiscountsClient(string endpointConfigurationName) : base(endpointConfigurationName) {
    }
    
    /// <remarks/>
    public UserDiscountsClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public UserDiscountsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public UserDiscountsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.UserDiscounts.SetUserDiscountUsesRemaining.SetUserDiscountUsesRemainingResponse SetUserDiscountUsesRemaining(telravex.com.ACS.Services.Entities.Financial.UserDiscounts.SetUserDiscountUsesRemaining.SetUserDiscountUsesRemainingRequest request) {
        return base.Channel.SetUserDiscountUsesRemaining(request);
    }
    
    /// <remarks/>
    public telravex.com.ACS.Services.Entities.Financial.UserDiscounts.SetUserDiscountUsesRemaining.GetUserDiscountsByCodeAndDateRangeResponse GetUserDiscountsByCodeAndDateRange(telravex.com.ACS.Services.Entities.Financial.UserDiscounts.SetUserDiscountUsesRemaining.GetUserDiscountsByCodeAndDateRangeRequest request) {
        return base.Channel.GetUserDiscountsByCodeAndDateRange(request);
    }
}
