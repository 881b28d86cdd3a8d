using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace CommerceBuilder.Payments.Providers.PaymentechOrbital.ResponseSchema {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class newOrderRespType {

        private string industryTypeField;

        private string messageTypeField;

        private string merchantIDField;

        private string terminalIDField;

        private string cardBrandField;

        private string accountNumField;

        private string orderIDField;

        private string txRefNumField;

        private string txRefIdxField;

        private string procStatusField;

        private string approvalStatusField;

        private string respCodeField;

        private string aVSRespCodeField;

        private string cVV2RespCodeField;

        private string authCodeField;

        private string recurringAdviceCdField;

        private string cAVVRespCodeField;

        private string statusMsgField;

        private string respMsgField;

        private string hostRespCodeField;

        private string hostAVSRespCodeField;

        private string hostCVV2RespCodeField;

        private string customerRefNumField;

        private string customerNameField;

        private string profileProcStatusField;

        private string customerProfileMessageField;

        private string billerReferenceNumberField;

        private string mBStatusField;

        private string mBMicroPaymentDaysLeftField;

        private string mBMicroPaymentDollarsLeftField;

        private string respTimeField;

        public string IndustryType {
            get {
                return this.industryTypeField;
            }
            set {
                this.industryTypeField = value;
            }
        }

        public string MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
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

        public string CardBrand {
            get {
                return this.cardBrandField;
            }
            set {
                this.cardBrandField = value;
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

        public string ApprovalStatus {
            get {
                return this.approvalStatusField;
            }
            set {
                this.approvalStatusField = value;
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

        public string AVSRespCode {
            get {
                return this.aVSRespCodeField;
            }
            set {
                this.aVSRespCodeField = value;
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

        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }

        public string RecurringAdviceCd {
            get {
                return this.recurringAdviceCdField;
            }
            set {
                this.recurringAdviceCdField = value;
            }
        }

        public string CAVVRespCode {
            get {
                return this.cAVVRespCodeField;
            }
            set {
                this.cAVVRespCodeField = value;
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

        public string RespMsg {
            get {
                return this.respMsgField;
            }
            set {
                this.respMsgField = value;
            }
        }

        public string HostRespCode {
            get {
                return this.hostRespCodeField;
            }
            set {
                this.hostRespCodeField = value;
            }
        }

        public string HostAVSRespCode {
            get {
                return this.hostAVSRespCodeField;
            }
            set {
                this.hostAVSRespCodeField = value;
            }
        }

        public string HostCVV2RespCode {
            get {
                return this.hostCVV2RespCodeField;
            }
            set {
                this.hostCVV2RespCodeField = value;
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

        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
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

        public string BillerReferenceNumber {
            get {
                return this.billerReferenceNumberField;
            }
            set {
                this.billerReferenceNumberField = value;
            }
        }

        public string MBStatus {
            get {
                return this.mBStatusField;
            }
            set {
                this.mBStatusField = value;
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
