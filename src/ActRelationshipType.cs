namespace MinoTia.HL7.ITS
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "ActRelationshipType")]
    public enum ActRelationshipType {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RSON,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MITGT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CIND,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRCN,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRIG,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COMP,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ARR,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CTRLV,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEP,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OBJC,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OBJF,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OUTC,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GOAL,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RISK,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CHRG,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COST,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CREDIT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEBIT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAS,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SPRT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SPRTBND,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PERT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUTH,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CAUS,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COVBY,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DRIV,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXPL,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ITEMSLOC,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LIMIT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MFST,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NAME,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PREV,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REFR,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REFV,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUBJ,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUMM,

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
