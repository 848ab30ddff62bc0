namespace MinoTia.HL7.ITS
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "ActMood")]
    public enum ActMood {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        APT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ARQ,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRMS,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRP,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RQO,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SLOT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEF,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EVN,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EVN.CRT")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EVNCRT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GOL,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OPT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PERM,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PERMRQ,
    }
}
