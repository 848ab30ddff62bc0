namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="EntityDeterminer", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum EntityDeterminer {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KIND,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        QUANTIFIED_KIND,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        INSTANCE,
}

}
