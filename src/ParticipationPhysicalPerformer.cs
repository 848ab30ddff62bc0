namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="ParticipationPhysicalPerformer", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum ParticipationPhysicalPerformer {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRF,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DIST,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PPRF,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SPRF,
}

}
