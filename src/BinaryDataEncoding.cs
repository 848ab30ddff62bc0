namespace MinoTia.HL7.ITS
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "BinaryDataEncoding")]
    public enum BinaryDataEncoding {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        B64,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TXT,
    }
}
