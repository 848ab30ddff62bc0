namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="ParticipationTargetLocation", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum ParticipationTargetLocation {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LOC,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DST,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ELOC,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ORG,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RML,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VIA,
}

}
