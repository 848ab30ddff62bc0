namespace MinoTia.HL7.ITS
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "ActRelationshipPertains")]
    public enum ActRelationshipPertains {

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
    }
}
