using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace CommerceBuilder.Payments.Providers.PaymentechOrbital.ResponseSchema {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class flexCacheRespType {

        private string merchantIDField;

        private string terminalIDField;

        private string orderIDField;

        private string accountNumField;

        private string startAccountNumField;

        private string batchFailedAcctNumField;

        private string flexRequestedAmountField;

        private string flexRedeemedAmtField;

        private string flexHostTraceField;

        private string flexActionField;

        private string flexAcctBalanceField;

        private string flexAcctPriorBalanceField;

        private string flexAcctExpireDateField;

        private string cardBrandField;

        private string txRefNumField;

        private string txRefIdxField;

        private string procStatusField;

        private string statusMsgField;

        private string approvalStatusField;

        private string authCodeField;

        private string respCodeField;

        private string cVV2RespCodeField;

        private string autoAuthTxRefIdxField;

        private string autoAuthTxRefNumField;

        private string autoAuthProcStatusField;

        private string autoAuthStatusMsgField;

        private string autoAuthApprovalStatusField;

        private string autoAuthFlexRedeemedAmtField;

        private string autoAuthAuthCodeField;

        private string autoAuthRespCodeField;

        private string autoAuthFlexHostTraceField;

        private string autoAuthFlexActionField;

        private string autoAuthRespTimeField;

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

        public string BatchFailedAcctNum {
            get {
                return this.batchFailedAcctNumField;
            }
            set {
                this.batchFailedAcctNumField = value;
            }
        }

        public string FlexRequestedAmount {
            get {
                return this.flexRequestedAmountField;
            }
            set {
                this.flexRequestedAmountField = value;
            }
        }

        public string FlexRedeemedAmt {
            get {
                return this.flexRedeemedAmtField;
            }
            set {
                this.flexRedeemedAmtField = value;
            }
        }

        public string FlexHostTrace {
            get {
                return this.flexHostTraceField;
            }
            set {
                this.flexHostTraceField = value;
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

        public string FlexAcctBalance {
            get {
                return this.flexAcctBalanceField;
            }
            set {
                this.flexAcctBalanceField = value;
            }
        }

        public string FlexAcctPriorBalance {
            get {
                return this.flexAcctPriorBalanceField;
            }
            set {
                this.flexAcctPriorBalanceField = value;
            }
        }

        public string FlexAcctExpireDate {
            get {
                return this.flexAcctExpireDateField;
            }
            set {
                this.flexAcctExpireDateField = value;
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

        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }

        public string RespCode {
            get {
                return this.respCodeField;
            }
            set {
                this.respCodeField = value;
            }
        }

        public string CVV2RespCode {
            get {
                return this.cVV2RespCodeField;
            }
            set {
                this.cVV2RespCodeField = value;
            }
        }

        public string AutoAuthTxRefIdx {
            get {
                return this.autoAuthTxRefIdxField;
            }
            set {
                this.autoAuthTxRefIdxField = value;
            }
        }

        public string AutoAuthTxRefNum {
            get {
                return this.autoAuthTxRefNumField;
            }
            set {
                this.autoAuthTxRefNumField = value;
            }
        }

        public string AutoAuthProcStatus {
            get {
                return this.autoAuthProcStatusField;
            }
            set {
                this.autoAuthProcStatusField = value;
            }
        }

        public string AutoAuthStatusMsg {
            get {
                return this.autoAuthStatusMsgField;
            }
            set {
                this.autoAuthStatusMsgField = value;
            }
        }

        public string AutoAuthApprovalStatus {
            get {
                return this.autoAuthApprovalStatusField;
            }
            set {
                this.autoAuthApprovalStatusField = value;
            }
        }

        public string AutoAuthFlexRedeemedAmt {
            get {
                return this.autoAuthFlexRedeemedAmtField;
            }
            set {
                this.autoAuthFlexRedeemedAmtField = value;
            }
        }

        public string AutoAuthAuthCode {
            get {
                return this.autoAuthAuthCodeField;
            }
            set {
                this.autoAuthAuthCodeField = value;
            }
        }

        public string AutoAuthRespCode {
            get {
                return this.autoAuthRespCodeField;
            }
            set {
                this.autoAuthRespCodeField = value;
            }
        }

        public string AutoAuthFlexHostTrace {
            get {
                return this.autoAuthFlexHostTraceField;
            }
            set {
                this.autoAuthFlexHostTraceField = value;
            }
        }

        public string AutoAuthFlexAction {
            get {
                return this.autoAuthFlexActionField;
            }
            set {
                this.autoAuthFlexActionField = value;
            }
        }

        public string AutoAuthRespTime {
            get {
                return this.autoAuthRespTimeField;
            }
            set {
                this.autoAuthRespTimeField = value;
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
