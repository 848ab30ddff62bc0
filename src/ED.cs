namespace MinoTia.HL7.ITS {
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:hl7-org:v3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ST))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(thumbnail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ST))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(thumbnail))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ED : ANY {
        
        private string textField;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="text", Order=0, IsRequired=false, EmitDefaultValue=false)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
}
