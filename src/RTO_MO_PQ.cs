namespace MinoTia.HL7.ITS
{
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;

    [XmlType(Namespace="urn:hl7-org:v3")]
    [Serializable]
    [DataContract(Namespace="urn:hl7-org:v3", Name="RTO_MO_PQ")]

    [GeneratedCode("IXSDGen","1.0.0.0")]
    [DebuggerStepThrough]
    public class RTO_MO_PQ : QTY
    {
    
        private MO numeratorField;
    
        private PQ denominatorField;
    
        /// <remarks/>
        [XmlElement(Order=0)]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name="numerator", Order=0)]
        public MO numerator
        {
            get
            {
                return this.numeratorField;
            }
            set
            {
                this.numeratorField = value;
            }
        }
    
        /// <remarks/>
        [XmlElement(Order=1)]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name="denominator", Order=1)]
        public PQ denominator
        {
            get
            {
                return this.denominatorField;
            }
            set
            {
                this.denominatorField = value;
            }
        }
    }
}
