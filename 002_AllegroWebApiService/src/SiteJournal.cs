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
    public class SiteJournal {
        
        private long rowidField;
        
        private long itemidField;
        
        private string changetypeField;
        
        private long changedateField;
        
        private float currentpriceField;
        
        private long itemselleridField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("row-id")]
        public long rowid {
            get {
                return this.rowidField;
            }
            set {
                this.rowidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("item-id")]
        public long itemid {
            get {
                return this.itemidField;
            }
            set {
                this.itemidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("change-type")]
        public string changetype {
            get {
                return this.changetypeField;
            }
            set {
                this.changetypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("change-date")]
        public long changedate {
            get {
                return this.changedateField;
            }
            set {
                this.changedateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("current-price")]
        public float currentprice {
            get {
                return this.currentpriceField;
            }
            set {
                this.currentpriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("item-seller-id")]
        public long itemsellerid {
            get {
                return this.itemselleridField;
            }
            set {
                this.itemselleridField = value;
            }
        }
    }
}
