namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="EntityNamePartType", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum EntityNamePartType {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEL,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PFX,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SFX,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAM,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        GIV,
}

}
