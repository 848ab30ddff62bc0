namespace MinoTia.HL7.ITS
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "ActClassSupply")]
    public enum ActClassSupply {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SPLY,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DIET,
    }
}
