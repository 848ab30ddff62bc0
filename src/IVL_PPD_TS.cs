namespace MinoTia.HL7.ITS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "IVL_PPD_TS")]
    public class IVL_PPD_TS : MinoTia.HL7.ITS.SXCM_PPD_TS
    {
        private QTY[] itemsField;

        private ItemsChoiceType1[] itemsElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("center", typeof(PPD_TS), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("high", typeof(IVXB_PPD_TS), Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("low", typeof(IVXB_PPD_TS), Order = 0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("itemsElementName")]
        [System.Xml.Serialization.XmlElementAttribute("width", typeof(PPD_PQ), Order = 0)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false, Name = "items", Order = 0)]
        public QTY[] items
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
        public ItemsChoiceType1[] itemsElementName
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
