namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="IntegrityCheckAlgorithm", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum IntegrityCheckAlgorithm {
        [System.Xml.Serialization.XmlEnumAttribute("SHA-1")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHA1,

        [System.Xml.Serialization.XmlEnumAttribute("SHA-256")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SHA256,
}

}
