namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="ProbabilityDistributionType", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum ProbabilityDistributionType {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        B,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        E,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        F,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        G,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LN,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        N,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        T,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        U,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        X2,
}

}
