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
    public class ShipmentPaymentInfoStruct {
        
        private int shipmentidField;
        
        private string shipmentnameField;
        
        private float shipmentamountField;
        
        private int shipmentpaymenttypeField;
        
        private long[] shipmentitemidsField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("shipment-id")]
        public int shipmentid {
            get {
                return this.shipmentidField;
            }
            set {
                this.shipmentidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("shipment-name")]
        public string shipmentname {
            get {
                return this.shipmentnameField;
            }
            set {
                this.shipmentnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("shipment-amount")]
        public float shipmentamount {
            get {
                return this.shipmentamountField;
            }
            set {
                this.shipmentamountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("shipment-payment-type")]
        public int shipmentpaymenttype {
            get {
                return this.shipmentpaymenttypeField;
            }
            set {
                this.shipmentpaymenttypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("shipment-item-ids")]
        public long[] shipmentitemids {
            get {
                return this.shipmentitemidsField;
            }
            set {
                this.shipmentitemidsField = value;
            }
        }
    }
}
