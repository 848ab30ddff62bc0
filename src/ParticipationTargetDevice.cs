namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="ParticipationTargetDevice", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum ParticipationTargetDevice {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEV,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NRD,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RDV,
}

}
