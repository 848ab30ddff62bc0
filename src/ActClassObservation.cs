namespace MinoTia.HL7.ITS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "ActClassObservation")]
    public enum ActClassObservation
    {
        [System.Runtime.Serialization.EnumMemberAttribute]
        CASE,

        [System.Runtime.Serialization.EnumMemberAttribute]
        OUTB,

        [System.Runtime.Serialization.EnumMemberAttribute]
        COND,

        [System.Runtime.Serialization.EnumMemberAttribute]
        OBSSER,

        [System.Runtime.Serialization.EnumMemberAttribute]
        OBSCOR,

        [System.Runtime.Serialization.EnumMemberAttribute]
        ROIBND,

        [System.Runtime.Serialization.EnumMemberAttribute]
        ROIOVL,

        [System.Runtime.Serialization.EnumMemberAttribute]
        OBS,

        [System.Runtime.Serialization.EnumMemberAttribute]
        ALRT,

        [System.Runtime.Serialization.EnumMemberAttribute]
        CLNTRL,

        [System.Runtime.Serialization.EnumMemberAttribute]
        CNOD,

        [System.Runtime.Serialization.EnumMemberAttribute]
        DGIMG,

        [System.Runtime.Serialization.EnumMemberAttribute]
        INVSTG,

        [System.Runtime.Serialization.EnumMemberAttribute]
        SPCOBS,
    }
}
