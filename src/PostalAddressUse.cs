namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="PostalAddressUse", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum PostalAddressUse {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        H = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        HP = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        HV = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        WP = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DIR = 16,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PUB = 32,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BAD = 64,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TMP = 128,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ABC = 256,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IDE = 512,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYL = 1024,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PHYS = 2048,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PST = 4096,
}

}
