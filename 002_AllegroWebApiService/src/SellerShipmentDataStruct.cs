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
    public class SellerShipmentDataStruct {
        
        private int selleridField;
        
        private SellerPaymentInfoStruct sellerpaymentinfoField;
        
        private int sellerothershipmentisactiveField;
        
        private ShipmentPaymentInfoStruct[] generaldeliverypaymentinfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("seller-id")]
        public int sellerid {
            get {
                return this.selleridField;
            }
            set {
                this.selleridField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("seller-payment-info")]
        public SellerPaymentInfoStruct sellerpaymentinfo {
            get {
                return this.sellerpaymentinfoField;
            }
            set {
                this.sellerpaymentinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("seller-other-shipment-is-active")]
        public int sellerothershipmentisactive {
            get {
                return this.sellerothershipmentisactiveField;
            }
            set {
                this.sellerothershipmentisactiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("general-delivery-payment-info")]
        public ShipmentPaymentInfoStruct[] generaldeliverypaymentinfo {
            get {
                return this.generaldeliverypaymentinfoField;
            }
            set {
                this.generaldeliverypaymentinfoField = value;
            }
        }
    }
}
