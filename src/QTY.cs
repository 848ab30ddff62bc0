namespace MinoTia.HL7.ITS {
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:hl7-org:v3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PQ))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(INT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(REAL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RTO_QTY_QTY))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RTO_PQ_PQ))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RTO_MO_PQ))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PQ))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(INT))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(REAL))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTO_QTY_QTY))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTO_PQ_PQ))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RTO_MO_PQ))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QTY : ANY {
    }
}
