using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS
{
    [Serializable]
    [DataContract(Namespace="urn:hl7-org:v3")]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    [DebuggerStepThrough()]
    [GeneratedCode("IXSDGen", "1.0.0.0")]
    public partial class RTO_PQ_PQ : QTY
    {
        private PQ numeratorField;

        private PQ denominatorField;

        [DataMember(EmitDefaultValue=false, IsRequired=false, Name="numerator", Order=0)]
        [XmlElement(Order = 0)]
        public PQ numerator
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

        [DataMember(EmitDefaultValue=false, IsRequired=false, Name="denominator", Order=1)]
        [XmlElement(Order = 1)]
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
