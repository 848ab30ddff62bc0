namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="EntityClassContainer", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum EntityClassContainer {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        HOLD,
}

}
