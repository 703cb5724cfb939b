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
    public class ShipmentTimeStruct {
        
        private int shipmenttimefromField;
        
        private int shipmenttimetoField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("shipment-time-from")]
        public int shipmenttimefrom {
            get {
                return this.shipmenttimefromField;
            }
            set {
                this.shipmenttimefromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("shipment-time-to")]
        public int shipmenttimeto {
            get {
                return this.shipmenttimetoField;
            }
            set {
                this.shipmenttimetoField = value;
            }
        }
    }
}
