namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="EntityClassOrganization", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum EntityClassOrganization {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STATE,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NAT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ORG,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PUB,
}

}
