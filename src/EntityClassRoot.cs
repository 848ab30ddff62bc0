namespace MinoTia.HL7.ITS
{
	
	
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
[System.Runtime.Serialization.DataContractAttribute(Name="EntityClassRoot", Namespace="urn:hl7-org:v3")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
public enum EntityClassRoot {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NLIV,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANM,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MIC,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PLNT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LIV,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PSN,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        HOLD,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEV,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CER,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MODDV,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MMAT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MAT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CHEM,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FOOD,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        STATE,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NAT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ORG,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PUB,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PLC,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CITY,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        COUNTRY,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        COUNTY,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PROVINCE,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENT,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        HCE,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RGRP,
}

}
