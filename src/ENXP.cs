namespace MinoTia.HL7.ITS {
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:hl7-org:v3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(enfamily))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(engiven))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(enprefix))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ensuffix))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(endelimiter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(enfamily))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(engiven))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(enprefix))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ensuffix))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(endelimiter))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ENXP : ST {
        
        private EntityNamePartType partTypeField;
        
        private bool partTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="partType", Order=0, IsRequired=false, EmitDefaultValue=false)]
        public EntityNamePartType partType {
            get {
                return this.partTypeField;
            }
            set {
                this.partTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partTypeSpecified {
            get {
                return this.partTypeFieldSpecified;
            }
            set {
                this.partTypeFieldSpecified = value;
            }
        }
    }
}
