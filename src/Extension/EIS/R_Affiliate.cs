/*
 * Describes an affiliate role for both DataContractSerializer and XmlSerializer under the
 * EISDataContracts namespace. GetClassCode supplies the fixed role class. The three settable
 * properties carry an optional code and two validity bounds, and each is stored exactly as given.
 */
namespace MinoTia.HL7.ITS.Extension.EIS
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "urn://EISDataContracts", Name = "R_Affiliate")]
    [XmlType(Namespace = "urn://EISDataContracts", TypeName = "R_Affiliate")]
    [Serializable]
    public class R_Affiliate : R_Base
    {
        private CE code;
        private TS effectiveTimeLow;
        private TS effectiveTimeHigh;
        /// <summary>
        /// Builds a fresh CS on every call, so a caller that edits the result never changes what
        /// later calls return. Code AFFL is paired with the RoleClass code system.
        /// </summary>
        public override CS GetClassCode()
        {
            CS classCode = new CS();
            classCode.code = "AFFL";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "affiliate";
            return classCode;
        }

        /// <summary>
        /// Orders 0 to 2 fix this class's element sequence, which follows any base members. A null
        /// value is skipped by the data contract serializer but written as a nil element by
        /// XmlSerializer.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "Code", Order = 0)]
        [XmlElement(IsNullable = true, ElementName = "Code")]
        public CE Code
        {
            get
            {
                return this.code;
            }
            set
            {
                this.code = value;
            }
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "EffectiveTimeLow", Order = 1)]
        [XmlElement(IsNullable = true, ElementName = "EffectiveTimeLow")]
        public TS EffectiveTimeLow
        {
            get
            {
                return this.effectiveTimeLow;
            }
            set
            {
                this.effectiveTimeLow = value;
            }
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "EffectiveTimeHigh", Order = 2)]
        [XmlElement(IsNullable = true, ElementName = "EffectiveTimeHigh")]
        public TS EffectiveTimeHigh
        {
            get
            {
                return this.effectiveTimeHigh;
            }
            set
            {
                this.effectiveTimeHigh = value;
            }
        }
    }
}
