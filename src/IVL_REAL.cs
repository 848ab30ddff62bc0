namespace MinoTia.HL7.ITS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "IVL_REAL")]
    public class IVL_REAL : MinoTia.HL7.ITS.SXCM_REAL
    {
        private REAL[] itemsField;

        private ItemsChoiceType5[] itemsElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("center", typeof(REAL), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("high", typeof(IVXB_REAL), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("low", typeof(IVXB_REAL), Order = 0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("itemsElementName")]
        [System.Xml.Serialization.XmlElementAttribute("width", typeof(REAL), Order = 0)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false, Name = "items", Order = 0)]
        public REAL[] items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("itemsElementName", Order = 1)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false, Name = "itemsElementName", Order = 1)]
        public ItemsChoiceType5[] itemsElementName
        {
            get
            {
                return this.itemsElementNameField;
            }
            set
            {
                this.itemsElementNameField = value;
            }
        }
    }
}
