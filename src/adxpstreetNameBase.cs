using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace MinoTia.HL7.ITS {
    [Serializable]
    [XmlType(TypeName = "adxpstreetNameBase", Namespace = "urn:hl7-org:v3")]
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContract(Namespace = "urn:hl7-org:v3", Name = "adxpstreetNameBase")]
    public class adxpstreetNameBase : ADXP {
    }
}
