using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS
{
    [Serializable]
    [DataContract(Namespace="urn:hl7-org:v3")]
    [XmlType(TypeName = "adxpunitType", Namespace = "urn:hl7-org:v3")]
    [DebuggerStepThrough()]
    [GeneratedCode("IXSDGen", "1.0.0.0")]
    public partial class adxpunitType : ADXP
    {
    }
}
