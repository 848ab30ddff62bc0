using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS
{
    [Serializable]
    [DataContract(Namespace="urn:hl7-org:v3")]
    [DebuggerStepThrough()]
    [XmlType(Namespace = "urn:hl7-org:v3")]
    [GeneratedCode("IXSDGen", "1.0.0.0")]
    public partial class AD : ANY  //The C# class representing the HL7 postal address data type.
    {

        private static int numberOfItems = 11;
        private ADXP[] itemsField;
        private SXCM_TSList useablePeriodField;
        private string textField;
        private PostalAddressUseList useField;
        private bool isNotOrderedField;

        /// <summary>
        /// Gets or sets the individual parts of an address. (postBox,precinct,additionalLocator,buildingNumberSuffix,careOf,censusTract,city,country,county,delimiter,deliveryAddressLine,deliveryInstallationArea,deliveryInstallationQualifier,deliveryInstallationType,deliveryMode,deliveryModeIdentifier,direction,houseNumber,streetNameType,postalCode,state,streetAddressLine,streetName,streetNameBase,unitID,unitType,houseNumberNumeric)
        /// </summary>
        [XmlElement("postBox", typeof(adxppostBox), Order = 0)]
        [XmlElement("precinct", typeof(adxpprecinct), Order = 0)]
        [XmlElement("additionalLocator", typeof(adxpadditionalLocator), Order = 0)]
        [XmlElement("buildingNumberSuffix", typeof(adxpbuildingNumberSuffix), Order = 0)]
        [XmlElement("careOf", typeof(adxpcareOf), Order = 0)]
        [XmlElement("censusTract", typeof(adxpcensusTract), Order = 0)]
        [XmlElement("city", typeof(adxpcity), Order = 0)]
        [XmlElement("country", typeof(adxpcountry), Order = 0)]
        [XmlElement("county", typeof(adxpcounty), Order = 0)]
        [XmlElement("delimiter", typeof(adxpdelimiter), Order = 0)]
        [XmlElement("deliveryAddressLine", typeof(adxpdeliveryAddressLine), Order = 0)]
        [XmlElement("deliveryInstallationArea", typeof(adxpdeliveryInstallationArea), Order = 0)]
        [XmlElement("deliveryInstallationQualifier", typeof(adxpdeliveryInstallationQualifier), Order = 0)]
        [XmlElement("deliveryInstallationType", typeof(adxpdeliveryInstallationType), Order = 0)]
        [XmlElement("deliveryMode", typeof(adxpdeliveryMode), Order = 0)]
        [XmlElement("deliveryModeIdentifier", typeof(adxpdeliveryModeIdentifier), Order = 0)]
        [XmlElement("direction", typeof(adxpdirection), Order = 0)]
        [XmlElement("houseNumber", typeof(adxphouseNumber), Order = 0)]
        [XmlElement("streetNameType", typeof(adxpstreetNameType), Order = 0)]
        [XmlElement("postalCode", typeof(adxppostalCode), Order = 0)]
        [XmlElement("state", typeof(adxpstate), Order = 0)]
        [XmlElement("streetAddressLine", typeof(adxpstreetAddressLine), Order = 0)]
        [XmlElement("streetName", typeof(adxpstreetName), Order = 0)]
        [XmlElement("streetNameBase", typeof(adxpstreetNameBase), Order = 0)]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Name="items", Order=0)]
        [XmlElement("unitID", typeof(adxpunitID), Order = 0)]
        [XmlElement("unitType", typeof(adxpunitType), Order = 0)]
        [XmlElement("houseNumberNumeric", typeof(adxphouseNumberNumeric), Order = 0)]
        public ADXP[] Items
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

        [DataMember(EmitDefaultValue=false, IsRequired=false, Name="useablePeriod", Order=1)]
        [XmlElement("useablePeriod", Order = 1)]
        public SXCM_TSList useablePeriod
        {
            get
            {
                return this.useablePeriodField;
            }
            set
            {
                this.useablePeriodField = value;
            }
        }

        [DataMember(EmitDefaultValue=false, IsRequired=false, Name="text", Order=2)]
        [XmlText()]
        public string text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }

        [DataMember(EmitDefaultValue=false, IsRequired=false, Name="use")]
        [XmlAttribute()]
        public PostalAddressUseList use
        {
            get
            {
                return this.useField;
            }
            set
            {
                this.useField = value;
            }
        }

        [XmlIgnore()]
        public bool useSpecified
        {
            get
            {
                return ((this.useField != null) &&  (this.useField.Count > 0));
            }
            set
            {
            }
        }

        [DataMember(EmitDefaultValue=false, IsRequired=false, Name="isNotOrdered", Order=4)]
        [XmlAttribute()]
        public bool isNotOrdered
        {
            get
            {
                return this.isNotOrderedField;
            }
            set
            {
                this.isNotOrderedField = value;
            }
        }

        public AD()
        {
            this.itemsField = new ADXP[numberOfItems];
            for (int i = 0; i < numberOfItems; i++) 
                this.itemsField[i] = null;
        }

        [XmlIgnore()]
        public string postalCode
        {
            get
            {
                return getADXP(typeof(adxppostalCode), AddressPartType.ZIP);
            }
            set
            {
                setADXP(typeof(adxppostalCode), AddressPartType.ZIP, value);
            }

        }

        [XmlIgnore()]
        public string streetName
        {
            get
            {
                return getADXP(typeof(adxpstreetName), AddressPartType.STR);
            }
            set
            {
                setADXP(typeof(adxpstreetName), AddressPartType.STR, value);
            }
        }

        [XmlIgnore()]
        public string houseNumber
        {
            get
            {
                return getADXP(typeof(adxphouseNumber), AddressPartType.BNR);
            }
            set
            {
                setADXP(typeof(adxphouseNumber), AddressPartType.BNR, value);
            }
        }

        [XmlIgnore()]
        public string additionalLocator
        {
            get
            {
                return getADXP(typeof(adxpadditionalLocator), AddressPartType.ADL);
            }
            set
            {
                setADXP(typeof(adxpadditionalLocator), AddressPartType.ADL, value);
            }
        }

        [XmlIgnore()]
        public string city
        {
            get
            {
                return getADXP(typeof(adxpcity), AddressPartType.CTY);
            }
            set
            {
                setADXP(typeof(adxpcity), AddressPartType.CTY, value);
            }
        }

        [XmlIgnore()]
        public string county
        {
            get
            {
                return getADXP(typeof(adxpcounty), AddressPartType.CPA);
            }
            set
            {
                setADXP(typeof(adxpcounty), AddressPartType.CPA, value);
            }
        }

        [XmlIgnore()]
        public string country
        {
            get
            {
                return getADXP(typeof(adxpcountry), AddressPartType.CNT);
            }
            set
            {
                setADXP(typeof(adxpcountry), AddressPartType.CNT, value);
            }
        }

        [XmlIgnore()]
        public string direction
        {
            get
            {
                return getADXP(typeof(adxpdirection), AddressPartType.DIR);
            }
            set
            {
                setADXP(typeof(adxpdirection), AddressPartType.DIR, value);
            }
        }

        [XmlIgnore()]
        public string buildingNumberSuffix
        {
            get
            {
                return getADXP(typeof(adxpbuildingNumberSuffix), AddressPartType.BNS);
            }
            set
            {
                setADXP(typeof(adxpbuildingNumberSuffix), AddressPartType.BNS, value);
            }
        }

        [XmlIgnore()]
        public string unitType
        {
            get
            {
                return getADXP(typeof(adxpunitType), AddressPartType.UNIT);
            }
            set
            {
                setADXP(typeof(adxpunitType), AddressPartType.UNIT, value);
            }
        }

        [XmlIgnore()]
        public string unitID
        {
            get
            {
                return getADXP(typeof(adxpunitID), AddressPartType.UNID);
            }
            set
            {
                setADXP(typeof(adxpunitID), AddressPartType.UNID, value);
            }
        }

        [XmlIgnore()]
        public int? intUse
        {
            get
            {
                if (this.useField == null)
                {
                    return null;
                }
                else
                {
                    int res = 0;
                    if (this.useField.Count == 0) return null;
                    else
                    {
                        foreach (PostalAddressUse u in this.useField)
                        {
                            res |= (int)u;
                        }
                        return res;
                    }
                }
            }
            set
            {
                if (value != null)
                {
                    this.useField = new PostalAddressUseList();
                    for (int i = 0; i < 13; i++)
                    {
                        int mask = (int)Math.Pow(2, i);
                        if (((value & mask) != null) && (value & mask) != 0) this.useField.Add((PostalAddressUse)mask);
                    }
                }
            }
        }

        private string getADXP(Type type, AddressPartType addressPartType)
        {
            string result = null;
            if (this.itemsField == null) return null;
            if (this.itemsField.Length == 0) return null;

            foreach (ADXP part in this.itemsField)
            {
                if (part != null)
                {
                    if (part.GetType() == type) return part.text;
                    if (part.partType == addressPartType) result = part.text;
                }

            }
            return result;
        }
        private void setADXP(Type type, AddressPartType addressPartType, string value)
        {
            bool found = false;
            if (itemsField == null) itemsField = new ADXP[numberOfItems];

            for (int i = 0; i < itemsField.Length; i++)
            {
                if (itemsField[i] != null)
                {
                    if ((itemsField[i].GetType() == type) || (itemsField[i].partType == addressPartType))
                    {
                        itemsField[i].text = value;
                        found = true;
                        break;
                    }
                }
            }

            if (!found)
            {
                if (Array.IndexOf(itemsField, null) < 0) Array.Resize(ref itemsField, itemsField.Length + 1);
                for (int i = 0; i < itemsField.Length; i++)
                {
                    if (itemsField[i] == null)
                    {
                        itemsField[i] = (ADXP)Activator.CreateInstance(type);
                        itemsField[i].partType = addressPartType;
                        itemsField[i].partTypeSpecified = true;
                        itemsField[i].text = value;
                        break;
                    }
                }

            }
        }
    }
}
