namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="SetOperator", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum SetOperator {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        A,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        E,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        H,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        I,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        P,
}

}
