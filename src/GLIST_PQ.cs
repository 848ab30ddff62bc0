namespace MinoTia.HL7.ITS {
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:hl7-org:v3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GLIST_PQ : ANY {
        
        private PQ headField;
        
        private PQ incrementField;
        
        private string periodField;
        
        private string denominatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="head", Order=0, IsRequired=false, EmitDefaultValue=false)]
        public PQ head {
            get {
                return this.headField;
            }
            set {
                this.headField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="increment", Order=1, IsRequired=false, EmitDefaultValue=false)]
        public PQ increment {
            get {
                return this.incrementField;
            }
            set {
                this.incrementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="period", Order=2, IsRequired=false, EmitDefaultValue=false)]
        public string period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="denominator", Order=3, IsRequired=false, EmitDefaultValue=false)]
        public string denominator {
            get {
                return this.denominatorField;
            }
            set {
                this.denominatorField = value;
            }
        }
    }
}
