namespace MinoTia.HL7.ITS
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "ActRelationshipFulfills")]
    public enum ActRelationshipFulfills {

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
    }
}
