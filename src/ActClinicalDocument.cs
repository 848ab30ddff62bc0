namespace MinoTia.HL7.ITS
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "ActClinicalDocument")]
    public enum ActClinicalDocument {

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOCCLIN,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CDALVLONE,
    }
}
