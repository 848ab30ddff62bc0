/*
 * Builds a serializable licensed-entity role record in the EISDataContracts namespace on top of
 * R_Base. The class code comes from GetClassCode, which creates a fixed RoleClass code on every
 * call. Every other datum is a plain property over a private field, with no logic of its own. Each
 * property carries matching XML and data contract names, and the Order values 0 to 9 fix the
 * element sequence that both serializers emit.
 */
using System;
using MinoTia.HL7.ITS.Extension.EIS;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace MinoTia.HL7.ITS.Extension.EIS
{
    [Serializable]
    [XmlType("R_LicensedEntity", Namespace = "urn://EISDataContracts")]
    [DataContract(Namespace = "urn://EISDataContracts", Name = "R_LicensedEntity")]
    public class R_LicensedEntity : R_Base
    {
        /// <summary>
        /// A new CS is built on each call, so a caller that edits the returned code does not change
        /// later results; codeSystemVersion and originalText stay null.
        /// </summary>
        public override CS GetClassCode()
        {
            CS classCode = new CS();
            classCode.code = "LIC";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName="licensed entity";
            return classCode;
        }
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances when
        /// reading XML; it leaves this class's fields null.
        /// </summary>
        public R_LicensedEntity()
        {
        }
        #region IEISField Members

        private CE code;
        /// <summary>
        /// With IsNullable true, XmlSerializer writes a null Code as an empty element marked
        /// xsi:nil, while the data contract serializer leaves it out because EmitDefaultValue is
        /// false; every property below follows the same pattern.
        /// </summary>
        [XmlElement(IsNullable = true, ElementName = "Code")]
        [DataMember(Name = "Code", IsRequired=false, EmitDefaultValue=false, Order = 0)]
        public CE Code
        {
            get { return code; }
            set { code = value; }
        }

        /// <summary>
        /// Each name part is kept as its own ST value rather than as a list of name-part items, so
        /// setting one part never touches the others.
        /// </summary>
        private ST nameFamily;
        [XmlElement(IsNullable = true, ElementName = "NameFamily")]
        [DataMember(Name = "NameFamily", IsRequired=false, EmitDefaultValue=false, Order = 1)]
        public ST NameFamily
        {
            get { return nameFamily; }
            set { nameFamily = value; }
        }

        private ST nameFirstGiven;
        [XmlElement(IsNullable = true, ElementName = "NameFirstGiven")]
        [DataMember(Name = "NameFirstGiven", IsRequired=false, EmitDefaultValue=false, Order = 2)]
        public ST NameFirstGiven
        {
            get { return nameFirstGiven; }
            set { nameFirstGiven = value; }
        }

        private ST nameSecondGiven;
        [XmlElement(IsNullable = true, ElementName = "NameSecondGiven")]
        [DataMember(Name = "NameSecondGiven", IsRequired=false, EmitDefaultValue=false, Order = 3)]
        public ST NameSecondGiven
        {
            get { return nameSecondGiven; }
            set { nameSecondGiven = value; }
        }

        private ST namePrefix;
        [XmlElement(IsNullable = true, ElementName = "NamePrefix")]
        [DataMember(Name = "NamePrefix", IsRequired=false, EmitDefaultValue=false, Order = 4)]
        public ST NamePrefix
        {
            get { return namePrefix; }
            set { namePrefix = value; }
        }

        private ST nameSuffix;
        [XmlElement(IsNullable = true, ElementName = "NameSuffix")]
        [DataMember(Name = "NameSuffix", IsRequired=false, EmitDefaultValue=false, Order = 5)]
        public ST NameSuffix
        {
            get { return nameSuffix; }
            set { nameSuffix = value; }
        }

        private CS statusCode;
        [XmlElement(IsNullable = true, ElementName = "StatusCode")]
        [DataMember(Name = "StatusCode", IsRequired=false, EmitDefaultValue=false, Order = 6)]
        public CS StatusCode
        {
            get { return statusCode; }
            set { statusCode = value; }
        }

        /// <summary>
        /// The low and high bounds are independent TS fields; nothing links or compares them, and
        /// either may be null.
        /// </summary>
        private TS effectiveTimeLow;
        [XmlElement(IsNullable = true, ElementName = "EffectiveTimeLow")]
        [DataMember(Name = "EffectiveTimeLow", IsRequired=false, EmitDefaultValue=false, Order = 7)]
        public TS EffectiveTimeLow
        {
            get { return effectiveTimeLow; }
            set { effectiveTimeLow = value; }
        }

        private TS effectiveTimeHigh;
        [XmlElement(IsNullable = true, ElementName = "EffectiveTimeHigh")]
        [DataMember(Name = "EffectiveTimeHigh", IsRequired=false, EmitDefaultValue=false, Order = 8)]
        public TS EffectiveTimeHigh
        {
            get { return effectiveTimeHigh; }
            set { effectiveTimeHigh = value; }
        }

        private ED certificateText;
        [XmlElement(IsNullable = true, ElementName = "CertificateText")]
        [DataMember(Name = "CertificateText", IsRequired=false, EmitDefaultValue=false, Order = 9)]
        public ED CertificateText
        {
            get { return certificateText; }
            set { certificateText = value; }
        }
        #endregion
    }
}
