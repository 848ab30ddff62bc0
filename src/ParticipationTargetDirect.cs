namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="ParticipationTargetDirect", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum ParticipationTargetDirect {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEV,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NRD,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RDV,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SBJ,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SPC,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DIR,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BBY,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CSM,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DON,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRD,
}

}
