namespace MinoTia.HL7.ITS
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "ContextControlNonPropagating")]
    public enum ContextControlNonPropagating {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AN,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ON,
    }
}
