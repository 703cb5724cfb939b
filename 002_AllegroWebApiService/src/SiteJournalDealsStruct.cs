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
    public class SiteJournalDealsStruct {
        
        private long dealeventidField;
        
        private int dealeventtypeField;
        
        private long dealeventtimeField;
        
        private long dealidField;
        
        private long dealtransactionidField;
        
        private int dealselleridField;
        
        private long dealitemidField;
        
        private int dealbuyeridField;
        
        private int dealquantityField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("deal-event-id")]
        public long dealeventid {
            get {
                return this.dealeventidField;
            }
            set {
                this.dealeventidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("deal-event-type")]
        public int dealeventtype {
            get {
                return this.dealeventtypeField;
            }
            set {
                this.dealeventtypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("deal-event-time")]
        public long dealeventtime {
            get {
                return this.dealeventtimeField;
            }
            set {
                this.dealeventtimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("deal-id")]
        public long dealid {
            get {
                return this.dealidField;
            }
            set {
                this.dealidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("deal-transaction-id")]
        public long dealtransactionid {
            get {
                return this.dealtransactionidField;
            }
            set {
                this.dealtransactionidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("deal-seller-id")]
        public int dealsellerid {
            get {
                return this.dealselleridField;
            }
            set {
                this.dealselleridField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("deal-item-id")]
        public long dealitemid {
            get {
                return this.dealitemidField;
            }
            set {
                this.dealitemidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("deal-buyer-id")]
        public int dealbuyerid {
            get {
                return this.dealbuyeridField;
            }
            set {
                this.dealbuyeridField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("deal-quantity")]
        public int dealquantity {
            get {
                return this.dealquantityField;
            }
            set {
                this.dealquantityField = value;
            }
        }
    }
}
