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
    public class SellFormType {
        
        private int sellformidField;
        
        private string sellformtitleField;
        
        private int sellformcatField;
        
        private int sellformtypeField;
        
        private int sellformrestypeField;
        
        private int sellformdefvalueField;
        
        private int sellformoptField;
        
        private int sellformposField;
        
        private int sellformlengthField;
        
        private string sellminvalueField;
        
        private string sellmaxvalueField;
        
        private string sellformdescField;
        
        private string sellformoptsvaluesField;
        
        private string sellformfielddescField;
        
        private int sellformparamidField;
        
        private string sellformparamvaluesField;
        
        private int sellformparentidField;
        
        private string sellformparentvalueField;
        
        private string sellformunitField;
        
        private int sellformoptionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-id")]
        public int sellformid {
            get {
                return this.sellformidField;
            }
            set {
                this.sellformidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-title")]
        public string sellformtitle {
            get {
                return this.sellformtitleField;
            }
            set {
                this.sellformtitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-cat")]
        public int sellformcat {
            get {
                return this.sellformcatField;
            }
            set {
                this.sellformcatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-type")]
        public int sellformtype {
            get {
                return this.sellformtypeField;
            }
            set {
                this.sellformtypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-res-type")]
        public int sellformrestype {
            get {
                return this.sellformrestypeField;
            }
            set {
                this.sellformrestypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-def-value")]
        public int sellformdefvalue {
            get {
                return this.sellformdefvalueField;
            }
            set {
                this.sellformdefvalueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-opt")]
        public int sellformopt {
            get {
                return this.sellformoptField;
            }
            set {
                this.sellformoptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-pos")]
        public int sellformpos {
            get {
                return this.sellformposField;
            }
            set {
                this.sellformposField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-length")]
        public int sellformlength {
            get {
                return this.sellformlengthField;
            }
            set {
                this.sellformlengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-min-value")]
        public string sellminvalue {
            get {
                return this.sellminvalueField;
            }
            set {
                this.sellminvalueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-max-value")]
        public string sellmaxvalue {
            get {
                return this.sellmaxvalueField;
            }
            set {
                this.sellmaxvalueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-desc")]
        public string sellformdesc {
            get {
                return this.sellformdescField;
            }
            set {
                this.sellformdescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-opts-values")]
        public string sellformoptsvalues {
            get {
                return this.sellformoptsvaluesField;
            }
            set {
                this.sellformoptsvaluesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-field-desc")]
        public string sellformfielddesc {
            get {
                return this.sellformfielddescField;
            }
            set {
                this.sellformfielddescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-param-id")]
        public int sellformparamid {
            get {
                return this.sellformparamidField;
            }
            set {
                this.sellformparamidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-param-values")]
        public string sellformparamvalues {
            get {
                return this.sellformparamvaluesField;
            }
            set {
                this.sellformparamvaluesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-parent-id")]
        public int sellformparentid {
            get {
                return this.sellformparentidField;
            }
            set {
                this.sellformparentidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-parent-value")]
        public string sellformparentvalue {
            get {
                return this.sellformparentvalueField;
            }
            set {
                this.sellformparentvalueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-unit")]
        public string sellformunit {
            get {
                return this.sellformunitField;
            }
            set {
                this.sellformunitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-options")]
        public int sellformoptions {
            get {
                return this.sellformoptionsField;
            }
            set {
                this.sellformoptionsField = value;
            }
        }
    }
}
