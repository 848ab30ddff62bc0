namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="EntityClassManufacturedMaterial", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum EntityClassManufacturedMaterial {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        HOLD,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEV,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CER,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MODDV,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MMAT,
}

}
