namespace CommerceBuilder.Payments.Providers.PaymentechOrbital.RequestSchema {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class newOrderType {
        
        private string orbitalConnectionUsernameField;
        
        private string orbitalConnectionPasswordField;
        
        private validindustrytypes industryTypeField;
        
        private validtranstypes messageTypeField;
        
        private validroutingbins bINField;
        
        private string merchantIDField;
        
        private string terminalIDField;
        
        private string cardBrandField;
        
        private string accountNumField;
        
        private string expField;
        
        private string currencyCodeField;
        
        private string currencyExponentField;
        
        private string cardSecValIndField;
        
        private string cardSecValField;
        
        private string debitCardIssueNumField;
        
        private string debitCardStartDateField;
        
        private string bCRtNumField;
        
        private string checkDDAField;
        
        private string bankAccountTypeField;
        
        private string eCPAuthMethodField;
        
        private string bankPmtDelvField;
        
        private string aVSzipField;
        
        private string aVSaddress1Field;
        
        private string aVSaddress2Field;
        
        private string aVScityField;
        
        private string aVSstateField;
        
        private string aVSphoneNumField;
        
        private string aVSnameField;
        
        private string aVScountryCodeField;
        
        private string aVSDestzipField;
        
        private string aVSDestaddress1Field;
        
        private string aVSDestaddress2Field;
        
        private string aVSDestcityField;
        
        private string aVSDeststateField;
        
        private string aVSDestphoneNumField;
        
        private string aVSDestnameField;
        
        private string aVSDestcountryCodeField;
        
        private string customerProfileFromOrderIndField;
        
        private string customerRefNumField;
        
        private string customerProfileOrderOverrideIndField;
        
        private string statusField;
        
        private string authenticationECIIndField;
        
        private string cAVVField;
        
        private string xIDField;
        
        private string priorAuthIDField;
        
        private string orderIDField;
        
        private string amountField;
        
        private string commentsField;
        
        private string shippingRefField;
        
        private string taxIndField;
        
        private string taxField;
        
        private string aMEXTranAdvAddn1Field;
        
        private string aMEXTranAdvAddn2Field;
        
        private string aMEXTranAdvAddn3Field;
        
        private string aMEXTranAdvAddn4Field;
        
        private string aAVField;
        
        private string sDMerchantNameField;
        
        private string sDProductDescriptionField;
        
        private string sDMerchantCityField;
        
        private string sDMerchantPhoneField;
        
        private string sDMerchantURLField;
        
        private string sDMerchantEmailField;
        
        private string recurringIndField;
        
        private string eUDDCountryCodeField;
        
        private string eUDDBankSortCodeField;
        
        private string eUDDRibCodeField;
        
        private string bMLCustomerIPField;
        
        private string bMLCustomerEmailField;
        
        private string bMLShippingCostField;
        
        private string bMLTNCVersionField;
        
        private string bMLCustomerRegistrationDateField;
        
        private string bMLCustomerTypeFlagField;
        
        private string bMLItemCategoryField;
        
        private string bMLPreapprovalInvitationNumField;
        
        private string bMLMerchantPromotionalCodeField;
        
        private string bMLCustomerBirthDateField;
        
        private string bMLCustomerSSNField;
        
        private string bMLCustomerAnnualIncomeField;
        
        private string bMLCustomerResidenceStatusField;
        
        private string bMLCustomerCheckingAccountField;
        
        private string bMLCustomerSavingsAccountField;
        
        private string bMLProductDeliveryTypeField;
        
        private string billerReferenceNumberField;
        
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
        
        private string txRefNumField;
        
        private string pCOrderNumField;
        
        private string pCDestZipField;
        
        private string pCDestNameField;
        
        private string pCDestAddress1Field;
        
        private string pCDestAddress2Field;
        
        private string pCDestCityField;
        
        private string pCDestStateField;
        
        private string pC3FreightAmtField;
        
        private string pC3DutyAmtField;
        
        private string pC3DestCountryCdField;
        
        private string pC3ShipFromZipField;
        
        private string pC3DiscAmtField;
        
        private string pC3VATtaxAmtField;
        
        private string pC3VATtaxRateField;
        
        private string pC3AltTaxIndField;
        
