using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace CommerceBuilder.Payments.Providers.PaymentechOrbital.ResponseSchema {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class profileRespType {
        
        private string customerBinField;
        
        private string customerMerchantIDField;
        
        private string customerNameField;
        
        private string customerRefNumField;
        
        private string customerProfileActionField;
        
        private string profileProcStatusField;
        
        private string customerProfileMessageField;
        
        private string customerAddress1Field;
        
        private string customerAddress2Field;
        
        private string customerCityField;
        
        private string customerStateField;
        
        private string customerZIPField;
        
        private string customerEmailField;
        
        private string customerPhoneField;
        
        private string customerCountryCodeField;
        
        private string customerProfileOrderOverrideIndField;
        
        private string orderDefaultDescriptionField;
        
        private string orderDefaultAmountField;
        
        private string customerAccountTypeField;
        
        private string statusField;
        
        private string cardBrandField;
        
        private string cCAccountNumField;
        
        private string cCExpireDateField;
        
        private string eCPAccountDDAField;
        
        private string eCPAccountTypeField;
        
        private string eCPAccountRTField;
        
        private string eCPBankPmtDlvField;
        
        private string switchSoloStartDateField;
        
        private string switchSoloIssueNumField;
        
        private string customerMBStatusField;
        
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
        
        private string mBCustomerStatusField;
        
        private string mBMicroPaymentDaysLeftField;
        
        private string mBMicroPaymentDollarsLeftField;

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

        private string respTimeField;

        public string CustomerBin {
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

        public string CustomerProfileAction {
            get {
                return this.customerProfileActionField;
            }
            set {
                this.customerProfileActionField = value;
            }
        }

        public string ProfileProcStatus {
            get {
                return this.profileProcStatusField;
            }
            set {
                this.profileProcStatusField = value;
            }
        }

        public string CustomerProfileMessage {
            get {
                return this.customerProfileMessageField;
            }
            set {
                this.customerProfileMessageField = value;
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

        public string CustomerProfileOrderOverrideInd {
            get {
                return this.customerProfileOrderOverrideIndField;
            }
            set {
                this.customerProfileOrderOverrideIndField = value;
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

        public string CardBrand {
            get {
                return this.cardBrandField;
            }
            set {
                this.cardBrandField = value;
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

        public string CustomerMBStatus {
            get {
                return this.customerMBStatusField;
            }
            set {
                this.customerMBStatusField = value;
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

        public string MBCustomerStatus {
            get {
                return this.mBCustomerStatusField;
            }
            set {
                this.mBCustomerStatusField = value;
            }
        }

        public string MBMicroPaymentDaysLeft {
            get {
                return this.mBMicroPaymentDaysLeftField;
            }
            set {
                this.mBMicroPaymentDaysLeftField = value;
            }
        }

        public string MBMicroPaymentDollarsLeft {
            get {
                return this.mBMicroPaymentDollarsLeftField;
            }
            set {
                this.mBMicroPaymentDollarsLeftField = value;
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

        public string RespTime {
            get {
                return this.respTimeField;
            }
            set {
                this.respTimeField = value;
            }
        }
    }
}
