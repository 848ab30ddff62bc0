namespace MinoTia.HL7.ITS
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "EntityClass")]
    public enum EntityClass {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NLIV,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANM,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MIC,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PLNT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LIV,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PSN,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HOLD,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEV,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CER,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MODDV,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MMAT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MAT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CHEM,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FOOD,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STATE,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NAT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ORG,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PUB,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PLC,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CITY,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COUNTRY,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COUNTY,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PROVINCE,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENT,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HCE,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RGRP,
    }
}
