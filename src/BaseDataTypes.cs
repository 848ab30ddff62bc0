using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;


namespace MinoTia.HL7.ITS {
    /// <remarks/>
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlType(Namespace="urn:hl7-org:v3")]
    [XmlInclude(typeof(BXIT_IVL_PQ))]
    [XmlInclude(typeof(IVL_PQ))]
    [KnownType(typeof(IVL_PQ))]
    [KnownType(typeof(BXIT_IVL_PQ))]
    [DataContractAttribute(Namespace="urn:hl7-org:v3")]
    public class SXCM_PQ: PQ {
        
        private SetOperator operatorField;
        
        /// <remarks/>
        public SXCM_PQ() {
            this.operatorField = SetOperator.I;
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(SetOperator.I)]
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=false, Name="@operator", Order=0)]
        public SetOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlType(Namespace="urn:hl7-org:v3")]
    [XmlInclude(typeof(EIVL_PPD_TS))]
    [XmlInclude(typeof(PIVL_PPD_TS))]
    [XmlInclude(typeof(IVL_PPD_TS))]
    [KnownType(typeof(IVL_PPD_TS))]
    [KnownType(typeof(PIVL_PPD_TS))]
    [KnownType(typeof(EIVL_PPD_TS))]
    [DataContractAttribute(Namespace="urn:hl7-org:v3")]
    public class SXCM_PPD_TS: PPD_TS {
        
        private SetOperator operatorField;
        
        /// <remarks/>
        public SXCM_PPD_TS() {
            this.operatorField = SetOperator.I;
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(SetOperator.I)]
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=false, Name="@operator", Order=0)]
        public SetOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
    }
}
