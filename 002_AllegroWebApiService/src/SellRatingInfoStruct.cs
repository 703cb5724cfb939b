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
    public class SellRatingInfoStruct {
        
        private int sellratinggroupidField;
        
        private string sellratinggrouptitleField;
        
        private SellRatingReasonStruct[] sellratingreasonsField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-rating-group-id")]
        public int sellratinggroupid {
            get {
                return this.sellratinggroupidField;
            }
            set {
                this.sellratinggroupidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-rating-group-title")]
        public string sellratinggrouptitle {
            get {
                return this.sellratinggrouptitleField;
            }
            set {
                this.sellratinggrouptitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("sell-rating-reasons")]
        public SellRatingReasonStruct[] sellratingreasons {
            get {
                return this.sellratingreasonsField;
            }
            set {
                this.sellratingreasonsField = value;
            }
        }
    }
}
