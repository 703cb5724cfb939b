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
    public class SiteJournalDealsInfoStruct {
        
        private int dealeventscountField;
        
        private long deallasteventtimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("deal-events-count")]
        public int dealeventscount {
            get {
                return this.dealeventscountField;
            }
            set {
                this.dealeventscountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("deal-last-event-time")]
        public long deallasteventtime {
            get {
                return this.deallasteventtimeField;
            }
            set {
                this.deallasteventtimeField = value;
            }
        }
    }
}