        private string pC3AltTaxAmtField;
        
        private string pC3LineItemCountField;
        
        private PC3LineItemType[] pC3LineItemArrayField;
        
        /// <remarks/>
        public string OrbitalConnectionUsername {
            get {
                return this.orbitalConnectionUsernameField;
            }
            set {
                this.orbitalConnectionUsernameField = value;
            }
        }
        
        /// <remarks/>
        public string OrbitalConnectionPassword {
            get {
                return this.orbitalConnectionPasswordField;
            }
            set {
                this.orbitalConnectionPasswordField = value;
            }
        }
        
        /// <remarks/>
        public validindustrytypes IndustryType {
            get {
                return this.industryTypeField;
            }
            set {
                this.industryTypeField = value;
            }
        }
        
        /// <remarks/>
        public validtranstypes MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        /// <remarks/>
        public validroutingbins BIN {
            get {
                return this.bINField;
            }
            set {
                this.bINField = value;
            }
        }
        
        /// <remarks/>
        public string MerchantID {
            get {
                return this.merchantIDField;
            }
            set {
                this.merchantIDField = value;
            }
        }
        
        /// <remarks/>
        public string TerminalID {
            get {
                return this.terminalIDField;
            }
            set {
                this.terminalIDField = value;
            }
        }
        
        /// <remarks/>
        public string CardBrand {
            get {
                return this.cardBrandField;
            }
            set {
                this.cardBrandField = value;
            }
        }
        
        /// <remarks/>
        public string AccountNum {
            get {
                return this.accountNumField;
            }
            set {
                this.accountNumField = value;
            }
        }
        
