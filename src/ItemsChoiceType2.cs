namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="ItemsChoiceType2", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum ItemsChoiceType2 {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        center,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        high,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        low,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        width,
}

}
