namespace MinoTia.HL7.ITS
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "ActRelationshipOutcome")]
    public enum ActRelationshipOutcome {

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
    }
}
