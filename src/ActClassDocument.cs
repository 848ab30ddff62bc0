namespace MinoTia.HL7.ITS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "ActClassDocument")]
    public enum ActClassDocument
    {
        [System.Runtime.Serialization.EnumMemberAttribute]
        DOCCLIN,

        [System.Runtime.Serialization.EnumMemberAttribute]
        CDALVLONE,

        [System.Runtime.Serialization.EnumMemberAttribute]
        DOC,
    }
}
