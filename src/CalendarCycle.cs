namespace MinoTia.HL7.ITS
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "CalendarCycle")]
    public enum CalendarCycle {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        D,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        H,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        J,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        M,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        N,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        S,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        W,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Y,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CD,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CH,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CM,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CN,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CS,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CW,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CY,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DM,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DW,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DY,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HD,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MY,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NH,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SN,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WY,
    }
}
