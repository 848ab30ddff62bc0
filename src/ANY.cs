namespace MinoTia.HL7.ITS {
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using MinoTia.HL7.ITS.Extension.EIS;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:hl7-org:v3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AD))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ANYNonNull))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ByteValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CD))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CR))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ED))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GLIST_PQ))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QTY))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TEL))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ANYNonNull))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BL))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ByteValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CR))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ED))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GLIST_PQ))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QTY))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TEL))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ANY {
    }
}