        /// <remarks/>
        public string Exp {
            get {
                return this.expField;
            }
            set {
                this.expField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyExponent {
            get {
                return this.currencyExponentField;
            }
            set {
                this.currencyExponentField = value;
            }
        }
        
        /// <remarks/>
        public string CardSecValInd {
            get {
                return this.cardSecValIndField;
            }
            set {
                this.cardSecValIndField = value;
            }
        }
        
        /// <remarks/>
        public string CardSecVal {
            get {
                return this.cardSecValField;
            }
            set {
                this.cardSecValField = value;
            }
        }
        
        /// <remarks/>
        public string DebitCardIssueNum {
            get {
                return this.debitCardIssueNumField;
            }
            set {
                this.debitCardIssueNumField = value;
            }
        }
        
        /// <remarks/>
        public string DebitCardStartDate {
            get {
                return this.debitCardStartDateField;
            }
            set {
                this.debitCardStartDateField = value;
            }
        }
        
        /// <remarks/>
        public string BCRtNum {
            get {
                return this.bCRtNumField;
            }
            set {
                this.bCRtNumField = value;
            }
        }
        
        /// <remarks/>
        public string CheckDDA {
            get {
                return this.checkDDAField;
            }
            set {
                this.checkDDAField = value;
            }
        }
        
        /// <remarks/>
        public string BankAccountType {
            get {
                return this.bankAccountTypeField;
            }
            set {
                this.bankAccountTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ECPAuthMethod {
            get {
                return this.eCPAuthMethodField;
            }
            set {
                this.eCPAuthMethodField = value;
            }
        }
        
        /// <remarks/>
        public string BankPmtDelv {
            get {
                return this.bankPmtDelvField;
            }
            set {
                this.bankPmtDelvField = value;
            }
        }
        
        /// <remarks/>
        public string AVSzip {
            get {
                return this.aVSzipField;
            }
            set {
                this.aVSzipField = value;
            }
        }
        
        /// <remarks/>
        public string AVSaddress1 {
            get {
                return this.aVSaddress1Field;
            }
            set {
                this.aVSaddress1Field = value;
            }
        }
        
        /// <remarks/>
        public string AVSaddress2 {
            get {
                return this.aVSaddress2Field;
            }
            set {
                this.aVSaddress2Field = value;
            }
        }
        
        /// <remarks/>
        public string AVScity {
            get {
                return this.aVScityField;
            }
            set {
                this.aVScityField = value;
            }
        }
        
        /// <remarks/>
        public string AVSstate {
            get {
                return this.aVSstateField;
            }
            set {
                this.aVSstateField = value;
            }
        }
        
        /// <remarks/>
        public string AVSphoneNum {
            get {
                return this.aVSphoneNumField;
            }
            set {
                this.aVSphoneNumField = value;
            }
        }
        
        /// <remarks/>
        public string AVSname {
            get {
                return this.aVSnameField;
            }
            set {
                this.aVSnameField = value;
            }
        }
        
        /// <remarks/>
        public string AVScountryCode {
            get {
                return this.aVScountryCodeField;
            }
            set {
                this.aVScountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string AVSDestzip {
            get {
                return this.aVSDestzipField;
            }
            set {
                this.aVSDestzipField = value;
            }
        }
        
        /// <remarks/>
        public string AVSDestaddress1 {
            get {
                return this.aVSDestaddress1Field;
            }
            set {
                this.aVSDestaddress1Field = value;
            }
        }
        
        /// <remarks/>
        public string AVSDestaddress2 {
            get {
                return this.aVSDestaddress2Field;
            }
            set {
                this.aVSDestaddress2Field = value;
            }
        }
        
        /// <remarks/>
        public string AVSDestcity {
            get {
                return this.aVSDestcityField;
            }
            set {
                this.aVSDestcityField = value;
            }
        }
        
        /// <remarks/>
        public string AVSDeststate {
            get {
                return this.aVSDeststateField;
            }
            set {
                this.aVSDeststateField = value;
            }
        }
        
        /// <remarks/>
        public string AVSDestphoneNum {
            get {
                return this.aVSDestphoneNumField;
            }
            set {
                this.aVSDestphoneNumField = value;
            }
        }
        
        /// <remarks/>
        public string AVSDestname {
            get {
                return this.aVSDestnameField;
            }
            set {
                this.aVSDestnameField = value;
            }
        }
        
        /// <remarks/>
        public string AVSDestcountryCode {
            get {
                return this.aVSDestcountryCodeField;
            }
            set {
                this.aVSDestcountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerProfileFromOrderInd {
            get {
                return this.customerProfileFromOrderIndField;
            }
            set {
                this.customerProfileFromOrderIndField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerRefNum {
            get {
                return this.customerRefNumField;
            }
            set {
                this.customerRefNumField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerProfileOrderOverrideInd {
            get {
                return this.customerProfileOrderOverrideIndField;
            }
            set {
                this.customerProfileOrderOverrideIndField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string AuthenticationECIInd {
            get {
                return this.authenticationECIIndField;
            }
            set {
                this.authenticationECIIndField = value;
            }
        }
        
        /// <remarks/>
        public string CAVV {
            get {
                return this.cAVVField;
            }
            set {
                this.cAVVField = value;
            }
        }
        
        /// <remarks/>
        public string XID {
            get {
                return this.xIDField;
            }
            set {
                this.xIDField = value;
            }
        }
        
        /// <remarks/>
        public string PriorAuthID {
            get {
                return this.priorAuthIDField;
            }
            set {
                this.priorAuthIDField = value;
            }
        }
        
        /// <remarks/>
        public string OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        /// <remarks/>
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingRef {
            get {
                return this.shippingRefField;
            }
            set {
                this.shippingRefField = value;
            }
        }
        
        /// <remarks/>
        public string TaxInd {
            get {
                return this.taxIndField;
            }
            set {
                this.taxIndField = value;
            }
        }
        
        /// <remarks/>
        public string Tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }
        
        /// <remarks/>
        public string AMEXTranAdvAddn1 {
            get {
                return this.aMEXTranAdvAddn1Field;
            }
            set {
                this.aMEXTranAdvAddn1Field = value;
            }
        }
        
        /// <remarks/>
        public string AMEXTranAdvAddn2 {
            get {
                return this.aMEXTranAdvAddn2Field;
            }
            set {
                this.aMEXTranAdvAddn2Field = value;
            }
        }
        
        /// <remarks/>
        public string AMEXTranAdvAddn3 {
            get {
                return this.aMEXTranAdvAddn3Field;
            }
            set {
                this.aMEXTranAdvAddn3Field = value;
            }
        }
        
        /// <remarks/>
        public string AMEXTranAdvAddn4 {
            get {
                return this.aMEXTranAdvAddn4Field;
            }
            set {
                this.aMEXTranAdvAddn4Field = value;
            }
        }
        
        /// <remarks/>
        public string AAV {
            get {
                return this.aAVField;
            }
            set {
                this.aAVField = value;
            }
        }
        
        /// <remarks/>
        public string SDMerchantName {
            get {
                return this.sDMerchantNameField;
            }
            set {
                this.sDMerchantNameField = value;
            }
        }
        
        /// <remarks/>
        public string SDProductDescription {
            get {
                return this.sDProductDescriptionField;
            }
            set {
                this.sDProductDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SDMerchantCity {
            get {
                return this.sDMerchantCityField;
            }
            set {
                this.sDMerchantCityField = value;
            }
        }
        
        /// <remarks/>
        public string SDMerchantPhone {
            get {
                return this.sDMerchantPhoneField;
            }
            set {
                this.sDMerchantPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string SDMerchantURL {
            get {
                return this.sDMerchantURLField;
            }
            set {
                this.sDMerchantURLField = value;
            }
        }
        
        /// <remarks/>
        public string SDMerchantEmail {
            get {
                return this.sDMerchantEmailField;
            }
            set {
                this.sDMerchantEmailField = value;
            }
        }
        
        /// <remarks/>
        public string RecurringInd {
            get {
                return this.recurringIndField;
            }
            set {
                this.recurringIndField = value;
            }
        }
        
        /// <remarks/>
        public string EUDDCountryCode {
            get {
                return this.eUDDCountryCodeField;
            }
            set {
                this.eUDDCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string EUDDBankSortCode {
            get {
                return this.eUDDBankSortCodeField;
            }
            set {
                this.eUDDBankSortCodeField = value;
            }
        }
        
        /// <remarks/>
        public string EUDDRibCode {
            get {
                return this.eUDDRibCodeField;
            }
            set {
                this.eUDDRibCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BMLCustomerIP {
            get {
                return this.bMLCustomerIPField;
            }
            set {
                this.bMLCustomerIPField = value;
            }
        }
        
        /// <remarks/>
        public string BMLCustomerEmail {
            get {
                return this.bMLCustomerEmailField;
            }
            set {
                this.bMLCustomerEmailField = value;
            }
        }
        
        /// <remarks/>
        public string BMLShippingCost {
            get {
                return this.bMLShippingCostField;
            }
            set {
                this.bMLShippingCostField = value;
            }
        }
        
        /// <remarks/>
        public string BMLTNCVersion {
            get {
                return this.bMLTNCVersionField;
            }
            set {
                this.bMLTNCVersionField = value;
            }
        }
        
        /// <remarks/>
        public string BMLCustomerRegistrationDate {
            get {
                return this.bMLCustomerRegistrationDateField;
            }
            set {
                this.bMLCustomerRegistrationDateField = value;
            }
        }
        
        /// <remarks/>
        public string BMLCustomerTypeFlag {
            get {
                return this.bMLCustomerTypeFlagField;
            }
            set {
                this.bMLCustomerTypeFlagField = value;
            }
        }
        
        /// <remarks/>
        public string BMLItemCategory {
            get {
                return this.bMLItemCategoryField;
            }
            set {
                this.bMLItemCategoryField = value;
            }
        }
        
        /// <remarks/>
        public string BMLPreapprovalInvitationNum {
            get {
                return this.bMLPreapprovalInvitationNumField;
            }
            set {
                this.bMLPreapprovalInvitationNumField = value;
            }
        }
        
        /// <remarks/>
        public string BMLMerchantPromotionalCode {
            get {
                return this.bMLMerchantPromotionalCodeField;
            }
            set {
                this.bMLMerchantPromotionalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BMLCustomerBirthDate {
            get {
                return this.bMLCustomerBirthDateField;
            }
            set {
                this.bMLCustomerBirthDateField = value;
            }
        }
        
        /// <remarks/>
        public string BMLCustomerSSN {
            get {
                return this.bMLCustomerSSNField;
            }
            set {
                this.bMLCustomerSSNField = value;
            }
        }
        
        /// <remarks/>
        public string BMLCustomerAnnualIncome {
            get {
                return this.bMLCustomerAnnualIncomeField;
            }
            set {
                this.bMLCustomerAnnualIncomeField = value;
            }
        }
        
        /// <remarks/>
        public string BMLCustomerResidenceStatus {
            get {
                return this.bMLCustomerResidenceStatusField;
            }
            set {
                this.bMLCustomerResidenceStatusField = value;
            }
        }
        
        /// <remarks/>
        public string BMLCustomerCheckingAccount {
            get {
                return this.bMLCustomerCheckingAccountField;
            }
            set {
                this.bMLCustomerCheckingAccountField = value;
            }
        }
        
        /// <remarks/>
        public string BMLCustomerSavingsAccount {
            get {
                return this.bMLCustomerSavingsAccountField;
            }
            set {
                this.bMLCustomerSavingsAccountField = value;
            }
        }
        
        /// <remarks/>
        public string BMLProductDeliveryType {
            get {
                return this.bMLProductDeliveryTypeField;
            }
            set {
                this.bMLProductDeliveryTypeField = value;
            }
        }
        
        /// <remarks/>
        public string BillerReferenceNumber {
            get {
                return this.billerReferenceNumberField;
            }
            set {
                this.billerReferenceNumberField = value;
            }
        }
        
        /// <remarks/>
        public string MBType {
            get {
                return this.mBTypeField;
            }
            set {
                this.mBTypeField = value;
            }
        }
        
        /// <remarks/>
        public string MBOrderIdGenerationMethod {
            get {
                return this.mBOrderIdGenerationMethodField;
            }
            set {
                this.mBOrderIdGenerationMethodField = value;
            }
        }
        
        /// <remarks/>
        public string MBRecurringStartDate {
            get {
                return this.mBRecurringStartDateField;
            }
            set {
                this.mBRecurringStartDateField = value;
            }
        }
        
        /// <remarks/>
        public string MBRecurringEndDate {
            get {
                return this.mBRecurringEndDateField;
            }
            set {
                this.mBRecurringEndDateField = value;
            }
        }
        
        /// <remarks/>
        public string MBRecurringNoEndDateFlag {
            get {
                return this.mBRecurringNoEndDateFlagField;
            }
            set {
                this.mBRecurringNoEndDateFlagField = value;
            }
        }
        
        /// <remarks/>
        public string MBRecurringMaxBillings {
            get {
                return this.mBRecurringMaxBillingsField;
            }
            set {
                this.mBRecurringMaxBillingsField = value;
            }
        }
        
        /// <remarks/>
        public string MBRecurringFrequency {
            get {
                return this.mBRecurringFrequencyField;
            }
            set {
                this.mBRecurringFrequencyField = value;
            }
        }
        
        /// <remarks/>
        public string MBDeferredBillDate {
            get {
                return this.mBDeferredBillDateField;
            }
            set {
                this.mBDeferredBillDateField = value;
            }
        }
        
        /// <remarks/>
        public string MBMicroPaymentMaxDollarValue {
            get {
                return this.mBMicroPaymentMaxDollarValueField;
            }
            set {
                this.mBMicroPaymentMaxDollarValueField = value;
            }
        }
        
        /// <remarks/>
        public string MBMicroPaymentMaxBillingDays {
            get {
                return this.mBMicroPaymentMaxBillingDaysField;
            }
            set {
                this.mBMicroPaymentMaxBillingDaysField = value;
            }
        }
        
        /// <remarks/>
        public string MBMicroPaymentMaxTransactions {
            get {
                return this.mBMicroPaymentMaxTransactionsField;
            }
            set {
                this.mBMicroPaymentMaxTransactionsField = value;
            }
        }
        
        /// <remarks/>
        public string TxRefNum {
            get {
                return this.txRefNumField;
            }
            set {
                this.txRefNumField = value;
            }
        }
        
        /// <remarks/>
        public string PCOrderNum {
            get {
                return this.pCOrderNumField;
            }
            set {
                this.pCOrderNumField = value;
            }
        }
        
        /// <remarks/>
        public string PCDestZip {
            get {
                return this.pCDestZipField;
            }
            set {
                this.pCDestZipField = value;
            }
        }
        
        /// <remarks/>
        public string PCDestName {
            get {
                return this.pCDestNameField;
            }
            set {
                this.pCDestNameField = value;
            }
        }
        
        /// <remarks/>
        public string PCDestAddress1 {
            get {
                return this.pCDestAddress1Field;
            }
            set {
                this.pCDestAddress1Field = value;
            }
        }
        
        /// <remarks/>
        public string PCDestAddress2 {
            get {
                return this.pCDestAddress2Field;
            }
            set {
                this.pCDestAddress2Field = value;
            }
        }
        
        /// <remarks/>
        public string PCDestCity {
            get {
                return this.pCDestCityField;
            }
            set {
                this.pCDestCityField = value;
            }
        }
        
        /// <remarks/>
        public string PCDestState {
            get {
                return this.pCDestStateField;
            }
            set {
                this.pCDestStateField = value;
            }
        }
        
        /// <remarks/>
        public string PC3FreightAmt {
            get {
                return this.pC3FreightAmtField;
            }
            set {
                this.pC3FreightAmtField = value;
            }
        }
        
        /// <remarks/>
        public string PC3DutyAmt {
            get {
                return this.pC3DutyAmtField;
            }
            set {
                this.pC3DutyAmtField = value;
            }
        }
        
        /// <remarks/>
        public string PC3DestCountryCd {
            get {
                return this.pC3DestCountryCdField;
            }
            set {
                this.pC3DestCountryCdField = value;
            }
        }
        
        /// <remarks/>
        public string PC3ShipFromZip {
            get {
                return this.pC3ShipFromZipField;
            }
            set {
                this.pC3ShipFromZipField = value;
            }
        }
        
        /// <remarks/>
        public string PC3DiscAmt {
            get {
                return this.pC3DiscAmtField;
            }
            set {
                this.pC3DiscAmtField = value;
            }
        }
        
        /// <remarks/>
        public string PC3VATtaxAmt {
            get {
                return this.pC3VATtaxAmtField;
            }
            set {
                this.pC3VATtaxAmtField = value;
            }
        }
        
        /// <remarks/>
        public string PC3VATtaxRate {
            get {
                return this.pC3VATtaxRateField;
            }
            set {
                this.pC3VATtaxRateField = value;
            }
        }
        
        /// <remarks/>
        public string PC3AltTaxInd {
            get {
                return this.pC3AltTaxIndField;
            }
            set {
                this.pC3AltTaxIndField = value;
            }
        }
        
        /// <remarks/>
        public string PC3AltTaxAmt {
            get {
                return this.pC3AltTaxAmtField;
            }
            set {
                this.pC3AltTaxAmtField = value;
            }
        }
        
        /// <remarks/>
        public string PC3LineItemCount {
            get {
                return this.pC3LineItemCountField;
            }
            set {
                this.pC3LineItemCountField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class inquiryType {
        
        private string orbitalConnectionUsernameField;
        
        private string orbitalConnectionPasswordField;
        
        private validroutingbins bINField;
        
        private string merchantIDField;
        
        private string terminalIDField;
        
        private string orderIDField;
        
        private string inquiryRetryNumberField;
        
        /// <remarks/>
        public string OrbitalConnectionUsername {
            get {
                return this.orbitalConnectionUsernameField;
            }
            set {
                this.orbitalConnectionUsernameField = value;
            }
        }
        
        /// <remarks/>
        public string OrbitalConnectionPassword {
            get {
                return this.orbitalConnectionPasswordField;
            }
            set {
                this.orbitalConnectionPasswordField = value;
            }
        }
        
        /// <remarks/>
        public validroutingbins BIN {
            get {
                return this.bINField;
            }
            set {
                this.bINField = value;
            }
        }
        
        /// <remarks/>
        public string MerchantID {
            get {
                return this.merchantIDField;
            }
            set {
                this.merchantIDField = value;
            }
        }
        
        /// <remarks/>
        public string TerminalID {
            get {
                return this.terminalIDField;
            }
            set {
                this.terminalIDField = value;
            }
        }
        
        /// <remarks/>
        public string OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
            }
        }
        
        /// <remarks/>
        public string InquiryRetryNumber {
            get {
                return this.inquiryRetryNumberField;
            }
            set {
                this.inquiryRetryNumberField = value;
            }
        }
    }
}
