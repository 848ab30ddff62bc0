/*
 * Describes an owned-entity role for both DataContractSerializer and XmlSerializer under the
 * EISDataContracts namespace. Besides the fixed OWN role class from GetClassCode, it holds an
 * optional status code and two time bounds. Each is kept in a plain field behind a property that
 * does no checking.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS.Extension.EIS
{
    [DataContract(Namespace = "urn://EISDataContracts", Name = "R_OwnedEntity")]
    [XmlType(Namespace = "urn://EISDataContracts", TypeName = "R_OwnedEntity")]
    [Serializable]
    public class R_OwnedEntity : R_Base
    {
        private CS statusCode;
        private TS effectiveTimeLow;
        private TS effectiveTimeHigh;

        /// <summary>
        /// Allocates a new CS on each call, so changing the returned object affects no other
        /// caller.
        /// </summary>
        public override CS GetClassCode()
        {
            CS classCode = new CS();
            classCode.code = "OWN";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "owned entity";
            return classCode;
        }

        /// <summary>
        /// Order 0 puts StatusCode first among this class's members. When it is null, it is left
        /// out of data-contract output but appears as a nil element in XML.
        /// </summary>
        [XmlElement(IsNullable = true, ElementName = "StatusCode")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "StatusCode", Order = 0)]
        public CS StatusCode
        {
            get
            {
                return this.statusCode;
            }
            set
            {
                this.statusCode = value;
            }
        }

        [XmlElement(IsNullable = true, ElementName = "EffectiveTimeLow")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "EffectiveTimeLow", Order = 1)]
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

        /// <summary>
        /// Order 2 makes EffectiveTimeHigh the last element, after EffectiveTimeLow.
        /// </summary>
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
