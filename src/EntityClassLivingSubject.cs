namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="EntityClassLivingSubject", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum EntityClassLivingSubject {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NLIV,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANM,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MIC,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PLNT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LIV,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PSN,
}

}
