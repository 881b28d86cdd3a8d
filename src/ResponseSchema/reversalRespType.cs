using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace CommerceBuilder.Payments.Providers.PaymentechOrbital.ResponseSchema
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class reversalRespType {
        
        private string merchantIDField;
        
        private string terminalIDField;
        
        private string orderIDField;
        
        private string txRefNumField;
        
        private string txRefIdxField;
        
        private string outstandingAmtField;
        
        private string procStatusField;
        
        private string statusMsgField;
        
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
        
        public string OutstandingAmt {
            get {
                return this.outstandingAmtField;
            }
            set {
                this.outstandingAmtField = value;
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
