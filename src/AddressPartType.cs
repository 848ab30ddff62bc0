namespace MinoTia.HL7.ITS
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "AddressPartType")]
    public enum AddressPartType {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADL,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNID,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNIT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DAL,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DINST,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DINSTA,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DINSTQ,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DMOD,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DMODID,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BNR,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BNN,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BNS,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STR,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STB,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STTYP,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAL,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DIR,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CAR,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CEN,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CNT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CPA,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CTY,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEL,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        POB,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRE,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STA,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZIP,
    }
}
