/*
 * Defines the caregiver role for the EIS data contracts: an R_Base subclass that reports a fixed
 * RoleClass code and carries a code, a status, addresses, telecoms and a low/high effective-time
 * pair. Each property only stores and returns its field and is serialized under the same element
 * name by both XmlSerializer and DataContractSerializer. DataMember Order fixes the contract
 * sequence from Code (0) to EffectiveTimeHigh (5).
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS.Extension.EIS
{
    [Serializable]
    [DataContract(Namespace="urn://EISDataContracts")]
    [XmlType(Namespace="urn://EISDataContracts")]
    public class R_Caregiver : R_Base
    {
        /// <summary>
        /// Builds a new CS on every call, so a caller can change the returned instance without
        /// affecting later calls or other roles.
        /// </summary>
        public override CS GetClassCode()
        {
            CS classCode = new CS();
            classCode.code = "CAREGIVER";
            // Caregiver, guardian and the other role classes here all use this same codeSystem and
            // codeSystemName pair; only code and displayName differ between them.
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "caregiver";
            return classCode;
        }

        private CE code;
        /// <summary>
        /// With IsNullable=true, a null Code is written to XML as an element marked xsi:nil, while
        /// EmitDefaultValue=false leaves it out of the data contract entirely.
        /// </summary>
        [XmlElement(IsNullable=true, ElementName = "Code")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "Code", Order = 0)]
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

        private ADList addr;
        [XmlElement(IsNullable=true, ElementName = "Address")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "Address", Order = 2)]
        public ADList Addr
        {
            get
            {
                return this.addr;
            }
            set
            {
                this.addr = value;
            }
        }

        private TELList telecom;
        /// <summary>
        /// Unlike the other members, IsNullable=false makes XmlSerializer omit a null Telecom
        /// instead of writing a nil element.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "Telecom", Order = 3)]
        [XmlElement(IsNullable=false, ElementName = "Telecom")]
        public TELList Telecom
        {
            get
            {
                return this.telecom;
            }
            set
            {
                this.telecom = value;
            }
        }

        private TS effectiveTimeLow;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "EffectiveTimeLow", Order = 4)]
        [XmlElement(IsNullable=true, ElementName = "EffectiveTimeLow")]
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
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "EffectiveTimeHigh", Order = 5)]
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
