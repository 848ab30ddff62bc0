namespace MinoTia.HL7.ITS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "ActClassContract")]
    public enum ActClassContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute]
        FCNTRCT,

        [System.Runtime.Serialization.EnumMemberAttribute]
        COV,

        [System.Runtime.Serialization.EnumMemberAttribute]
        CNTRCT,
    }
}
