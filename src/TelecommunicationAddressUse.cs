namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="TelecommunicationAddressUse", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum TelecommunicationAddressUse {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        H,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        HP,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        HV,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        WP,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DIR,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PUB,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BAD,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TMP,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AS,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EC,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MC,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PG,
}

}
