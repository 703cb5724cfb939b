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
    public class SellFormFieldsForCategoryStruct {
        
        private SellFormType[] sellformfieldslistField;
        
        private long sellformfieldsversionkeyField;
        
        private string sellformfieldscomponentvalueField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-fields-list")]
        public SellFormType[] sellformfieldslist {
            get {
                return this.sellformfieldslistField;
            }
            set {
                this.sellformfieldslistField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-fields-version-key")]
        public long sellformfieldsversionkey {
            get {
                return this.sellformfieldsversionkeyField;
            }
            set {
                this.sellformfieldsversionkeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-form-fields-component-value")]
        public string sellformfieldscomponentvalue {
            get {
                return this.sellformfieldscomponentvalueField;
            }
            set {
                this.sellformfieldscomponentvalueField = value;
            }
        }
    }
}
