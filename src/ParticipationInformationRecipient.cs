namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="ParticipationInformationRecipient", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum ParticipationInformationRecipient {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IRCP,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRCP,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        REFB,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        REFT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRC,
}

}
