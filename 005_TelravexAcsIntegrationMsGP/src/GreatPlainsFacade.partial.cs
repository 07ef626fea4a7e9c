namespace Telravex.Acs.Integration.MsGP
{
    #region V10
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PayablesTaxKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PayablesDistributionKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PayablesDocumentKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.InventorySerialKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.InventoryLotKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.InventoryBinKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.InventoryLineKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.InventoryKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.GLTransactionKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.GLTransactionPostedKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesDistributionKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesPaymentKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesComponentBinKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesLineBinKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesTrackingNumberKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesDocumentTaxKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesLineTaxKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesProcessHoldKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesCommissionKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PurchaseInvoiceApplyReceiptKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PurchaseBinDetailKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PurchaseSerialDetailKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PurchaseLotDetailKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PurchaseDistributionKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PurchaseUserDefinedKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ReceivablesCommissionKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ReceivablesDistributionKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ReceivablesTaxKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ReceivablesDocumentKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ProjectLaborRateTableKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ProjectEquipmentRateTableKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ProjectTimesheetKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ProjectEmployeeExpenseKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ProjectMiscellaneousLogKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PurchaseTransactionKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PurchaseTransactionLineKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ServiceSerialLotKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesLineLotKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesComponentLotKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesLineSerialKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesComponentKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesComponentSerialKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ServiceLineDetailKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesLineKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ServiceLineKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ServiceDocumentKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalespersonCommissionsKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesDocumentKey))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
public abstract class TransactionKey : GreatPlainsKey {
    }
#endregion

#region V10
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
public class PayablesDocumentKey : TransactionKey {
    private string idField;
        
public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
}
#endregion

#region V10
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PlannerKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ServiceCallLineCauseCodeKey))]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.VendorAddressKey))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.UofMScheduleDetailKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ItemCurrencyKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ItemVendorKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PricingDetailKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PricingKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ItemWarehouseBinKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ItemWarehouseKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.LotCategoryKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.KitComponentKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ItemClassKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.WarehouseBinKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.GLAccountCurrencyKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.GLAccountCategoryKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.GLVariableAllocationBreakdownAccountKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.GLAllocationDistributionAccountKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SourceDocumentKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.LandedCostGroupKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ItemTaxScheduleKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PurchaseTaxKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.CommentKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.BuyerKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.CorporateAccountMemberKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.LanguageKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PaymentCardAccountKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.CustomerAddressKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.CustomerClassKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesTerritoryHistoryKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalespersonHistoryKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.MulticurrencySetupKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.GLAccountFormatKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.CurrencyPostingAccountKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.CurrencyAccessKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.BankKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ProjectAccountTypeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ProjectBillingCycleKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ProjectContractAccountTypeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ProjectContractBillingCycleKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.UofMScheduleKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ProjectBudgetKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.MiscellaneousKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.TaxDetailKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ProjectChangeOrderKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PayrollDepartmentKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.JobTitleKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PayCodeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ProjectContractKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.CostCategoryKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ProjectKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PaymentCardTypeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ServiceCallLineRepairCodeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.VendorClassKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ServiceCallLineProblemCodeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ServiceWorkTypeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.TaxScheduleKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ServiceTypeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PaymentTermsKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ServiceCallStatusCodeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.DistributionTypeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PriceLevelKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ShippingMethodKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.WarehouseKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ReturnMaterialAuthorizationTypeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ReturnMaterialAuthorizationStatusCodeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ReturnMaterialAuthorizationReasonCodeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.RateTypeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ShipToAddressKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ServiceEquipmentReadingKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ServiceWarrantyCodeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.VendorKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ServiceTimeZoneKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ServiceAreaKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.OfficeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ServiceTechnicianKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.AddressKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ServiceStatusKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ItemKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.ServiceEquipmentKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesTerritoryKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesProcessHoldSetupKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalespersonKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.CustomerKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SalesDocumentTypeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.CountryRegionCodeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.UnionKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PrimaryPayCodeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SUTAStateKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.GLAccountNumberKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.CompanyAddressKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.SupervisorKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.PositionKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.DepartmentKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.DivisionKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.EmployeeAddressKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.EmployeeClassKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.EmployeeKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.BankAccountKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.CurrencyKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.BatchKey))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Telravex.Acs.Integration.MsGP.UserKey))]
public abstract class ReferenceKey : GreatPlainsKey {
    }
#endregion

#region V10
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
public class VendorAddressKey : ReferenceKey {
    private VendorKey vendorKeyField;
        
    private string idField;
        
public VendorKey VendorKey {
            get {
                return this.vendorKeyField;
            }
            set {
                this.vendorKeyField = value;
            }
        }
        
public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
}
#endregion

#region V10
[System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
public class VendorKey : ReferenceKey {
    private string idField;
        
public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
}
#endregion

#region V10
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
public class VendorClassKey : ReferenceKey {
    private string idField;
        
public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
}
#endregion

#region V10
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
public class UofMScheduleDetailKey : ReferenceKey {
    private UofMScheduleKey uofMScheduleKeyField;
        
    private int sequenceNumberField;
        
public UofMScheduleKey UofMScheduleKey {
            get {
                return this.uofMScheduleKeyField;
            }
            set {
                this.uofMScheduleKeyField = value;
            }
        }
        
public int SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }

}
#endregion
}
