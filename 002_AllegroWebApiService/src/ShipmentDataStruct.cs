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
    public class ShipmentDataStruct {
        
        private int shipmentidField;
        
        private string shipmentnameField;
        
        private int shipmenttypeField;
        
        private ShipmentTimeStruct shipmenttimeField;
        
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
        [System.Xml.Serialization.SoapElementAttribute("shipment-type")]
        public int shipmenttype {
            get {
                return this.shipmenttypeField;
            }
            set {
                this.shipmenttypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("shipment-time")]
        public ShipmentTimeStruct shipmenttime {
            get {
                return this.shipmenttimeField;
            }
            set {
                this.shipmenttimeField = value;
            }
        }
    }
}
