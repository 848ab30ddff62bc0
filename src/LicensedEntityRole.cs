namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="LicensedEntityRole", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum LicensedEntityRole {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LIC,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PROV,
}

}
