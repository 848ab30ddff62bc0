namespace MinoTia.HL7.ITS
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "ActRelationshipSequel")]
    public enum ActRelationshipSequel {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XCRPT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VRXCRPT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FLFS,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OCCR,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OREF,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCH,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RPLC,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUCC,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SEQL,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        APND,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOC,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ELNK,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GEN,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GEVL,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INST,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MTCH,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OPTN,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REV,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UPDT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XFRM,
    }
}
