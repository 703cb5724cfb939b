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
    public class SellRatingReasonStruct {
        
        private int sellratingreasonidField;
        
        private string sellratingreasontitleField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-rating-reason-id")]
        public int sellratingreasonid {
            get {
                return this.sellratingreasonidField;
            }
            set {
                this.sellratingreasonidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-rating-reason-title")]
        public string sellratingreasontitle {
            get {
                return this.sellratingreasontitleField;
            }
            set {
                this.sellratingreasontitleField = value;
            }
        }
    }
}
