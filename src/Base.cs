#pragma warning disable 1591

namespace MinoTia.HL7.ITS {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "SXCM_TS")]
    [System.Runtime.Serialization.KnownType(typeof(PIVL_TS))]
    [System.Runtime.Serialization.KnownType(typeof(SXPR_TS))]
    [XmlInclude(typeof(SXPR_TS))]
    [System.Runtime.Serialization.KnownType(typeof(EIVL_TS))]
    [XmlInclude(typeof(EIVL_TS))]
    [XmlInclude(typeof(PIVL_TS))]
    [System.Runtime.Serialization.KnownType(typeof(IVL_TS))]
    [XmlInclude(typeof(IVL_TS))]
public class SXCM_TS : TS {
        private SetOperator operatorField = SetOperator.I;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(SetOperator.I)]
        [System.Runtime.Serialization.DataMemberAttribute( Name = "@operator", Order = 0,IsRequired = false, EmitDefaultValue = false)]
    public SetOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "EIVL_TS")]
    public class EIVL_TS : SXCM_TS {
        
        private EIVLevent eventField;
        
        private IVL_PQ offsetField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "event", Order = 0,IsRequired = false, EmitDefaultValue = false)]
        public EIVLevent @event {
            get {
                return this.eventField;
            }
            set {
                this.eventField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute( Name = "offset", Order = 1,IsRequired = false, EmitDefaultValue = false)]
        public IVL_PQ offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("adxpdeliveryInstallationArea", Namespace="urn:hl7-org:v3")]
        [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "adxpdeliveryInstallationArea")]
