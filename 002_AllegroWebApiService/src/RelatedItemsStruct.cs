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
    public class RelatedItemsStruct {
        
        private RelatedItemStruct[] relateditemsinfoField;
        
        private float relateditemsamountField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("related-items-info")]
        public RelatedItemStruct[] relateditemsinfo {
            get {
                return this.relateditemsinfoField;
            }
            set {
                this.relateditemsinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("related-items-amount")]
        public float relateditemsamount {
            get {
                return this.relateditemsamountField;
            }
            set {
                this.relateditemsamountField = value;
            }
        }
    }
}
