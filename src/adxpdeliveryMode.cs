namespace MinoTia.HL7.ITS {
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("adxpdeliveryMode", Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="adxpdeliveryMode", Namespace="urn:hl7-org:v3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class adxpdeliveryMode : ADXP {
    }
}
