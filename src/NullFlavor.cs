namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="NullFlavor", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum NullFlavor {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OTH,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NINF,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PINF,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASKU,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NAV,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNK,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NASK,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRC,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NI,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MSK,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NA,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NP,
}

}
