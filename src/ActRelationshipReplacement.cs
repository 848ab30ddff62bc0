namespace MinoTia.HL7.ITS
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "ActRelationshipReplacement")]
    public enum ActRelationshipReplacement {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RPLC,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUCC,
    }
}
