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
    public class RelatedItemStruct {
        
        private long itemidField;
        
        private string itemtitleField;
        
        private string itemthumbnailField;
        
        private float itempriceField;
        
        private int itemboughtcountField;
        
        private float itemamountField;
        
        private int itempaymenttypeField;
        
        private long itemselleridField;
        
        private string itemsellernameField;
        
        private int iteminvoiceinfoField;
        
        private int itemcategoryidField;
        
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
        [System.Xml.Serialization.SoapElementAttribute("item-title")]
        public string itemtitle {
            get {
                return this.itemtitleField;
            }
            set {
                this.itemtitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("item-thumbnail")]
        public string itemthumbnail {
            get {
                return this.itemthumbnailField;
            }
            set {
                this.itemthumbnailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("item-price")]
        public float itemprice {
            get {
                return this.itempriceField;
            }
            set {
                this.itempriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("item-bought-count")]
        public int itemboughtcount {
            get {
                return this.itemboughtcountField;
            }
            set {
                this.itemboughtcountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("item-amount")]
        public float itemamount {
            get {
                return this.itemamountField;
            }
            set {
                this.itemamountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("item-payment-type")]
        public int itempaymenttype {
            get {
                return this.itempaymenttypeField;
            }
            set {
                this.itempaymenttypeField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("item-seller-name")]
        public string itemsellername {
            get {
                return this.itemsellernameField;
            }
            set {
                this.itemsellernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("item-invoice-info")]
        public int iteminvoiceinfo {
            get {
                return this.iteminvoiceinfoField;
            }
            set {
                this.iteminvoiceinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("item-category-id")]
        public int itemcategoryid {
            get {
                return this.itemcategoryidField;
            }
            set {
                this.itemcategoryidField = value;
            }
        }
    }
}