public class adxpdeliveryInstallationArea : ADXP {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "PQR")]
public class PQR : CV {
        
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute( Name = "value", Order = 0,IsRequired = false, EmitDefaultValue = false)]
        public string value {
            get {
                return this.@valueField;
            }
            set {
                this.@valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "CR")]
    public class CR : ANY {

        private CV nameField;

        private CD valueField;

        private bool invertedField = false;


        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        [System.Runtime.Serialization.DataMemberAttribute( Name = "name", Order = 0,IsRequired = false, EmitDefaultValue = false)]
        public CV name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        [System.Runtime.Serialization.DataMemberAttribute( Name = "value", Order = 1,IsRequired = false, EmitDefaultValue = false)]
        public CD value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Runtime.Serialization.DataMemberAttribute( Name = "inverted", Order = 2,IsRequired = false, EmitDefaultValue = false)]
        public bool inverted {
            get {
                return this.invertedField;
            }
            set {
                this.invertedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:hl7-org:v3", Name = "IVL_TS")]
    public class IVL_TS : SXCM_TS {

        private QTY[] itemsField;

        private ItemsChoiceType2[] itemsElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("low", typeof(IVXB_TS), Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "items", Order = 0, IsRequired = false, EmitDefaultValue = false)]
        [System.Xml.Serialization.XmlElementAttribute("width", typeof(PQ), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("high", typeof(IVXB_TS), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("center", typeof(TS), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public QTY[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("itemsElementName", Order=1)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "itemsElementName", Order = 1, IsRequired = false, EmitDefaultValue = false)]
        public ItemsChoiceType2[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }

        public IVL_TS() {
            InitIVL_TS();
        }

        private void InitIVL_TS() {
            items = new QTY[2];
            ItemsElementName = new ItemsChoiceType2[2];

            items[0] = items[1] = null;
            ItemsElementName[0] = ItemsChoiceType2.low;
            ItemsElementName[1] = ItemsChoiceType2.high;
        }

        [System.Xml.Serialization.XmlIgnore]// exclude xml getter/setter
        public System.Nullable<System.DateTime> DateStart {
            get { return getIVXB_TS(ItemsChoiceType2.low); }
            set { setIVXB_TS(ItemsChoiceType2.low, value); }
        }

        [System.Xml.Serialization.XmlIgnore]// exclude xml getter/setter
        public System.Nullable<System.DateTime> DateEnd {
            get { return getIVXB_TS(ItemsChoiceType2.high); }
            set { setIVXB_TS(ItemsChoiceType2.high, value); }
        }

        [System.Xml.Serialization.XmlIgnore]// exclude xml getter/setter
        public PQ width
        {
            get
            {
                if (items == null || ItemsElementName == null) return null;
                for (int i = 0; i < items.Length; i++)
                {
                    if (ItemsElementName[i] == ItemsChoiceType2.width)
                        return items[i] == null ? null : items[i] as PQ;
                }
                return null;
            }
            set
            {
                if (items == null || ItemsElementName == null) {
                    items = new QTY[1];
                    items[0] = new PQ();
                    ItemsElementName = new ItemsChoiceType2[1];
                    ItemsElementName[0] = ItemsChoiceType2.width;
                }

                for (int i = 0; i < items.Length; i++)
                {
                    if (ItemsElementName[i] == ItemsChoiceType2.width)
                    {
                        items[i] = value;
                        return;
                    }
                }

                int length = items.Length;

                QTY[] newItems = new QTY[length+1];
                items.CopyTo(newItems, 0);
                newItems[length] = new PQ();
                items = newItems;

                length = ItemsElementName.Length;

                ItemsChoiceType2[] newItemsElementName = new ItemsChoiceType2[length + 1];

                ItemsElementName.CopyTo(newItemsElementName, 0);
                ItemsElementName = newItemsElementName;

                ItemsElementName[length] = ItemsChoiceType2.width;

                items[length] = value;
            }
        }


        [System.Xml.Serialization.XmlIgnore]// exclude xml getter/setter
        public IVXB_TS low
        {
            get
            {
                if (items == null || ItemsElementName == null) return null;
                for (int i = 0; i < items.Length; i++)
                {
                    if (ItemsElementName[i] == ItemsChoiceType2.low)
                        return items[i] == null ? null : items[i] as IVXB_TS;
                }
                return null;
            }
            set
            {
                if (items == null || ItemsElementName == null) {
                    items = new QTY[1];
                    items[0] = new IVXB_TS();
                    ItemsElementName = new ItemsChoiceType2[1];
                    ItemsElementName[0] = ItemsChoiceType2.low;
                }

                for (int i = 0; i < items.Length; i++)
                {
                    if (ItemsElementName[i] == ItemsChoiceType2.low)
                    {
                        items[i] = value;
                        return;
                    }
                }

                int length = items.Length;

                QTY[] newItems = new QTY[length+1];
                items.CopyTo(newItems, 0);
                newItems[length] = new IVXB_TS();
                items = newItems;

                length = ItemsElementName.Length;

                ItemsChoiceType2[] newItemsElementName = new ItemsChoiceType2[length + 1];

                ItemsElementName.CopyTo(newItemsElementName, 0);
                ItemsElementName = newItemsElementName;

                ItemsElementName[length] = ItemsChoiceType2.low;

                items[length] = value;
            }
        }


        [System.Xml.Serialization.XmlIgnore]// exclude xml getter/setter
        public IVXB_TS high
        {
            get
            {
                if (items == null || ItemsElementName == null) return null;
                for (int i = 0; i < items.Length; i++)
                {
                    if (ItemsElementName[i] == ItemsChoiceType2.high)
                        return items[i] == null ? null : items[i] as IVXB_TS;
                }
                return null;
            }
            set
            {
                if (items == null || ItemsElementName == null) {
                    items = new QTY[1];
                    items[0] = new IVXB_TS();
                    ItemsElementName = new ItemsChoiceType2[1];
                    ItemsElementName[0] = ItemsChoiceType2.high;
                }

                for (int i = 0; i < items.Length; i++)
                {
                    if (ItemsElementName[i] == ItemsChoiceType2.high)
                    {
                        items[i] = value;
                        return;
                    }
                }

                int length = items.Length;

                QTY[] newItems = new QTY[length+1];
                items.CopyTo(newItems, 0);
                newItems[length] = new IVXB_TS();
                items = newItems;

                length = ItemsElementName.Length;

                ItemsChoiceType2[] newItemsElementName = new ItemsChoiceType2[length + 1];

                ItemsElementName.CopyTo(newItemsElementName, 0);
                ItemsElementName = newItemsElementName;

                ItemsElementName[length] = ItemsChoiceType2.high;

                items[length] = value;
            }
        }
        private System.Nullable<System.DateTime> getIVXB_TS(ItemsChoiceType2 bound)
        {
            if (items == null || ItemsElementName == null) return null;
            for (int i = 0; i < items.Length; i++)
            {
                if (ItemsElementName[i] == bound)
                    return items[i] == null ? null : ((IVXB_TS)items[i]).dateTimeValue;
            }
            return null;
        }

        private void setIVXB_TS(ItemsChoiceType2 bound, System.Nullable<System.DateTime> value)
        {
            if (items == null || ItemsElementName == null) InitIVL_TS();
            // A bound that the items lack (one read from XML with only a low value) gets its slot first.
            if (System.Array.IndexOf(ItemsElementName, bound) < 0)
            {
                if (bound == ItemsChoiceType2.low) low = null; else high = null;
            }
            for (int i = 0; i < ItemsElementName.Length; i++)
            {
                if (bound == ItemsElementName[i])
                {
                   items[i] = new IVXB_TS();
                   ((IVXB_TS)items[i]).dateTimeValue = value;
                }
            }
        }
    }

}

#pragma warning restore 1591
