namespace CommerceBuilder.Payments.Providers.PaymentechOrbital.RequestSchema {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Request {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("Profile", typeof(profileType))]
        [System.Xml.Serialization.XmlElementAttribute("Reversal", typeof(reversalType))]
        [System.Xml.Serialization.XmlElementAttribute("NewOrder", typeof(newOrderType))]
        [System.Xml.Serialization.XmlElementAttribute("EndOfDay", typeof(endOfDayType))]
        [System.Xml.Serialization.XmlElementAttribute("FlexCache", typeof(flexCacheType))]
        [System.Xml.Serialization.XmlElementAttribute("Inquiry", typeof(inquiryType))]
        [System.Xml.Serialization.XmlElementAttribute("MarkForCapture", typeof(markForCaptureType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class markForCaptureType {
        
        private string orbitalConnectionUsernameField;
        
        private string orbitalConnectionPasswordField;
        
        private string orderIDField;
        
        private string amountField;
        
        private string taxIndField;
        
        private string taxField;
        
        private validroutingbins bINField;
        
        private string merchantIDField;
        
        private string terminalIDField;
        
        private string txRefNumField;
        
        private string pCOrderNumField;
        
        private string pCDestZipField;
        
        private string pCDestNameField;
        
        private string pCDestAddress1Field;
        
        private string pCDestAddress2Field;
        
        private string pCDestCityField;
        
        private string pCDestStateField;
        
        private string aMEXTranAdvAddn1Field;
        
        private string aMEXTranAdvAddn2Field;
        
        private string aMEXTranAdvAddn3Field;
        
        private string aMEXTranAdvAddn4Field;
        
        private string pC3FreightAmtField;
        
        private string pC3DutyAmtField;
        
        private string pC3DestCountryCdField;
        
        private string pC3ShipFromZipField;
        
        private string pC3DiscAmtField;
        
        private string pC3VATtaxAmtField;
        
        private string pC3VATtaxRateField;
        
        private string pC3AltTaxIndField;
        
        private string pC3AltTaxIDField;
        
        private string pC3AltTaxAmtField;
        
        private string pC3LineItemCountField;

        private PC3LineItemType[] pC3LineItemArrayField;

        public string OrbitalConnectionUsername {
            get {
                return this.orbitalConnectionUsernameField;
            }
            set {
                this.orbitalConnectionUsernameField = value;
            }
        }
        
        public string OrbitalConnectionPassword {
            get {
                return this.orbitalConnectionPasswordField;
            }
            set {
                this.orbitalConnectionPasswordField = value;
            }
        }
        
        public string OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public string TaxInd {
            get {
                return this.taxIndField;
            }
            set {
                this.taxIndField = value;
            }
        }
        
        public string Tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }
        
        public validroutingbins BIN {
            get {
                return this.bINField;
            }
            set {
                this.bINField = value;
            }
        }
        
        public string MerchantID {
            get {
                return this.merchantIDField;
            }
            set {
                this.merchantIDField = value;
            }
        }
        
        public string TerminalID {
            get {
                return this.terminalIDField;
            }
            set {
                this.terminalIDField = value;
            }
        }
        
        public string TxRefNum {
            get {
                return this.txRefNumField;
            }
            set {
                this.txRefNumField = value;
            }
        }
        
        public string PCOrderNum {
            get {
                return this.pCOrderNumField;
            }
            set {
                this.pCOrderNumField = value;
            }
        }
        
        public string PCDestZip {
            get {
                return this.pCDestZipField;
            }
            set {
                this.pCDestZipField = value;
            }
        }
        
        public string PCDestName {
            get {
                return this.pCDestNameField;
            }
            set {
                this.pCDestNameField = value;
            }
        }
        
        public string PCDestAddress1 {
            get {
                return this.pCDestAddress1Field;
            }
            set {
                this.pCDestAddress1Field = value;
            }
        }
        
        public string PCDestAddress2 {
            get {
                return this.pCDestAddress2Field;
            }
            set {
                this.pCDestAddress2Field = value;
            }
        }
        
        public string PCDestCity {
            get {
                return this.pCDestCityField;
            }
            set {
                this.pCDestCityField = value;
            }
        }
        
        public string PCDestState {
            get {
                return this.pCDestStateField;
            }
            set {
                this.pCDestStateField = value;
            }
        }
        
        public string AMEXTranAdvAddn1 {
            get {
                return this.aMEXTranAdvAddn1Field;
            }
            set {
                this.aMEXTranAdvAddn1Field = value;
            }
        }
        
        public string AMEXTranAdvAddn2 {
            get {
                return this.aMEXTranAdvAddn2Field;
            }
            set {
                this.aMEXTranAdvAddn2Field = value;
            }
        }
        
        public string AMEXTranAdvAddn3 {
            get {
                return this.aMEXTranAdvAddn3Field;
            }
            set {
                this.aMEXTranAdvAddn3Field = value;
            }
        }
        
        public string AMEXTranAdvAddn4 {
            get {
                return this.aMEXTranAdvAddn4Field;
            }
            set {
                this.aMEXTranAdvAddn4Field = value;
            }
        }
        
        public string PC3FreightAmt {
            get {
                return this.pC3FreightAmtField;
            }
            set {
                this.pC3FreightAmtField = value;
            }
        }
        
        public string PC3DutyAmt {
            get {
                return this.pC3DutyAmtField;
            }
            set {
                this.pC3DutyAmtField = value;
            }
        }
        
        public string PC3DestCountryCd {
            get {
                return this.pC3DestCountryCdField;
            }
            set {
                this.pC3DestCountryCdField = value;
            }
        }
        
        public string PC3ShipFromZip {
            get {
                return this.pC3ShipFromZipField;
            }
            set {
                this.pC3ShipFromZipField = value;
            }
        }
        
        public string PC3DiscAmt {
            get {
                return this.pC3DiscAmtField;
            }
            set {
                this.pC3DiscAmtField = value;
            }
        }
        
        public string PC3VATtaxAmt {
            get {
                return this.pC3VATtaxAmtField;
            }
            set {
                this.pC3VATtaxAmtField = value;
            }
        }
        
        public string PC3VATtaxRate {
            get {
                return this.pC3VATtaxRateField;
            }
            set {
                this.pC3VATtaxRateField = value;
            }
        }
        
        public string PC3AltTaxInd {
            get {
                return this.pC3AltTaxIndField;
            }
            set {
                this.pC3AltTaxIndField = value;
            }
        }
        
        public string PC3AltTaxID {
            get {
                return this.pC3AltTaxIDField;
            }
            set {
                this.pC3AltTaxIDField = value;
            }
        }
        
        public string PC3AltTaxAmt {
            get {
                return this.pC3AltTaxAmtField;
            }
            set {
                this.pC3AltTaxAmtField = value;
            }
        }
        
        public string PC3LineItemCount {
            get {
                return this.pC3LineItemCountField;
            }
            set {
                this.pC3LineItemCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PC3LineItem", IsNullable=false)]
        public PC3LineItemType[] PC3LineItemArray {
            get {
                return this.pC3LineItemArrayField;
            }
            set {
                this.pC3LineItemArrayField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PC3LineItemType {
        
        private string pC3DtlIndexField;
        
        private string pC3DtlDescField;
        
        private string pC3DtlProdCdField;
        
        private string pC3DtlQtyField;
        
        private string pC3DtlUOMField;
        
        private string pC3DtlTaxAmtField;
        
        private string pC3DtlTaxRateField;
        
        private string pC3DtllinetotField;
        
        private string pC3DtlDiscField;
        
        private string pC3DtlCommCdField;
        
        private string pC3DtlUnitCostField;
        
        private string pC3DtlGrossNetField;
        
        private string pC3DtlTaxTypeField;
        
        private string pC3DtlDiscIndField;
        
        private string pC3DtlDebitIndField;
        
        public string PC3DtlIndex {
            get {
                return this.pC3DtlIndexField;
            }
            set {
                this.pC3DtlIndexField = value;
            }
        }
        
        public string PC3DtlDesc {
            get {
                return this.pC3DtlDescField;
            }
            set {
                this.pC3DtlDescField = value;
            }
        }
        
        public string PC3DtlProdCd {
            get {
                return this.pC3DtlProdCdField;
            }
            set {
                this.pC3DtlProdCdField = value;
            }
        }
        
        public string PC3DtlQty {
            get {
                return this.pC3DtlQtyField;
            }
            set {
                this.pC3DtlQtyField = value;
            }
        }
        
        public string PC3DtlUOM {
            get {
                return this.pC3DtlUOMField;
            }
            set {
                this.pC3DtlUOMField = value;
            }
        }
        
        public string PC3DtlTaxAmt {
            get {
                return this.pC3DtlTaxAmtField;
            }
            set {
                this.pC3DtlTaxAmtField = value;
            }
        }
        
        public string PC3DtlTaxRate {
            get {
                return this.pC3DtlTaxRateField;
            }
            set {
                this.pC3DtlTaxRateField = value;
            }
        }
        
        public string PC3Dtllinetot {
            get {
                return this.pC3DtllinetotField;
            }
            set {
                this.pC3DtllinetotField = value;
            }
        }
        
        public string PC3DtlDisc {
            get {
                return this.pC3DtlDiscField;
            }
            set {
                this.pC3DtlDiscField = value;
            }
        }
        
        public string PC3DtlCommCd {
            get {
                return this.pC3DtlCommCdField;
            }
            set {
                this.pC3DtlCommCdField = value;
            }
        }
        
        public string PC3DtlUnitCost {
            get {
                return this.pC3DtlUnitCostField;
            }
            set {
                this.pC3DtlUnitCostField = value;
            }
        }
        
        public string PC3DtlGrossNet {
            get {
                return this.pC3DtlGrossNetField;
            }
            set {
                this.pC3DtlGrossNetField = value;
            }
        }
        
        public string PC3DtlTaxType {
            get {
                return this.pC3DtlTaxTypeField;
            }
            set {
                this.pC3DtlTaxTypeField = value;
            }
        }
        
        public string PC3DtlDiscInd {
            get {
                return this.pC3DtlDiscIndField;
            }
            set {
                this.pC3DtlDiscIndField = value;
            }
        }
        
        public string PC3DtlDebitInd {
            get {
                return this.pC3DtlDebitIndField;
            }
            set {
                this.pC3DtlDebitIndField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class SettleRejectHoldingBin {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class reversalType {
        
        private string orbitalConnectionUsernameField;
        
        private string orbitalConnectionPasswordField;
        
        private string txRefNumField;
        
        private string txRefIdxField;
        
        private string adjustedAmtField;
        
        private string orderIDField;
        
        private validroutingbins bINField;
        
        private string merchantIDField;
        
        private string terminalIDField;
        
        private string reversalRetryNumberField;
        
        public string OrbitalConnectionUsername {
            get {
                return this.orbitalConnectionUsernameField;
            }
            set {
                this.orbitalConnectionUsernameField = value;
            }
        }
        
        public string OrbitalConnectionPassword {
            get {
                return this.orbitalConnectionPasswordField;
            }
            set {
                this.orbitalConnectionPasswordField = value;
            }
        }
        
        public string TxRefNum {
            get {
                return this.txRefNumField;
            }
            set {
                this.txRefNumField = value;
            }
        }
        
        public string TxRefIdx {
            get {
                return this.txRefIdxField;
            }
            set {
                this.txRefIdxField = value;
            }
        }
        
        public string AdjustedAmt {
            get {
                return this.adjustedAmtField;
            }
            set {
                this.adjustedAmtField = value;
            }
        }
        
        public string OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        public validroutingbins BIN {
            get {
                return this.bINField;
            }
            set {
                this.bINField = value;
            }
        }
        
        public string MerchantID {
            get {
                return this.merchantIDField;
            }
            set {
                this.merchantIDField = value;
            }
        }
        
        public string TerminalID {
            get {
                return this.terminalIDField;
            }
            set {
                this.terminalIDField = value;
            }
        }
        
        public string ReversalRetryNumber {
            get {
                return this.reversalRetryNumberField;
            }
            set {
                this.reversalRetryNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class endOfDayType {
        
        private string orbitalConnectionUsernameField;
        
        private string orbitalConnectionPasswordField;
        
        private validroutingbins bINField;
        
        private string merchantIDField;
        
        private string terminalIDField;

        private SettleRejectHoldingBin settleRejectHoldingBinField;

        public string OrbitalConnectionUsername {
            get {
                return this.orbitalConnectionUsernameField;
            }
            set {
                this.orbitalConnectionUsernameField = value;
            }
        }
        
        public string OrbitalConnectionPassword {
            get {
                return this.orbitalConnectionPasswordField;
            }
            set {
                this.orbitalConnectionPasswordField = value;
            }
        }
        
        public validroutingbins BIN {
            get {
                return this.bINField;
            }
            set {
                this.bINField = value;
            }
        }
        
        public string MerchantID {
            get {
                return this.merchantIDField;
            }
            set {
                this.merchantIDField = value;
            }
        }
        
        public string TerminalID {
            get {
                return this.terminalIDField;
            }
            set {
                this.terminalIDField = value;
            }
        }
        public SettleRejectHoldingBin SettleRejectHoldingBin {
            get {
                return this.settleRejectHoldingBinField;
            }
            set {
                this.settleRejectHoldingBinField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class profileType {
        
        private string orbitalConnectionUsernameField;
        
        private string orbitalConnectionPasswordField;
        
        private validroutingbins customerBinField;
        
        private string customerMerchantIDField;
        
        private string customerNameField;
        
        private string customerRefNumField;
        
        private string customerAddress1Field;
        
        private string customerAddress2Field;
        
        private string customerCityField;
        
        private string customerStateField;
        
        private string customerZIPField;
        
        private string customerEmailField;
        
        private string customerPhoneField;
        
        private string customerCountryCodeField;
        
        private profileactiontypes customerProfileActionField;
        
        private string customerProfileOrderOverrideIndField;
        
        private string customerProfileFromOrderIndField;
        
        private string orderDefaultDescriptionField;
        
        private string orderDefaultAmountField;
        
        private string customerAccountTypeField;
        
        private string statusField;
        
        private string cCAccountNumField;
        
        private string cCExpireDateField;
        
        private string eCPAccountDDAField;
        
        private string eCPAccountTypeField;
        
        private string eCPAccountRTField;
        
        private string eCPBankPmtDlvField;
        
        private string switchSoloStartDateField;
        
        private string switchSoloIssueNumField;
        
        private string mBTypeField;
        
        private string mBOrderIdGenerationMethodField;
        
        private string mBRecurringStartDateField;
        
        private string mBRecurringEndDateField;
        
        private string mBRecurringNoEndDateFlagField;
        
        private string mBRecurringMaxBillingsField;
        
        private string mBRecurringFrequencyField;
        
        private string mBDeferredBillDateField;
        
        private string mBMicroPaymentMaxDollarValueField;
        
        private string mBMicroPaymentMaxBillingDaysField;
        
        private string mBMicroPaymentMaxTransactionsField;
        
        private string mBCancelDateField;
        
        private string mBRestoreBillingDateField;
        
        private string mBRemoveFlagField;
        
        private string eUDDCountryCodeField;
        
        private string eUDDBankSortCodeField;
        
        private string eUDDRibCodeField;
        
        private string sDMerchantNameField;
        
        private string sDProductDescriptionField;
        
        private string sDMerchantCityField;
        
        private string sDMerchantPhoneField;
        
        private string sDMerchantURLField;
        
        private string sDMerchantEmailField;

        private string billerReferenceNumberField;

        public string OrbitalConnectionUsername {
            get {
                return this.orbitalConnectionUsernameField;
            }
            set {
                this.orbitalConnectionUsernameField = value;
            }
        }
        
        public string OrbitalConnectionPassword {
            get {
                return this.orbitalConnectionPasswordField;
            }
            set {
                this.orbitalConnectionPasswordField = value;
            }
        }
        
        public validroutingbins CustomerBin {
            get {
                return this.customerBinField;
            }
            set {
                this.customerBinField = value;
            }
        }
        
        public string CustomerMerchantID {
            get {
                return this.customerMerchantIDField;
            }
            set {
                this.customerMerchantIDField = value;
            }
        }
        
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        public string CustomerRefNum {
            get {
                return this.customerRefNumField;
            }
            set {
                this.customerRefNumField = value;
            }
        }
        
        public string CustomerAddress1 {
            get {
                return this.customerAddress1Field;
            }
            set {
                this.customerAddress1Field = value;
            }
        }
        
        public string CustomerAddress2 {
            get {
                return this.customerAddress2Field;
            }
            set {
                this.customerAddress2Field = value;
            }
        }
        
        public string CustomerCity {
            get {
                return this.customerCityField;
            }
            set {
                this.customerCityField = value;
            }
        }
        
        public string CustomerState {
            get {
                return this.customerStateField;
            }
            set {
                this.customerStateField = value;
            }
        }
        
        public string CustomerZIP {
            get {
                return this.customerZIPField;
            }
            set {
                this.customerZIPField = value;
            }
        }
        
        public string CustomerEmail {
            get {
                return this.customerEmailField;
            }
            set {
                this.customerEmailField = value;
            }
        }
        
        public string CustomerPhone {
            get {
                return this.customerPhoneField;
            }
            set {
                this.customerPhoneField = value;
            }
        }
        
        public string CustomerCountryCode {
            get {
                return this.customerCountryCodeField;
            }
            set {
                this.customerCountryCodeField = value;
            }
        }
        
        public profileactiontypes CustomerProfileAction {
            get {
                return this.customerProfileActionField;
            }
            set {
                this.customerProfileActionField = value;
            }
        }
        
        public string CustomerProfileOrderOverrideInd {
            get {
                return this.customerProfileOrderOverrideIndField;
            }
            set {
                this.customerProfileOrderOverrideIndField = value;
            }
        }
        
        public string CustomerProfileFromOrderInd {
            get {
                return this.customerProfileFromOrderIndField;
            }
            set {
                this.customerProfileFromOrderIndField = value;
            }
        }
        
        public string OrderDefaultDescription {
            get {
                return this.orderDefaultDescriptionField;
            }
            set {
                this.orderDefaultDescriptionField = value;
            }
        }
        
        public string OrderDefaultAmount {
            get {
                return this.orderDefaultAmountField;
            }
            set {
                this.orderDefaultAmountField = value;
            }
        }
        
        public string CustomerAccountType {
            get {
                return this.customerAccountTypeField;
            }
            set {
                this.customerAccountTypeField = value;
            }
        }
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string CCAccountNum {
            get {
                return this.cCAccountNumField;
            }
            set {
                this.cCAccountNumField = value;
            }
        }
        
        public string CCExpireDate {
            get {
                return this.cCExpireDateField;
            }
            set {
                this.cCExpireDateField = value;
            }
        }
        
        public string ECPAccountDDA {
            get {
                return this.eCPAccountDDAField;
            }
            set {
                this.eCPAccountDDAField = value;
            }
        }
        
        public string ECPAccountType {
            get {
                return this.eCPAccountTypeField;
            }
            set {
                this.eCPAccountTypeField = value;
            }
        }
        
        public string ECPAccountRT {
            get {
                return this.eCPAccountRTField;
            }
            set {
                this.eCPAccountRTField = value;
            }
        }
        
        public string ECPBankPmtDlv {
            get {
                return this.eCPBankPmtDlvField;
            }
            set {
                this.eCPBankPmtDlvField = value;
            }
        }
        
        public string SwitchSoloStartDate {
            get {
                return this.switchSoloStartDateField;
            }
            set {
                this.switchSoloStartDateField = value;
            }
        }
        
        public string SwitchSoloIssueNum {
            get {
                return this.switchSoloIssueNumField;
            }
            set {
                this.switchSoloIssueNumField = value;
            }
        }
        
        public string MBType {
            get {
                return this.mBTypeField;
            }
            set {
                this.mBTypeField = value;
            }
        }
        
        public string MBOrderIdGenerationMethod {
            get {
                return this.mBOrderIdGenerationMethodField;
            }
            set {
                this.mBOrderIdGenerationMethodField = value;
            }
        }
        
        public string MBRecurringStartDate {
            get {
                return this.mBRecurringStartDateField;
            }
            set {
                this.mBRecurringStartDateField = value;
            }
        }
        
        public string MBRecurringEndDate {
            get {
                return this.mBRecurringEndDateField;
            }
            set {
                this.mBRecurringEndDateField = value;
            }
        }
        
        public string MBRecurringNoEndDateFlag {
            get {
                return this.mBRecurringNoEndDateFlagField;
            }
            set {
                this.mBRecurringNoEndDateFlagField = value;
            }
        }
        
        public string MBRecurringMaxBillings {
            get {
                return this.mBRecurringMaxBillingsField;
            }
            set {
                this.mBRecurringMaxBillingsField = value;
            }
        }
        
        public string MBRecurringFrequency {
            get {
                return this.mBRecurringFrequencyField;
            }
            set {
                this.mBRecurringFrequencyField = value;
            }
        }
        
        public string MBDeferredBillDate {
            get {
                return this.mBDeferredBillDateField;
            }
            set {
                this.mBDeferredBillDateField = value;
            }
        }
        
        public string MBMicroPaymentMaxDollarValue {
            get {
                return this.mBMicroPaymentMaxDollarValueField;
            }
            set {
                this.mBMicroPaymentMaxDollarValueField = value;
            }
        }
        
        public string MBMicroPaymentMaxBillingDays {
            get {
                return this.mBMicroPaymentMaxBillingDaysField;
            }
            set {
                this.mBMicroPaymentMaxBillingDaysField = value;
            }
        }
        
        public string MBMicroPaymentMaxTransactions {
            get {
                return this.mBMicroPaymentMaxTransactionsField;
            }
            set {
                this.mBMicroPaymentMaxTransactionsField = value;
            }
        }
        
        public string MBCancelDate {
            get {
                return this.mBCancelDateField;
            }
            set {
                this.mBCancelDateField = value;
            }
        }
        
        public string MBRestoreBillingDate {
            get {
                return this.mBRestoreBillingDateField;
            }
            set {
                this.mBRestoreBillingDateField = value;
            }
        }
        
        public string MBRemoveFlag {
            get {
                return this.mBRemoveFlagField;
            }
            set {
                this.mBRemoveFlagField = value;
            }
        }
        
        public string EUDDCountryCode {
            get {
                return this.eUDDCountryCodeField;
            }
            set {
                this.eUDDCountryCodeField = value;
            }
        }
        
        public string EUDDBankSortCode {
            get {
                return this.eUDDBankSortCodeField;
            }
            set {
                this.eUDDBankSortCodeField = value;
            }
        }
        
        public string EUDDRibCode {
            get {
                return this.eUDDRibCodeField;
            }
            set {
                this.eUDDRibCodeField = value;
            }
        }
        
        public string SDMerchantName {
            get {
                return this.sDMerchantNameField;
            }
            set {
                this.sDMerchantNameField = value;
            }
        }
        
        public string SDProductDescription {
            get {
                return this.sDProductDescriptionField;
            }
            set {
                this.sDProductDescriptionField = value;
            }
        }
        
        public string SDMerchantCity {
            get {
                return this.sDMerchantCityField;
            }
            set {
                this.sDMerchantCityField = value;
            }
        }
        
        public string SDMerchantPhone {
            get {
                return this.sDMerchantPhoneField;
            }
            set {
                this.sDMerchantPhoneField = value;
            }
        }
        
        public string SDMerchantURL {
            get {
                return this.sDMerchantURLField;
            }
            set {
                this.sDMerchantURLField = value;
            }
        }
        
        public string SDMerchantEmail {
            get {
                return this.sDMerchantEmailField;
            }
            set {
                this.sDMerchantEmailField = value;
            }
        }
        
        public string BillerReferenceNumber {
            get {
                return this.billerReferenceNumberField;
            }
            set {
                this.billerReferenceNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class flexCacheType {
        
        private string orbitalConnectionUsernameField;
        
        private string orbitalConnectionPasswordField;
        
        private validroutingbins bINField;
        
        private string merchantIDField;
        
        private string terminalIDField;
        
        private string accountNumField;
        
        private string orderIDField;
        
        private string amountField;
        
        private string cardSecValField;
        
        private string commentsField;
        
        private string shippingRefField;
        
        private validindustrytypes industryTypeField;
        
        private yesorno flexAutoAuthIndField;
        
        private yesorno flexPartialRedemptionIndField;
        
        private string flexActionField;
        
        private string startAccountNumField;
        
        private string activationCountField;
        
        private string txRefNumField;
        
        private string flexEmployeeNumberField;
        
        private string priorAuthIDField;
        
        public string OrbitalConnectionUsername {
            get {
                return this.orbitalConnectionUsernameField;
            }
            set {
                this.orbitalConnectionUsernameField = value;
            }
        }
        
        public string OrbitalConnectionPassword {
            get {
                return this.orbitalConnectionPasswordField;
            }
            set {
                this.orbitalConnectionPasswordField = value;
            }
        }
        
        public validroutingbins BIN {
            get {
                return this.bINField;
            }
            set {
                this.bINField = value;
            }
        }
        
        public string MerchantID {
            get {
                return this.merchantIDField;
            }
            set {
                this.merchantIDField = value;
            }
        }
        
        public string TerminalID {
            get {
                return this.terminalIDField;
            }
            set {
                this.terminalIDField = value;
            }
        }
        
        public string AccountNum {
            get {
                return this.accountNumField;
            }
            set {
                this.accountNumField = value;
            }
        }
        
        public string OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public string CardSecVal {
            get {
                return this.cardSecValField;
            }
            set {
                this.cardSecValField = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        public string ShippingRef {
            get {
                return this.shippingRefField;
            }
            set {
                this.shippingRefField = value;
            }
        }
        
        public validindustrytypes IndustryType {
            get {
                return this.industryTypeField;
            }
            set {
                this.industryTypeField = value;
            }
        }
        
        public yesorno FlexAutoAuthInd {
            get {
                return this.flexAutoAuthIndField;
            }
            set {
                this.flexAutoAuthIndField = value;
            }
        }
        
        public yesorno FlexPartialRedemptionInd {
            get {
                return this.flexPartialRedemptionIndField;
            }
            set {
                this.flexPartialRedemptionIndField = value;
            }
        }
        
        public string FlexAction {
            get {
                return this.flexActionField;
            }
            set {
                this.flexActionField = value;
            }
        }
        
        public string StartAccountNum {
            get {
                return this.startAccountNumField;
            }
            set {
                this.startAccountNumField = value;
            }
        }
        
        public string ActivationCount {
            get {
                return this.activationCountField;
            }
            set {
                this.activationCountField = value;
            }
        }
        
        public string TxRefNum {
            get {
                return this.txRefNumField;
            }
            set {
                this.txRefNumField = value;
            }
        }
        
        public string FlexEmployeeNumber {
            get {
                return this.flexEmployeeNumberField;
            }
            set {
                this.flexEmployeeNumberField = value;
            }
        }
        
        public string PriorAuthID {
            get {
                return this.priorAuthIDField;
            }
            set {
                this.priorAuthIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum validroutingbins {
        
        [System.Xml.Serialization.XmlEnumAttribute("000001")]
        Item000001,
        
        [System.Xml.Serialization.XmlEnumAttribute("000002")]
        Item000002,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum validindustrytypes {
        
        EC,
        
        RC,
        
        MO,
        
        IV,
        
        IN,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum validtranstypes {
        
        A,
        
        AC,
        
        F,
        
        FR,
        
        FC,
        
        R,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum profileactiontypes {
        
        C,
        
        R,
        
        U,
        
        D,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    public enum yesorno {
        
        Y,
        
        y,
        
        N,
        
        n,
    }
}
