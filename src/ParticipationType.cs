namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="ParticipationType", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum ParticipationType {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADM,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATND,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CALLBCK,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CON,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DIS,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ESC,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        REF,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IND,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BEN,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        COV,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        HLD,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RCT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RCV,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        INF,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        WIT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IRCP,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRCP,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        REFB,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        REFT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRC,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRF,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DIST,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PPRF,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SPRF,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEV,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NRD,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RDV,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SBJ,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SPC,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DIR,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BBY,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CSM,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DON,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRD,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LOC,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DST,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ELOC,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ORG,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RML,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VIA,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VRF,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUTHEN,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LA,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RESP,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CST,
}

}
