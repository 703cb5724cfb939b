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
    public class ShipmentPriceTypeStruct {
        
        private int shipmentpricetypeidField;
        
        private string shipmentpricetypenameField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("shipment-price-type-id")]
        public int shipmentpricetypeid {
            get {
                return this.shipmentpricetypeidField;
            }
            set {
                this.shipmentpricetypeidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("shipment-price-type-name")]
        public string shipmentpricetypename {
            get {
                return this.shipmentpricetypenameField;
            }
            set {
                this.shipmentpricetypenameField = value;
            }
        }
    }
}
