using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace CommerceBuilder.Payments.Providers.PaymentechOrbital.ResponseSchema
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class quickRespType_old {
        
        private string merchantIDField;
        
        private string terminalIDField;
        
        private string procStatusField;
        
        private StatusMsg statusMsgField;
        
        private string approvalStatusField;
        
        private string txRefIdxField;
        
        private string txRefNumField;
        
        private string orderNumberField;
        
        private string accountNumField;
        
        private string pOSEntryModeField;
        
        private string cardType1Field;
        
        private string respTimeField;
        
        private string customerProfileResponseField;
        
        private quickRespType_oldHcsTcsInd hcsTcsIndField;
        
        private quickRespType_oldMessageType messageTypeField;
        
        private bool messageTypeFieldSpecified;
        
        private string versionField;
        
        private quickRespType_oldCapStatus capStatusField;
        
        private bool capStatusFieldSpecified;
        
        private string langIndField;
        
        private string tzCodeField;
        
        public quickRespType_old() {
            this.hcsTcsIndField = quickRespType_oldHcsTcsInd.T;
            this.versionField = "2";
            this.langIndField = "00";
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
        
        public string ProcStatus {
            get {
                return this.procStatusField;
            }
            set {
                this.procStatusField = value;
            }
        }
        
        public StatusMsg StatusMsg {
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
        
        public string TxRefIdx {
            get {
                return this.txRefIdxField;
            }
            set {
                this.txRefIdxField = value;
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
        
        public string OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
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
        
        public string POSEntryMode {
            get {
                return this.pOSEntryModeField;
            }
            set {
                this.pOSEntryModeField = value;
            }
        }
        
        public string CardType1 {
            get {
                return this.cardType1Field;
            }
            set {
                this.cardType1Field = value;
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
        
        public string CustomerProfileResponse {
            get {
                return this.customerProfileResponseField;
            }
            set {
                this.customerProfileResponseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(quickRespType_oldHcsTcsInd.T)]
        public quickRespType_oldHcsTcsInd HcsTcsInd {
            get {
                return this.hcsTcsIndField;
            }
            set {
                this.hcsTcsIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public quickRespType_oldMessageType MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageTypeSpecified {
            get {
                return this.messageTypeFieldSpecified;
            }
            set {
                this.messageTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public quickRespType_oldCapStatus CapStatus {
            get {
                return this.capStatusField;
            }
            set {
                this.capStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapStatusSpecified {
            get {
                return this.capStatusFieldSpecified;
            }
            set {
                this.capStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("00")]
        public string LangInd {
            get {
                return this.langIndField;
            }
            set {
                this.langIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TzCode {
            get {
                return this.tzCodeField;
            }
            set {
                this.tzCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class StatusMsg {
        
        private string statusMsgLthField;
        
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string StatusMsgLth {
            get {
                return this.statusMsgLthField;
            }
            set {
                this.statusMsgLthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum quickRespType_oldHcsTcsInd {
        
        T,
        
        H,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum quickRespType_oldMessageType {
        
        FR,
        
        PR,
        
        V,
        
        A,
        
        AC,
        
        C,
        
        B,
        
        UC,
        
        U,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum quickRespType_oldCapStatus {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
    }

}
