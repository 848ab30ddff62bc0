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
    public class PIVL_TS : SXCM_TS {
        
        private IVL_TS phaseField;
        
        private PQ periodField;
        
        private CalendarCycle alignmentField;
        
        private bool alignmentFieldSpecified;
        
        private bool institutionSpecifiedField;
        
        public PIVL_TS() {
            this.institutionSpecifiedField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="phase", Order=0, IsRequired=false, EmitDefaultValue=false)]
        public IVL_TS phase {
            get {
                return this.phaseField;
            }
            set {
                this.phaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="period", Order=1, IsRequired=false, EmitDefaultValue=false)]
        public PQ period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="alignment", Order=2, IsRequired=false, EmitDefaultValue=false)]
        public CalendarCycle alignment {
            get {
                return this.alignmentField;
            }
            set {
                this.alignmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alignmentSpecified {
            get {
                return this.alignmentFieldSpecified;
            }
            set {
                this.alignmentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("institutionSpecified")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="institutionSpecified", Order=3, IsRequired=false, EmitDefaultValue=false)]
        public bool institutionSpecified {
            get {
                return this.institutionSpecifiedField;
            }
            set {
                this.institutionSpecifiedField = value;
            }
        }
    }
}
