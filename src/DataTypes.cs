using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS
{
    #region DataTypes
    [Serializable]
    [XmlType("EN", Namespace = "urn:hl7-org:v3")]
    [DataContract(Namespace = "urn:hl7-org:v3", Name = "EN")]
    [KnownType(typeof(PN))]
    [KnownType(typeof(ON))]
    [KnownType(typeof(ENXP))]
    [KnownType(typeof(TN))]
    [XmlInclude(typeof(PN))]
    [XmlInclude(typeof(ON))]
    [XmlInclude(typeof(TN))]
    [XmlInclude(typeof(ENXP))]
    [GeneratedCode("IXSDGen", "1.0.0.0")]
    [DebuggerStepThrough]
    public class EN : ANY
    {
        #region  Attributes 

        private ENXP[] itemsField;
        [XmlElement("enxp", typeof(ENXP), Order = 0)]
        [XmlElement("family", typeof(enfamily), Order = 0)]
        [XmlElement("given", typeof(engiven), Order = 0)]
        [XmlElement("prefix", typeof(enprefix), Order = 0)]
        [XmlElement("suffix", typeof(ensuffix), Order = 0)]
        [XmlElement("delimiter", typeof(endelimiter), Order = 0)]
        [DataMember(Name = "items", IsRequired = false, EmitDefaultValue = false, Order = 0)]
        public ENXP[] items
        {
            get { return itemsField; }
            set { itemsField = value; }
        }
        private IVL_TS validTimeField;
        [XmlElement(Order = 1)]
        [DataMember(Name = "validTime", IsRequired = false, EmitDefaultValue = false, Order = 1)]
        public IVL_TS validTime
        {
            get { return validTimeField; }
            set { validTimeField = value; }
        }

        private string textField;
        [XmlText]
        [DataMember(Name = "text", IsRequired = false, EmitDefaultValue = false, Order = 2)]
        public string text
        {
            get { return this.textField; }
            set { this.textField = value; }
        }
        private EntityNameUseList useField;
        [XmlAttribute]
        [DataMember(Name = "use", IsRequired = false, EmitDefaultValue = false)]
        public EntityNameUseList use
        {
            get { return useField; }
            set { useField = value; }
        }

        private bool useSpecifiedField;
        [XmlIgnore]
        public bool useSpecified
        {
            get { return useSpecifiedField; }
            set { useSpecifiedField = value; }
        }
        #endregion
        #region Extension

        protected string getENXP(Type type, EntityNamePartType namePartType)
        {
            if (items == null)
                return null;
            if (items.Length == 0)
                return null;
            string ret = "";
            foreach (ENXP item in items)
            {
                if (item != null)
                {
                    if (item.GetType() == type)
                        ret += " " + item.text;
                    else
                        if (item.partType == namePartType)
                            ret += " " + item.text;
                }
            }
            if (ret == "")
                return null;
            return ret.Substring(1);
        }


        protected void setENXP(Type type, EntityNamePartType namePartType, string value)
        {
            if (string.IsNullOrEmpty(value))
                return;
            string[] words = value.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (items == null)
            {
                items = new ENXP[words.Length];
                for (int i = 0; i < words.Length; i++)
                {
                    items[i] = (ENXP)Activator.CreateInstance(type);
                    items[i].partType = namePartType;
                    items[i].text = words[i];
                    items[i].partTypeSpecified = true;
                }
            }
            else
            {
                RemoveOldValues(type, namePartType);
                int i = items.Length + words.Length;
                ENXP[] newItems = new ENXP[i];
                for (int j = 0; j < items.Length; j++)
                {
                    newItems[j] = items[j];
                }
                for (int j = items.Length; j < i; j++)
                {
                    newItems[j] = (ENXP)Activator.CreateInstance(type);
                    newItems[j].partType = namePartType;
                    newItems[j].partTypeSpecified = true;
                    newItems[j].text = words[j - items.Length];
                }
                items = newItems;
            }
        }

        void RemoveOldValues(Type type, EntityNamePartType namePartType)
        {
            int removedItems = 0;
            for (int i = 0; i < items.Length; i++)
            {
                if (items[i] != null)
                    if (items[i].GetType() == type || items[i].partType == namePartType)
                    {
                        items[i] = null;
                        removedItems++;
                    }
            }
            ENXP[] remainingItems = new ENXP[items.Length - removedItems];
            int j = 0;
            for (int i = 0; i < items.Length; i++)
            {
                if (items[i] != null)
                {
                    remainingItems[j] = items[i];
                    j++;
                }
            }
            items = remainingItems;
        }
        #endregion
    }
    [Serializable]
    [DataContract(Namespace = "urn:hl7-org:v3", Name = "PN")]
    [GeneratedCode("IXSDGen", "1.0.0.0")]
    [DebuggerStepThrough]
    public class PN : EN
    {
        public PN() { }
        public PN(string familyName, string givenName)
        {
            this.familyName = familyName;
            this.givenName = givenName;
        }
        #region Attributes
        [XmlIgnore()]
        public string familyName
        {
            get { return getENXP(typeof(enfamily), EntityNamePartType.FAM); }
            set { setENXP( typeof(enfamily), EntityNamePartType.FAM, value); }
        }
        [XmlIgnore()]
        public string givenName
        {
            get { return getENXP(  typeof(engiven), EntityNamePartType.GIV); }
            set { setENXP(typeof(engiven), EntityNamePartType.GIV, value); }
        }
        #endregion
    }
    [Serializable]
    [DataContract(Namespace = "urn:hl7-org:v3", Name = "ON")]
    [GeneratedCode("IXSDGen", "1.0.0.0")]
    [DebuggerStepThrough]
    public class ON : EN
    {

        public ON() { }

        public ON(string organizationName)
        {
            this.organizationName = organizationName;
        }
        #region Attributes
        [XmlIgnore()]
        public string organizationName
        {
            get { return text; }
            set { text = value; }
        }
        #endregion
    }
    [Serializable]
    [XmlType("IVL_PQ", Namespace = "urn:hl7-org:v3")]
    [DataContract(Namespace = "urn:hl7-org:v3", Name = "IVL_PQ")]
    [KnownType(typeof(BXIT_IVL_PQ))]
    [XmlInclude(typeof(BXIT_IVL_PQ))]
    [GeneratedCode("IXSDGen", "1.0.0.0")]
    [DebuggerStepThrough]
    public class IVL_PQ : SXCM_PQ
    {
        public IVL_PQ()
        {
            itemsField = new PQ[2];
            itemsElementNameField = new ItemsChoiceType[2];
            itemsField[0] = itemsField[1] = null;
            itemsElementNameField[0] = ItemsChoiceType.low;
            itemsElementNameField[1] = ItemsChoiceType.high;
        }
        #region Attributes
        private PQ[] itemsField;
        private ItemsChoiceType[] itemsElementNameField;
        [XmlElement("low", typeof(IVXB_PQ), Order = 0)]
        [XmlElement("center", typeof(PQ), Order = 0)]
        [XmlElement("high", typeof(IVXB_PQ), Order = 0)]
        [XmlElement("width", typeof(PQ), Order = 0)]
        [XmlChoiceIdentifier("itemsElementName")]
        [DataMember(Name = "items", IsRequired = false, EmitDefaultValue = false, Order = 0)]
        public PQ[] items
        {
            get { return itemsField; }
            set { itemsField = value; }
        }

        [XmlElement("itemsElementName", Order = 1)]
        [DataMember(Name = "itemsElementName", IsRequired = false, EmitDefaultValue = false, Order = 1)]
        [XmlIgnore()]
        public ItemsChoiceType[] itemsElementName
        {
            get { return itemsElementNameField; }
            set { itemsElementNameField = value; }
        }
        #endregion
        #region Attributes
        [XmlIgnore()]
        public PQ low
        {
            get { return getIVXB_PQ(ItemsChoiceType.low); }
            set { setIVXB_PQ(ItemsChoiceType.low, value); }
        }
        [XmlIgnore()]
        public PQ high
        {
            get { return getIVXB_PQ(ItemsChoiceType.high); }
            set { setIVXB_PQ(ItemsChoiceType.high, value); }
        }
        #endregion
        #region Extensions
        private PQ getIVXB_PQ(ItemsChoiceType type)
        {
            if (itemsField == null || itemsElementNameField == null)
                return null;
            for (int i = 0; i < itemsElementNameField.Length; i++)
            {
                if (itemsElementNameField[i] == type)
                {
                    return itemsField[i];
                }
            }
            return null;
        }

        private void setIVXB_PQ(ItemsChoiceType type, PQ value)
        {
            if (itemsField == null || itemsElementNameField == null)
            {
                itemsField = new PQ[2];
                itemsElementNameField = new ItemsChoiceType[2];
                itemsField[0] = itemsField[1] = null;
                itemsElementNameField[0] = ItemsChoiceType.low;
                itemsElementNameField[1] = ItemsChoiceType.high;
            }
            // A bound that the items lack (one read from XML with only a low value) gets its slot first.
            if (Array.IndexOf(itemsElementNameField, type) < 0)
            {
                Array.Resize(ref itemsField, itemsField.Length + 1);
                Array.Resize(ref itemsElementNameField, itemsElementNameField.Length + 1);
                itemsElementNameField[itemsElementNameField.Length - 1] = type;
            }
            for (int i = 0; i < itemsElementNameField.Length; i++)
            {
                if (itemsElementNameField[i] == type)
                {
                    if (value != null)
                    {
                        itemsField[i] = new IVXB_PQ();
                        itemsField[i].value = value.value;
                        itemsField[i].unit = value.unit;
                        itemsField[i].translation = value.translation;
                    }
                    else
                        itemsField[i] = null;
                }
            }
        }
        #endregion
    }

    [Serializable]
    [XmlType("adxpunitID", Namespace = "urn:hl7-org:v3")]
    [DataContract(Namespace = "urn:hl7-org:v3", Name = "adxpunitID")]
    [GeneratedCode("IXSDGen", "1.0.0.0")]
    [DebuggerStepThrough]
    public class adxpunitID : ADXP
    {
    }
    [Serializable]
    [XmlType("adxppostalCode", Namespace = "urn:hl7-org:v3")]
    [DataContract(Namespace = "urn:hl7-org:v3", Name = "adxppostalCode")]
    [GeneratedCode("IXSDGen", "1.0.0.0")]
    [DebuggerStepThrough]
    public class adxppostalCode : ADXP
    {
    }
    [Serializable]
    [XmlType("adxpdeliveryAddressLine", Namespace = "urn:hl7-org:v3")]
    [DataContract(Namespace = "urn:hl7-org:v3", Name = "adxpdeliveryAddressLine")]
    [GeneratedCode("IXSDGen", "1.0.0.0")]
    [DebuggerStepThrough]
    public class adxpdeliveryAddressLine : ADXP
    {
    }


    [Serializable]
    [XmlType("ANYNonNull", Namespace = "urn:hl7-org:v3")]
    [DataContract(Namespace = "urn:hl7-org:v3", Name = "ANYNonNull")]
    [KnownType(typeof(BN))]
    [XmlInclude(typeof(BN))]
    [GeneratedCode("IXSDGen", "1.0.0.0")]
    [DebuggerStepThrough]
    public class ANYNonNull : ANY
    {
    }
    [Serializable]
    [XmlType("CD", Namespace = "urn:hl7-org:v3")]
    [DataContract(Namespace = "urn:hl7-org:v3", Name = "CD")]
    [KnownType(typeof(PQR))]
    [KnownType(typeof(HXIT_CE))]
    [KnownType(typeof(EIVLevent))]
    [KnownType(typeof(BXIT_CD))]
    [KnownType(typeof(SXCM_CD))]
    [KnownType(typeof(CE))]
    [KnownType(typeof(CV))]
    [KnownType(typeof(CO))]
    [KnownType(typeof(CS))]
    [GeneratedCode("IXSDGen", "1.0.0.0")]
    [DebuggerStepThrough]
    public class CD : ANY
    {
        #region Attributes
        private ED originalTextField;
        [XmlElement(Order = 0)]
        [DataMember(Name = "originalText", IsRequired = false, EmitDefaultValue = false, Order = 0)]
        public ED originalText
        {
            get { return originalTextField; }
            set { originalTextField = value; }
        }

        private CRList qualifierField;
        [XmlElement("qualifier", Order = 1)]
        [DataMember(Name = "qualifier", IsRequired = false, EmitDefaultValue = false, Order = 1)]
        public CRList qualifier
        {
            get { return qualifierField; }
            set { qualifierField = value; }
        }

        private CDList translationField;
        [XmlElement("translation", Order = 2)]
        [DataMember(Name = "translation", IsRequired = false, EmitDefaultValue = false, Order = 2)]
        public CDList translation
        {
            get { return translationField; }
            set { translationField = value; }
        }

        private string codeField;
        [XmlAttribute(DataType = "token")]
        [DataMember(Name = "code", IsRequired = false, EmitDefaultValue = false, Order = 3)]
        public string code
        {
            get { return this.codeField; }
            set { this.codeField = value; }
        }

        private string codeSystemField;
        [XmlAttribute()]
        [DataMember(Name = "codeSystem", IsRequired = false, EmitDefaultValue = false, Order = 4)]
        public string codeSystem
        {
            get { return this.codeSystemField; }
            set { this.codeSystemField = value; }
        }

        private string codeSystemNameField;
        [XmlAttribute()]
        [DataMember(Name = "codeSystemName", IsRequired = false, EmitDefaultValue = false, Order = 5)]
        public string codeSystemName
        {
            get { return this.codeSystemNameField; }
            set { this.codeSystemNameField = value; }
        }

        private string codeSystemVersionField;
        [XmlAttribute()]
        [DataMember(Name = "codeSystemVersion", IsRequired = false, EmitDefaultValue = false, Order = 6)]
        public string codeSystemVersion
        {
            get { return this.codeSystemVersionField; }
            set { this.codeSystemVersionField = value; }
        }

        private string displayNameField;
        [XmlAttribute()]
        [DataMember(Name = "displayName", IsRequired = false, EmitDefaultValue = false, Order = 7)]
        public string displayName
        {
            get { return this.displayNameField; }
            set { this.displayNameField = value; }
        }

        #endregion
        #region Extensions
        public CD() { }
        public CD(
            string code,
            string codeSystem,
            string codeSystemName,
            string codeSystemVersion,
            string displayName,
            ED originalText,
            CRList qualifiers,
            CDList translation)
        {
            codeField = code;
            codeSystemField = codeSystem;
            codeSystemNameField = codeSystemName;
            codeSystemVersionField = codeSystemVersion;
            displayNameField = displayName;
            originalTextField = originalText;
            qualifierField = qualifiers;
            translationField = translation;
        }
        #endregion
    }

    [Serializable]
    [XmlType("CE", Namespace = "urn:hl7-org:v3")]
    [DataContract(Namespace = "urn:hl7-org:v3", Name = "CE")]
    [KnownType(typeof(HXIT_CE))]
    [KnownType(typeof(EIVLevent))]
    [KnownType(typeof(CV))]
    [KnownType(typeof(PQR))]
    [KnownType(typeof(CO))]
    [KnownType(typeof(CS))]
    [XmlInclude(typeof(HXIT_CE))]
    [XmlInclude(typeof(EIVLevent))]
    [XmlInclude(typeof(CV))]
    [XmlInclude(typeof(PQR))]
    [XmlInclude(typeof(CO))]
    [XmlInclude(typeof(CS))]
    [GeneratedCode("IXSDGen", "1.0.0.0")]
    [DebuggerStepThrough]
    public class CE : CD
    {
        public CE() : base() { }
        public CE(
            string code,
            string codeSystem,
            string codeSystemName,
            string codeSystemVersion,
            string displayName,
            ED originalText,
            CRList qualifiers,
            CDList translation)
            : base(code, codeSystem, codeSystemName, codeSystemVersion, displayName, originalText, qualifiers, translation)
        {
        }
    }

    [Serializable]
    [XmlType("CV", Namespace = "urn:hl7-org:v3")]
    [DataContract(Namespace = "urn:hl7-org:v3", Name = "CV")]
    [KnownType(typeof(CO))]
    [KnownType(typeof(CS))]
    [KnownType(typeof(PQR))]
    [XmlInclude(typeof(PQR))]
    [XmlInclude(typeof(CS))]
    [XmlInclude(typeof(CO))]
    [GeneratedCode("IXSDGen", "1.0.0.0")]
    [DebuggerStepThrough]
    public class CV : CE
    {
        public CV() : base() { }
        public CV(
            string code,
            string codeSystem,
            string codeSystemName,
            string codeSystemVersion,
            string displayName,
            ED originalText)
        {
            this.code = code;
            this.codeSystem = codeSystem;
            this.codeSystemName = codeSystemName;
            this.codeSystemVersion = codeSystemVersion;
            this.displayName = displayName;
            this.originalText = originalText;
        }
    }

    [Serializable]
    [XmlType("CS", Namespace = "urn:hl7-org:v3")]
    [DataContract(Namespace = "urn:hl7-org:v3", Name = "CS")]
    [GeneratedCode("IXSDGen", "1.0.0.0")]
    [DebuggerStepThrough]
    public class CS : CV
    {
        public CS() : base() { }
        public CS(
            string code,
            string codeSystem,
            string codeSystemName,
            string codeSystemVersion,
            string displayName,
            ED originalText)
        {
            this.code = code;
            this.codeSystem = codeSystem;
            this.codeSystemName = codeSystemName;
            this.codeSystemVersion = codeSystemVersion;
            this.displayName = displayName;
            this.originalText = originalText;
        }
    }

    [Serializable]
    [XmlType("PPD_TS", Namespace = "urn:hl7-org:v3")]
    [DataContract(Namespace = "urn:hl7-org:v3", Name = "PPD_TS")]
    [KnownType(typeof(IVL_PPD_TS))]
    [KnownType(typeof(SXCM_PPD_TS))]
    [KnownType(typeof(EIVL_PPD_TS))]
    [KnownType(typeof(IVXB_PPD_TS))]
    [KnownType(typeof(PIVL_PPD_TS))]
    [XmlInclude(typeof(IVL_PPD_TS))]
    [XmlInclude(typeof(SXCM_PPD_TS))]
    [XmlInclude(typeof(EIVL_PPD_TS))]
    [XmlInclude(typeof(IVXB_PPD_TS))]
    [XmlInclude(typeof(PIVL_PPD_TS))]
    [GeneratedCode("IXSDGen", "1.0.0.0")]
    [DebuggerStepThrough]
    public class PPD_TS : TS
    {
        private PQ standardDeviationField;
        [XmlElement(Order = 0)]
        [DataMember(Name = "standardDeviation", IsRequired = false, EmitDefaultValue = false, Order = 0)]
        public PQ standardDeviation
        {
            get { return standardDeviationField; }
            set { standardDeviationField = value; }
        }
        private ProbabilityDistributionType distributionTypeField;
        [XmlAttribute()]
        [DataMember(Name = "distributionType", IsRequired = false, EmitDefaultValue = false, Order = 1)]
        public ProbabilityDistributionType distributionType
        {
            get { return distributionTypeField; }
            set { distributionTypeField = value; }
        }
        private bool distributionTypeFieldSpecified;
        [XmlIgnore()]
        public bool distributionTypeSpecified
        {
            get { return distributionTypeFieldSpecified; }
            set { distributionTypeFieldSpecified = value; }
        }
    }
    #endregion
}
