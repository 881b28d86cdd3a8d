namespace CommerceBuilder.Payments.Providers.PaymentechOrbital.ResponseSchema {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Response {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReversalResp", typeof(reversalRespType))]
        [System.Xml.Serialization.XmlElementAttribute("MarkForCaptureResp", typeof(markForCaptureRespType))]
        [System.Xml.Serialization.XmlElementAttribute("NewOrderResp", typeof(newOrderRespType))]
        [System.Xml.Serialization.XmlElementAttribute("InquiryResp", typeof(inquiryRespType))]
        [System.Xml.Serialization.XmlElementAttribute("QuickResponse", typeof(quickRespType_old))]
        [System.Xml.Serialization.XmlElementAttribute("ProfileResp", typeof(profileRespType))]
        [System.Xml.Serialization.XmlElementAttribute("QuickResp", typeof(quickRespType))]
        [System.Xml.Serialization.XmlElementAttribute("EndOfDayResp", typeof(endOfDayRespType))]
        [System.Xml.Serialization.XmlElementAttribute("FlexCacheResp", typeof(flexCacheRespType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class endOfDayRespType {
        
        private string merchantIDField;
        
        private string terminalIDField;
        
        private string batchSeqNumField;
        
        private string procStatusField;
        
        private string statusMsgField;
        
        private SettleRejectHoldingBin settleRejectHoldingBinField;
        
        private string respTimeField;
        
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
        public string BatchSeqNum {
            get {
                return this.batchSeqNumField;
            }
            set {
                this.batchSeqNumField = value;
            }
        }
        
        /// <remarks/>
        public string ProcStatus {
            get {
                return this.procStatusField;
            }
            set {
                this.procStatusField = value;
            }
        }
        
        /// <remarks/>
        public string StatusMsg {
            get {
                return this.statusMsgField;
            }
            set {
                this.statusMsgField = value;
            }
        }
        
        /// <remarks/>
        public SettleRejectHoldingBin SettleRejectHoldingBin {
            get {
                return this.settleRejectHoldingBinField;
            }
            set {
                this.settleRejectHoldingBinField = value;
            }
        }
        
        /// <remarks/>
        public string RespTime {
            get {
                return this.respTimeField;
            }
            set {
                this.respTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class SettleRejectHoldingBin {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class inquiryRespType {
        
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
        
        /// <remarks/>
        public string IndustryType {
            get {
                return this.industryTypeField;
            }
            set {
                this.industryTypeField = value;
            }
        }
        
        /// <remarks/>
        public string MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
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
        public string OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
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
        public string TxRefIdx {
            get {
                return this.txRefIdxField;
            }
            set {
                this.txRefIdxField = value;
            }
        }
        
        /// <remarks/>
        public string ProcStatus {
            get {
                return this.procStatusField;
            }
            set {
                this.procStatusField = value;
            }
        }
        
        /// <remarks/>
        public string ApprovalStatus {
            get {
                return this.approvalStatusField;
            }
            set {
                this.approvalStatusField = value;
            }
        }
        
        /// <remarks/>
        public string RespCode {
            get {
                return this.respCodeField;
            }
            set {
                this.respCodeField = value;
            }
        }
        
        /// <remarks/>
        public string AVSRespCode {
            get {
                return this.aVSRespCodeField;
            }
            set {
                this.aVSRespCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CVV2RespCode {
            get {
                return this.cVV2RespCodeField;
            }
            set {
                this.cVV2RespCodeField = value;
            }
        }
        
        /// <remarks/>
        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RecurringAdviceCd {
            get {
                return this.recurringAdviceCdField;
            }
            set {
                this.recurringAdviceCdField = value;
            }
        }
        
        /// <remarks/>
        public string CAVVRespCode {
            get {
                return this.cAVVRespCodeField;
            }
            set {
                this.cAVVRespCodeField = value;
            }
        }
        
        /// <remarks/>
        public string StatusMsg {
            get {
                return this.statusMsgField;
            }
            set {
                this.statusMsgField = value;
            }
        }
        
        /// <remarks/>
        public string RespMsg {
            get {
                return this.respMsgField;
            }
            set {
                this.respMsgField = value;
            }
        }
        
        /// <remarks/>
        public string HostRespCode {
            get {
                return this.hostRespCodeField;
            }
            set {
                this.hostRespCodeField = value;
            }
        }
        
        /// <remarks/>
        public string HostAVSRespCode {
            get {
                return this.hostAVSRespCodeField;
            }
            set {
                this.hostAVSRespCodeField = value;
            }
        }
        
        /// <remarks/>
        public string HostCVV2RespCode {
            get {
                return this.hostCVV2RespCodeField;
            }
            set {
                this.hostCVV2RespCodeField = value;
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
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        /// <remarks/>
        public string ProfileProcStatus {
            get {
                return this.profileProcStatusField;
            }
            set {
                this.profileProcStatusField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerProfileMessage {
            get {
                return this.customerProfileMessageField;
            }
            set {
                this.customerProfileMessageField = value;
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
        public string MBStatus {
            get {
                return this.mBStatusField;
            }
            set {
                this.mBStatusField = value;
            }
        }
        
        /// <remarks/>
        public string MBMicroPaymentDaysLeft {
            get {
                return this.mBMicroPaymentDaysLeftField;
            }
            set {
                this.mBMicroPaymentDaysLeftField = value;
            }
        }
        
        /// <remarks/>
        public string MBMicroPaymentDollarsLeft {
            get {
                return this.mBMicroPaymentDollarsLeftField;
            }
            set {
                this.mBMicroPaymentDollarsLeftField = value;
            }
        }
        
        /// <remarks/>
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
