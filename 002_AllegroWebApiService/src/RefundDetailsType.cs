namespace AllegroWebApi.Service {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Xml;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class RefundDetailsType {
        
        private int refundidField;
        
        private string refundstatusField;
        
        private int refundquantityField;
        
        private System.DateTime createddateField;
        
        private System.DateTime considerdateField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("refund-id")]
        public int refundid {
            get {
                return this.refundidField;
            }
            set {
                this.refundidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("refund-status")]
        public string refundstatus {
            get {
                return this.refundstatusField;
            }
            set {
                this.refundstatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("refund-quantity")]
        public int refundquantity {
            get {
                return this.refundquantityField;
            }
            set {
                this.refundquantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("created-date")]
        public System.DateTime createddate {
            get {
                return this.createddateField;
            }
            set {
                this.createddateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("consider-date")]
        public System.DateTime considerdate {
            get {
                return this.considerdateField;
            }
            set {
                this.considerdateField = value;
            }
        }
    }
}
