namespace MinoTia.HL7.ITS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "ActClass")]
    public enum ActClass
    {
        [System.Runtime.Serialization.EnumMemberAttribute]
        FCNTRCT,

        [System.Runtime.Serialization.EnumMemberAttribute]
        COV,

        [System.Runtime.Serialization.EnumMemberAttribute]
        CNTRCT,

        [System.Runtime.Serialization.EnumMemberAttribute]
        CACT,

        [System.Runtime.Serialization.EnumMemberAttribute]
        ACTN,

        [System.Runtime.Serialization.EnumMemberAttribute]
        INFO,

        [System.Runtime.Serialization.EnumMemberAttribute]
        STC,

        [System.Runtime.Serialization.EnumMemberAttribute]
        CASE,

        [System.Runtime.Serialization.EnumMemberAttribute]
        OUTB,

        [System.Runtime.Serialization.EnumMemberAttribute]
        COND,

        [System.Runtime.Serialization.EnumMemberAttribute]
        OBSSER,

        [System.Runtime.Serialization.EnumMemberAttribute]
        OBSCOR,

        [System.Runtime.Serialization.EnumMemberAttribute]
        ROIBND,

        [System.Runtime.Serialization.EnumMemberAttribute]
        ROIOVL,

        [System.Runtime.Serialization.EnumMemberAttribute]
        OBS,

        [System.Runtime.Serialization.EnumMemberAttribute]
        ALRT,

        [System.Runtime.Serialization.EnumMemberAttribute]
        CLNTRL,

        [System.Runtime.Serialization.EnumMemberAttribute]
        CNOD,

        [System.Runtime.Serialization.EnumMemberAttribute]
        DGIMG,

        [System.Runtime.Serialization.EnumMemberAttribute]
        INVSTG,

        [System.Runtime.Serialization.EnumMemberAttribute]
        SPCOBS,

        [System.Runtime.Serialization.EnumMemberAttribute]
        SPLY,

        [System.Runtime.Serialization.EnumMemberAttribute]
        DIET,

        [System.Runtime.Serialization.EnumMemberAttribute]
        DOCCLIN,

        [System.Runtime.Serialization.EnumMemberAttribute]
        CDALVLONE,

        [System.Runtime.Serialization.EnumMemberAttribute]
        DOC,

        [System.Runtime.Serialization.EnumMemberAttribute]
        COMPOSITION,

        [System.Runtime.Serialization.EnumMemberAttribute]
        ENTRY,

        [System.Runtime.Serialization.EnumMemberAttribute]
        BATTERY,

        [System.Runtime.Serialization.EnumMemberAttribute]
        CLUSTER,

        [System.Runtime.Serialization.EnumMemberAttribute]
        EXTRACT,

        [System.Runtime.Serialization.EnumMemberAttribute]
        EHR,

        [System.Runtime.Serialization.EnumMemberAttribute]
        ORGANIZER,

        [System.Runtime.Serialization.EnumMemberAttribute]
        CATEGORY,

        [System.Runtime.Serialization.EnumMemberAttribute]
        DOCBODY,

        [System.Runtime.Serialization.EnumMemberAttribute]
        DOCSECT,

        [System.Runtime.Serialization.EnumMemberAttribute]
        TOPIC,

        [System.Runtime.Serialization.EnumMemberAttribute]
        FOLDER,

        [System.Runtime.Serialization.EnumMemberAttribute]
        ACT,

        [System.Runtime.Serialization.EnumMemberAttribute]
        ACCM,

        [System.Runtime.Serialization.EnumMemberAttribute]
        CONS,

        [System.Runtime.Serialization.EnumMemberAttribute]
        CTTEVENT,

        [System.Runtime.Serialization.EnumMemberAttribute]
        INC,

        [System.Runtime.Serialization.EnumMemberAttribute]
        INFRM,

        [System.Runtime.Serialization.EnumMemberAttribute]
        PCPR,

        [System.Runtime.Serialization.EnumMemberAttribute]
        REG,

        [System.Runtime.Serialization.EnumMemberAttribute]
        SPCTRT,

        [System.Runtime.Serialization.EnumMemberAttribute]
        ACCT,

        [System.Runtime.Serialization.EnumMemberAttribute]
        ACSN,

        [System.Runtime.Serialization.EnumMemberAttribute]
        ADJUD,

        [System.Runtime.Serialization.EnumMemberAttribute]
        CONTREG,

        [System.Runtime.Serialization.EnumMemberAttribute]
        DISPACT,

        [System.Runtime.Serialization.EnumMemberAttribute]
        ENC,

        [System.Runtime.Serialization.EnumMemberAttribute]
        INVE,

        [System.Runtime.Serialization.EnumMemberAttribute]
        LIST,

        [System.Runtime.Serialization.EnumMemberAttribute]
        MPROT,

        [System.Runtime.Serialization.EnumMemberAttribute]
        PROC,

        [System.Runtime.Serialization.EnumMemberAttribute]
        REV,

        [System.Runtime.Serialization.EnumMemberAttribute]
        SBADM,

        [System.Runtime.Serialization.EnumMemberAttribute]
        SUBST,

        [System.Runtime.Serialization.EnumMemberAttribute]
        TRNS,

        [System.Runtime.Serialization.EnumMemberAttribute]
        VERIF,

        [System.Runtime.Serialization.EnumMemberAttribute]
        XACT,
    }
}
