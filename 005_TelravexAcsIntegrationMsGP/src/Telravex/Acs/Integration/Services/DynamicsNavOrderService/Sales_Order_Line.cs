namespace Telravex.Acs.Integration.Services.DynamicsNavOrderService {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/order")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Sales_Order_Line {
        
        private string keyField;
        
        private Type typeField;
        
        private bool typeFieldSpecified;
        
        private string noField;
        
        private string cross_Reference_NoField;
        
        private string iC_Partner_CodeField;
        
        private IC_Partner_Ref_Type iC_Partner_Ref_TypeField;
        
        private bool iC_Partner_Ref_TypeFieldSpecified;
        
        private string iC_Partner_ReferenceField;
        
        private string variant_CodeField;
        
        private bool substitution_AvailableField;
        
        private bool substitution_AvailableFieldSpecified;
        
        private string purchasing_CodeField;
        
        private bool nonstockField;
        
        private bool nonstockFieldSpecified;
        
        private string vAT_Prod_Posting_GroupField;
        
        private string descriptionField;
        
        private bool drop_ShipmentField;
        
        private bool drop_ShipmentFieldSpecified;
        
        private bool special_OrderField;
        
        private bool special_OrderFieldSpecified;
        
        private string return_Reason_CodeField;
        
        private string location_CodeField;
        
        private string bin_CodeField;
        
        private Reserve reserveField;
        
        private bool reserveFieldSpecified;
        
        private decimal quantityField;
        
        private bool quantityFieldSpecified;
        
        private decimal reserved_QuantityField;
        
        private bool reserved_QuantityFieldSpecified;
        
        private string unit_of_Measure_CodeField;
        
        private string unit_of_MeasureField;
        
        private decimal unit_Cost_LCYField;
        
        private bool unit_Cost_LCYFieldSpecified;

        private bool salesPriceExistField;
        
        private bool salesPriceExistFieldSpecified;
        
        private decimal unit_PriceField;
        
        private bool unit_PriceFieldSpecified;
        
        private decimal line_AmountField;
        
        private bool line_AmountFieldSpecified;

        private bool salesLineDiscExistsField;
        
        private bool salesLineDiscExistsFieldSpecified;
        
        private decimal line_Discount_PercentField;
        
        private bool line_Discount_PercentFieldSpecified;
        
        private decimal line_Discount_AmountField;
        
        private bool line_Discount_AmountFieldSpecified;
        
        private decimal prepayment_PercentField;
        
        private bool prepayment_PercentFieldSpecified;
        
        private decimal prepmt_Line_AmountField;
        
        private bool prepmt_Line_AmountFieldSpecified;
        
        private decimal prepmt_Amt_InvField;
        
        private bool prepmt_Amt_InvFieldSpecified;
        
        private bool allow_Invoice_DiscField;
        
        private bool allow_Invoice_DiscFieldSpecified;
        
        private decimal inv_Discount_AmountField;
        
        private bool inv_Discount_AmountFieldSpecified;
        
        private decimal qty_to_ShipField;
        
        private bool qty_to_ShipFieldSpecified;
        
        private decimal quantity_ShippedField;
        
        private bool quantity_ShippedFieldSpecified;
        
        private decimal qty_to_InvoiceField;
        
        private bool qty_to_InvoiceFieldSpecified;
        
        private decimal quantity_InvoicedField;
        
        private bool quantity_InvoicedFieldSpecified;
        
        private decimal prepmt_Amt_to_DeductField;
        
        private bool prepmt_Amt_to_DeductFieldSpecified;
        
        private decimal prepmt_Amt_DeductedField;
        
        private bool prepmt_Amt_DeductedFieldSpecified;
        
        private bool allow_Item_Charge_AssignmentField;

        private bool allow_Item_Charge_AssignmentFieldSpecified;

        private decimal qty_to_AssignField;

        private bool qty_to_AssignFieldSpecified;

        private decimal qty_AssignedField;

        private bool qty_AssignedFieldSpecified;

        private System.DateTime requested_Delivery_DateField;
        
        private bool requested_Delivery_DateFieldSpecified;
        
        private System.DateTime promised_Delivery_DateField;
        
        private bool promised_Delivery_DateFieldSpecified;
        
        private System.DateTime planned_Delivery_DateField;
        
        private bool planned_Delivery_DateFieldSpecified;
        
        private System.DateTime planned_Shipment_DateField;
        
        private bool planned_Shipment_DateFieldSpecified;
        
        private System.DateTime shipment_DateField;
        
        private bool shipment_DateFieldSpecified;
        
        private string shipping_Agent_CodeField;
        
        private string shipping_Agent_Service_CodeField;
        
        private string shipping_TimeField;
        
        private string work_Type_CodeField;
        
        private decimal whse_Outstanding_Qty_BaseField;
        
        private bool whse_Outstanding_Qty_BaseFieldSpecified;
        
        private string outbound_Whse_Handling_TimeField;
        
        private string blanket_Order_NoField;
        
        private int blanket_Order_Line_NoField;
        
        private bool blanket_Order_Line_NoFieldSpecified;
        
        private System.DateTime fA_Posting_DateField;
        
        private bool fA_Posting_DateFieldSpecified;
        
        private bool depr_until_FA_Posting_DateField;
        
        private bool depr_until_FA_Posting_DateFieldSpecified;
        
        private string depreciation_Book_CodeField;
        
        private bool use_Duplication_ListField;
        
        private bool use_Duplication_ListFieldSpecified;
        
        private string duplicate_in_Depreciation_BookField;
        
        private int appl_from_Item_EntryField;
        
        private bool appl_from_Item_EntryFieldSpecified;
        
        private int appl_to_Item_EntryField;
        
        private bool appl_to_Item_EntryFieldSpecified;
        
        private string shortcut_Dimension_1_CodeField;
        
        private string shortcut_Dimension_2_CodeField;
        
        private string shortcutDimCode3Field;
        
        private string shortcutDimCode4Field;
        
        private string shortcutDimCode5Field;
        
        private string shortcutDimCode6Field;
        
        private string shortcutDimCode7Field;
        
        private string shortcutDimCode8Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Type Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string No {
            get {
                return this.noField;
            }
            set {
                this.noField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Cross_Reference_No {
            get {
                return this.cross_Reference_NoField;
            }
            set {
                this.cross_Reference_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IC_Partner_Code {
            get {
                return this.iC_Partner_CodeField;
            }
            set {
                this.iC_Partner_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IC_Partner_Ref_Type IC_Partner_Ref_Type {
            get {
                return this.iC_Partner_Ref_TypeField;
            }
            set {
                this.iC_Partner_Ref_TypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IC_Partner_Ref_TypeSpecified {
            get {
                return this.iC_Partner_Ref_TypeFieldSpecified;
            }
            set {
                this.iC_Partner_Ref_TypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string IC_Partner_Reference {
            get {
                return this.iC_Partner_ReferenceField;
            }
            set {
                this.iC_Partner_ReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Variant_Code {
            get {
                return this.variant_CodeField;
            }
            set {
                this.variant_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool Substitution_Available {
            get {
                return this.substitution_AvailableField;
            }
            set {
                this.substitution_AvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Substitution_AvailableSpecified {
            get {
                return this.substitution_AvailableFieldSpecified;
            }
            set {
                this.substitution_AvailableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Purchasing_Code {
            get {
                return this.purchasing_CodeField;
            }
            set {
                this.purchasing_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool Nonstock {
            get {
                return this.nonstockField;
            }
            set {
                this.nonstockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonstockSpecified {
            get {
                return this.nonstockFieldSpecified;
            }
            set {
                this.nonstockFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string VAT_Prod_Posting_Group {
            get {
                return this.vAT_Prod_Posting_GroupField;
            }
            set {
                this.vAT_Prod_Posting_GroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool Drop_Shipment {
            get {
                return this.drop_ShipmentField;
            }
            set {
                this.drop_ShipmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Drop_ShipmentSpecified {
            get {
                return this.drop_ShipmentFieldSpecified;
            }
            set {
                this.drop_ShipmentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool Special_Order {
            get {
                return this.special_OrderField;
            }
            set {
                this.special_OrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Special_OrderSpecified {
            get {
                return this.special_OrderFieldSpecified;
            }
            set {
                this.special_OrderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Return_Reason_Code {
            get {
                return this.return_Reason_CodeField;
            }
            set {
                this.return_Reason_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Location_Code {
            get {
                return this.location_CodeField;
            }
            set {
                this.location_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Bin_Code {
            get {
                return this.bin_CodeField;
            }
            set {
                this.bin_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Reserve Reserve {
            get {
                return this.reserveField;
            }
            set {
                this.reserveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReserveSpecified {
            get {
                return this.reserveFieldSpecified;
            }
            set {
                this.reserveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal Reserved_Quantity {
            get {
                return this.reserved_QuantityField;
            }
            set {
                this.reserved_QuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Reserved_QuantitySpecified {
            get {
                return this.reserved_QuantityFieldSpecified;
            }
            set {
                this.reserved_QuantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Unit_of_Measure_Code {
            get {
                return this.unit_of_Measure_CodeField;
            }
            set {
                this.unit_of_Measure_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Unit_of_Measure {
            get {
                return this.unit_of_MeasureField;
            }
            set {
                this.unit_of_MeasureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal Unit_Cost_LCY {
            get {
                return this.unit_Cost_LCYField;
            }
            set {
                this.unit_Cost_LCYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Unit_Cost_LCYSpecified {
            get {
                return this.unit_Cost_LCYFieldSpecified;
            }
            set {
                this.unit_Cost_LCYFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool SalesPriceExist {
            get {
                return this.salesPriceExistField;
            }
            set {
                this.salesPriceExistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesPriceExistSpecified {
            get {
                return this.salesPriceExistFieldSpecified;
            }
            set {
                this.salesPriceExistFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal Unit_Price {
            get {
                return this.unit_PriceField;
            }
            set {
                this.unit_PriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Unit_PriceSpecified {
            get {
                return this.unit_PriceFieldSpecified;
            }
            set {
                this.unit_PriceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal Line_Amount {
            get {
                return this.line_AmountField;
            }
            set {
                this.line_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Line_AmountSpecified {
            get {
                return this.line_AmountFieldSpecified;
            }
            set {
                this.line_AmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool SalesLineDiscExists {
            get {
                return this.salesLineDiscExistsField;
            }
            set {
                this.salesLineDiscExistsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesLineDiscExistsSpecified {
            get {
                return this.salesLineDiscExistsFieldSpecified;
            }
            set {
                this.salesLineDiscExistsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal Line_Discount_Percent {
            get {
                return this.line_Discount_PercentField;
            }
            set {
                this.line_Discount_PercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Line_Discount_PercentSpecified {
            get {
                return this.line_Discount_PercentFieldSpecified;
            }
            set {
                this.line_Discount_PercentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal Line_Discount_Amount {
            get {
                return this.line_Discount_AmountField;
            }
            set {
                this.line_Discount_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Line_Discount_AmountSpecified {
            get {
                return this.line_Discount_AmountFieldSpecified;
            }
            set {
                this.line_Discount_AmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal Prepayment_Percent {
            get {
                return this.prepayment_PercentField;
            }
            set {
                this.prepayment_PercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepayment_PercentSpecified {
            get {
                return this.prepayment_PercentFieldSpecified;
            }
            set {
                this.prepayment_PercentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal Prepmt_Line_Amount {
            get {
                return this.prepmt_Line_AmountField;
            }
            set {
                this.prepmt_Line_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepmt_Line_AmountSpecified {
            get {
                return this.prepmt_Line_AmountFieldSpecified;
            }
            set {
                this.prepmt_Line_AmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal Prepmt_Amt_Inv {
            get {
                return this.prepmt_Amt_InvField;
            }
            set {
                this.prepmt_Amt_InvField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepmt_Amt_InvSpecified {
            get {
                return this.prepmt_Amt_InvFieldSpecified;
            }
            set {
                this.prepmt_Amt_InvFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool Allow_Invoice_Disc {
            get {
                return this.allow_Invoice_DiscField;
            }
            set {
                this.allow_Invoice_DiscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Allow_Invoice_DiscSpecified {
            get {
                return this.allow_Invoice_DiscFieldSpecified;
            }
            set {
                this.allow_Invoice_DiscFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal Inv_Discount_Amount {
            get {
                return this.inv_Discount_AmountField;
            }
            set {
                this.inv_Discount_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Inv_Discount_AmountSpecified {
            get {
                return this.inv_Discount_AmountFieldSpecified;
            }
            set {
                this.inv_Discount_AmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal Qty_to_Ship {
            get {
                return this.qty_to_ShipField;
            }
            set {
                this.qty_to_ShipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_to_ShipSpecified {
            get {
                return this.qty_to_ShipFieldSpecified;
            }
            set {
                this.qty_to_ShipFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal Quantity_Shipped {
            get {
                return this.quantity_ShippedField;
            }
            set {
                this.quantity_ShippedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Quantity_ShippedSpecified {
            get {
                return this.quantity_ShippedFieldSpecified;
            }
            set {
                this.quantity_ShippedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public decimal Qty_to_Invoice {
            get {
                return this.qty_to_InvoiceField;
            }
            set {
                this.qty_to_InvoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_to_InvoiceSpecified {
            get {
                return this.qty_to_InvoiceFieldSpecified;
            }
            set {
                this.qty_to_InvoiceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public decimal Quantity_Invoiced {
            get {
                return this.quantity_InvoicedField;
            }
            set {
                this.quantity_InvoicedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Quantity_InvoicedSpecified {
            get {
                return this.quantity_InvoicedFieldSpecified;
            }
            set {
                this.quantity_InvoicedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public decimal Prepmt_Amt_to_Deduct {
            get {
                return this.prepmt_Amt_to_DeductField;
            }
            set {
                this.prepmt_Amt_to_DeductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepmt_Amt_to_DeductSpecified {
            get {
                return this.prepmt_Amt_to_DeductFieldSpecified;
            }
            set {
                this.prepmt_Amt_to_DeductFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal Prepmt_Amt_Deducted {
            get {
                return this.prepmt_Amt_DeductedField;
            }
            set {
                this.prepmt_Amt_DeductedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepmt_Amt_DeductedSpecified {
            get {
                return this.prepmt_Amt_DeductedFieldSpecified;
            }
            set {
                this.prepmt_Amt_DeductedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool Allow_Item_Charge_Assignment {
            get {
                return this.allow_Item_Charge_AssignmentField;
            }
            set {
                this.allow_Item_Charge_AssignmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Allow_Item_Charge_AssignmentSpecified {
            get {
                return this.allow_Item_Charge_AssignmentFieldSpecified;
            }
            set {
                this.allow_Item_Charge_AssignmentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public decimal Qty_to_Assign {
            get {
                return this.qty_to_AssignField;
            }
            set {
                this.qty_to_AssignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_to_AssignSpecified {
            get {
                return this.qty_to_AssignFieldSpecified;
            }
            set {
                this.qty_to_AssignFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public decimal Qty_Assigned {
            get {
                return this.qty_AssignedField;
            }
            set {
                this.qty_AssignedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_AssignedSpecified {
            get {
                return this.qty_AssignedFieldSpecified;
            }
            set {
                this.qty_AssignedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=44)]
        public System.DateTime Requested_Delivery_Date {
            get {
                return this.requested_Delivery_DateField;
            }
            set {
                this.requested_Delivery_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Requested_Delivery_DateSpecified {
            get {
                return this.requested_Delivery_DateFieldSpecified;
            }
            set {
                this.requested_Delivery_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=45)]
        public System.DateTime Promised_Delivery_Date {
            get {
                return this.promised_Delivery_DateField;
            }
            set {
                this.promised_Delivery_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Promised_Delivery_DateSpecified {
            get {
                return this.promised_Delivery_DateFieldSpecified;
            }
            set {
                this.promised_Delivery_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=46)]
        public System.DateTime Planned_Delivery_Date {
            get {
                return this.planned_Delivery_DateField;
            }
            set {
                this.planned_Delivery_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Planned_Delivery_DateSpecified {
            get {
                return this.planned_Delivery_DateFieldSpecified;
            }
            set {
                this.planned_Delivery_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=47)]
        public System.DateTime Planned_Shipment_Date {
            get {
                return this.planned_Shipment_DateField;
            }
            set {
                this.planned_Shipment_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Planned_Shipment_DateSpecified {
            get {
                return this.planned_Shipment_DateFieldSpecified;
            }
            set {
                this.planned_Shipment_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=48)]
        public System.DateTime Shipment_Date {
            get {
                return this.shipment_DateField;
            }
            set {
                this.shipment_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Shipment_DateSpecified {
            get {
                return this.shipment_DateFieldSpecified;
            }
            set {
                this.shipment_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string Shipping_Agent_Code {
            get {
                return this.shipping_Agent_CodeField;
            }
            set {
                this.shipping_Agent_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string Shipping_Agent_Service_Code {
            get {
                return this.shipping_Agent_Service_CodeField;
            }
            set {
                this.shipping_Agent_Service_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string Shipping_Time {
            get {
                return this.shipping_TimeField;
            }
            set {
                this.shipping_TimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string Work_Type_Code {
            get {
                return this.work_Type_CodeField;
            }
            set {
                this.work_Type_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public decimal Whse_Outstanding_Qty_Base {
            get {
                return this.whse_Outstanding_Qty_BaseField;
            }
            set {
                this.whse_Outstanding_Qty_BaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Whse_Outstanding_Qty_BaseSpecified {
            get {
                return this.whse_Outstanding_Qty_BaseFieldSpecified;
            }
            set {
                this.whse_Outstanding_Qty_BaseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string Outbound_Whse_Handling_Time {
            get {
                return this.outbound_Whse_Handling_TimeField;
            }
            set {
                this.outbound_Whse_Handling_TimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string Blanket_Order_No {
            get {
                return this.blanket_Order_NoField;
            }
            set {
                this.blanket_Order_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public int Blanket_Order_Line_No {
            get {
                return this.blanket_Order_Line_NoField;
            }
            set {
                this.blanket_Order_Line_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Blanket_Order_Line_NoSpecified {
            get {
                return this.blanket_Order_Line_NoFieldSpecified;
            }
            set {
                this.blanket_Order_Line_NoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=57)]
        public System.DateTime FA_Posting_Date {
            get {
                return this.fA_Posting_DateField;
            }
            set {
                this.fA_Posting_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FA_Posting_DateSpecified {
            get {
                return this.fA_Posting_DateFieldSpecified;
            }
            set {
                this.fA_Posting_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool Depr_until_FA_Posting_Date {
            get {
                return this.depr_until_FA_Posting_DateField;
            }
            set {
                this.depr_until_FA_Posting_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Depr_until_FA_Posting_DateSpecified {
            get {
                return this.depr_until_FA_Posting_DateFieldSpecified;
            }
            set {
                this.depr_until_FA_Posting_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string Depreciation_Book_Code {
            get {
                return this.depreciation_Book_CodeField;
            }
            set {
                this.depreciation_Book_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public bool Use_Duplication_List {
            get {
                return this.use_Duplication_ListField;
            }
            set {
                this.use_Duplication_ListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Use_Duplication_ListSpecified {
            get {
                return this.use_Duplication_ListFieldSpecified;
            }
            set {
                this.use_Duplication_ListFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string Duplicate_in_Depreciation_Book {
            get {
                return this.duplicate_in_Depreciation_BookField;
            }
            set {
                this.duplicate_in_Depreciation_BookField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public int Appl_from_Item_Entry {
            get {
                return this.appl_from_Item_EntryField;
            }
            set {
                this.appl_from_Item_EntryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Appl_from_Item_EntrySpecified {
            get {
                return this.appl_from_Item_EntryFieldSpecified;
            }
            set {
                this.appl_from_Item_EntryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public int Appl_to_Item_Entry {
            get {
                return this.appl_to_Item_EntryField;
            }
            set {
                this.appl_to_Item_EntryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Appl_to_Item_EntrySpecified {
            get {
                return this.appl_to_Item_EntryFieldSpecified;
            }
            set {
                this.appl_to_Item_EntryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string Shortcut_Dimension_1_Code {
            get {
                return this.shortcut_Dimension_1_CodeField;
            }
            set {
                this.shortcut_Dimension_1_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string Shortcut_Dimension_2_Code {
            get {
                return this.shortcut_Dimension_2_CodeField;
            }
            set {
                this.shortcut_Dimension_2_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[3]", Order=66)]
        public string ShortcutDimCode3 {
            get {
                return this.shortcutDimCode3Field;
            }
            set {
                this.shortcutDimCode3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[4]", Order=67)]
        public string ShortcutDimCode4 {
            get {
                return this.shortcutDimCode4Field;
            }
            set {
                this.shortcutDimCode4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[5]", Order=68)]
        public string ShortcutDimCode5 {
            get {
                return this.shortcutDimCode5Field;
            }
            set {
                this.shortcutDimCode5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[6]", Order=69)]
        public string ShortcutDimCode6 {
            get {
                return this.shortcutDimCode6Field;
            }
            set {
                this.shortcutDimCode6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[7]", Order=70)]
        public string ShortcutDimCode7 {
            get {
                return this.shortcutDimCode7Field;
            }
            set {
                this.shortcutDimCode7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[8]", Order=71)]
        public string ShortcutDimCode8 {
            get {
                return this.shortcutDimCode8Field;
            }
            set {
                this.shortcutDimCode8Field = value;
            }
        }
    }
}
