namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="EntityNamePartQualifier", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum EntityNamePartQualifier {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LS,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AC,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NB,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PR,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VV,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AD,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BR,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SP,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CL,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IN,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TITLE,
}

}
