namespace MinoTia.HL7.ITS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "ActClassObservationSeries")]
    public enum ActClassObservationSeries
    {
        [System.Runtime.Serialization.EnumMemberAttribute]
        OBSSER,

        [System.Runtime.Serialization.EnumMemberAttribute]
        OBSCOR,
    }
}
