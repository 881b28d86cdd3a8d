using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace CommerceBuilder.Payments.Providers.PaymentechOrbital.ResponseSchema {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class quickRespType {
        
        private string merchantIDField;
        
        private string terminalIDField;
        
        private string orderIDField;
        
        private string accountNumField;
        
        private string startAccountNumField;
        
        private string txRefNumField;
        
        private string txRefIdxField;
        
        private string procStatusField;
        
        private string statusMsgField;
        
        private string approvalStatusField;
        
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
        
        private string customerProfileOrderOverrideIndField;
        
        private string orderDefaultDescriptionField;
        
        private string orderDefaultAmountField;
        
        private string customerAccountTypeField;
        
        private string cCAccountNumField;
        
        private string cCExpireDateField;
        
        private string eCPAccountDDAField;
        
        private string eCPAccountTypeField;
        
        private string eCPAccountRTField;
        
        private string eCPBankPmtDlvField;
        
        private string switchSoloStartDateField;
        
        private string switchSoloIssueNumField;
        
        private string respTimeField;
        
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
        
        public string OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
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
        
        public string StartAccountNum {
            get {
                return this.startAccountNumField;
            }
            set {
                this.startAccountNumField = value;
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
        
        public string ProcStatus {
            get {
                return this.procStatusField;
            }
            set {
                this.procStatusField = value;
            }
        }
        
        public string StatusMsg {
            get {
                return this.statusMsgField;
            }
            set {
                this.statusMsgField = value;
            }
        }
        
        public string ApprovalStatus {
            get {
                return this.approvalStatusField;
            }
            set {
                this.approvalStatusField = value;
            }
        }
        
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
