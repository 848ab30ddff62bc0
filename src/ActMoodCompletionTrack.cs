namespace MinoTia.HL7.ITS
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "ActMoodCompletionTrack")]
    public enum ActMoodCompletionTrack {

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
    }
}
