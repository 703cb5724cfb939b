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
    public class WaitFeedbackStruct {
        
        private long feitemidField;
        
        private string feitemnameField;
        
        private int fetouseridField;
        
        private int feopField;
        
        private string feanscommenttypeField;
        
        private int fepossibilitytoaddField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("fe-item-id")]
        public long feitemid {
            get {
                return this.feitemidField;
            }
            set {
                this.feitemidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("fe-item-name")]
        public string feitemname {
            get {
                return this.feitemnameField;
            }
            set {
                this.feitemnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("fe-to-user-id")]
        public int fetouserid {
            get {
                return this.fetouseridField;
            }
            set {
                this.fetouseridField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("fe-op")]
        public int feop {
            get {
                return this.feopField;
            }
            set {
                this.feopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("fe-ans-comment-type")]
        public string feanscommenttype {
            get {
                return this.feanscommenttypeField;
            }
            set {
                this.feanscommenttypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("fe-possibility-to-add")]
        public int fepossibilitytoadd {
            get {
                return this.fepossibilitytoaddField;
            }
            set {
                this.fepossibilitytoaddField = value;
            }
        }
    }
}
