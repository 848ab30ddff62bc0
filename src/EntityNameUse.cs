namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="EntityNameUse", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum EntityNameUse {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRCH,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PHON,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SNDX,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ABC,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IDE,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYL,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        C,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        L,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        P,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        A,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASGN,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        I,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        R,
}

}
