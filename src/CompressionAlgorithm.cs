namespace MinoTia.HL7.ITS
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "CompressionAlgorithm")]
    public enum CompressionAlgorithm {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DF,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GZ,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Z,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZL,
    }
}
