using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS.Extension.EIS
{
    [Serializable]
    [DataContract(Namespace = "urn://EISDataContracts", Name = "R_Additive")]
    [XmlType(Namespace = "urn://EISDataContracts", TypeName = "R_Additive")]
    public class R_Additive : R_Base
    {
        private PQ quantityNumerator;
        private PQ quantityDenominator;

        /// <summary>
        /// Order 0 and 1 put the numerator before the denominator in DataContract output. When the
        /// value is null, XmlSerializer writes a nil element because IsNullable is true, while
        /// DataContractSerializer leaves it out because EmitDefaultValue is false.
        /// </summary>
        [XmlElement(ElementName = "QuantityNumerator", IsNullable = true)]
        [DataMember(Name = "QuantityNumerator", Order = 0, EmitDefaultValue = false, IsRequired = false)]
        public PQ QuantityNumerator
        {
            get { return quantityNumerator; }
            set { quantityNumerator = value; }
        }

        [XmlElement(ElementName = "QuantityDenominator", IsNullable = true)]
        [DataMember(Name = "QuantityDenominator", Order = 1, EmitDefaultValue = false, IsRequired = false)]
        public PQ QuantityDenominator
        {
            get { return quantityDenominator; }
            set { quantityDenominator = value; }
        }

        /// <summary>
        /// Returns a new CS on each call, with code ADTV under the RoleClass code system.
        /// </summary>
        public override CS GetClassCode()
        {
            CS classCode = new CS();
            classCode.code = "ADTV";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "additive";
            return classCode;
        }
    }
}
