namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="EntityClassPlace", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum EntityClassPlace {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PLC,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CITY,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        COUNTRY,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        COUNTY,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PROVINCE,
}

}
