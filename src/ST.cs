namespace MinoTia.HL7.ITS {
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:hl7-org:v3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ADXP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ENXP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ADXP))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ENXP))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SC))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ST : ED {
    }
}
