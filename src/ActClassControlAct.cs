namespace MinoTia.HL7.ITS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "ActClassControlAct")]
    public enum ActClassControlAct
    {
        [System.Runtime.Serialization.EnumMemberAttribute]
        CACT,

        [System.Runtime.Serialization.EnumMemberAttribute]
        ACTN,

        [System.Runtime.Serialization.EnumMemberAttribute]
        INFO,

        [System.Runtime.Serialization.EnumMemberAttribute]
        STC,
    }
}
