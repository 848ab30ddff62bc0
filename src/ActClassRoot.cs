namespace MinoTia.HL7.ITS
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "ActClassRoot")]
    public enum ActClassRoot {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FCNTRCT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COV,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CNTRCT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CACT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACTN,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INFO,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STC,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CASE,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OUTB,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COND,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OBSSER,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OBSCOR,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ROIBND,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ROIOVL,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OBS,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALRT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLNTRL,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CNOD,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DGIMG,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVSTG,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SPCOBS,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SPLY,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DIET,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOCCLIN,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CDALVLONE,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOC,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COMPOSITION,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENTRY,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BATTERY,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLUSTER,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXTRACT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EHR,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ORGANIZER,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CATEGORY,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOCBODY,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOCSECT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TOPIC,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FOLDER,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACCM,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONS,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CTTEVENT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INC,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INFRM,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PCPR,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REG,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SPCTRT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACCT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACSN,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADJUD,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONTREG,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISPACT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENC,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVE,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LIST,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MPROT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PROC,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REV,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SBADM,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUBST,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRNS,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VERIF,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XACT,
    }
}
