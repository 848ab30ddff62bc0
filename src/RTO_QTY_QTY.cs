namespace MinoTia.HL7.ITS {
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RTO))]
    [System.Runtime.Serialization.DataContractAttribute(Name="RTO_QTY_QTY", Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.KnownType(typeof(RTO))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RTO_QTY_QTY : QTY {
        
        private QTY numeratorField;
        
        private QTY denominatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="numerator", Order=0, IsRequired=false, EmitDefaultValue=false)]
        public QTY numerator {
            get {
                return this.numeratorField;
            }
            set {
                this.numeratorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="denominator", Order=1, IsRequired=false, EmitDefaultValue=false)]
        public QTY denominator {
            get {
                return this.denominatorField;
            }
            set {
                this.denominatorField = value;
            }
        }
    }
}
