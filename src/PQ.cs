namespace MinoTia.HL7.ITS {
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:hl7-org:v3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SXCM_PQ))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IVXB_PQ))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PPD_PQ))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SXCM_PQ))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IVXB_PQ))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PPD_PQ))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PQ : QTY {
        
        private PQR[] translationField;
        
        private string valueField;
        
        private string unitField;
        
        [System.Xml.Serialization.XmlElementAttribute("translation", Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="translation", Order=0, IsRequired=false, EmitDefaultValue=false)]
        public PQR[] translation {
            get {
                return this.translationField;
            }
            set {
                this.translationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="value", Order=1, IsRequired=false, EmitDefaultValue=false)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="unit", Order=2, IsRequired=false, EmitDefaultValue=false)]
        public string unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
    }
}
