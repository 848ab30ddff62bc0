/*
 * Defines the personal relationship role for the EIS contracts: it reports a fixed RoleClass code
 * through its R_Base override and carries a coded relationship, a status and a low/high
 * effective-time pair. Each property only stores and returns its field, so members stay null until
 * they are set. When a member is null, XML output writes a nil element and the data contract
 * leaves it out.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS.Extension.EIS
{
    [Serializable]
    [DataContract(Namespace="urn://EISDataContracts")]
    [XmlType(Namespace = "urn://EISDataContracts")]
    public class R_PersonalRelationship : R_Base
    {
        /// <summary>
        /// Creates a fresh CS each time, so edits to the result do not carry over into other calls.
        /// </summary>
        public override CS GetClassCode()
        {
            CS classCode = new CS();
            classCode.code = "PRS";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "personal relationship";
            return classCode;
        }

        /// <summary>
        /// Code is a CE, unlike StatusCode, which is the same CS type that GetClassCode returns.
        /// </summary>
        private CE code;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "Code", Order = 0)]
        [XmlElement(IsNullable=true, ElementName = "Code")]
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

        private CS statusCode;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "StatusCode", Order = 1)]
        [XmlElement(IsNullable=true, ElementName = "StatusCode")]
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

        /// <summary>
        /// The low and high bounds are stored separately; nothing here checks their order or that
        /// both are set.
        /// </summary>
        private TS effectiveTimeLow;
        [XmlElement(IsNullable=true, ElementName = "EffectiveTimeLow")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "EffectiveTimeLow", Order = 2)]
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

        private TS effectiveTimeHigh;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "EffectiveTimeHigh", Order = 3)]
        [XmlElement(IsNullable=true, ElementName = "EffectiveTimeHigh")]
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
