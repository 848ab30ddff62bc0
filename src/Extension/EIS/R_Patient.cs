/*
 * Describes a patient role for DataContractSerializer and XmlSerializer under the EISDataContracts
 * namespace. Unlike the affiliate role, it has no Code member. Its seven optional members cover
 * address and telecom lists, a status, a validity range and two coded values, and each is stored
 * as given. GetClassCode, declared last, returns the fixed PAT role class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace MinoTia.HL7.ITS.Extension.EIS
{
    [DataContract(Namespace = "urn://EISDataContracts", Name = "R_Patient")]
    [XmlType(Namespace = "urn://EISDataContracts", TypeName = "R_Patient")]
    [Serializable]
    public class R_Patient : R_Base
    {
        /// <summary>
        /// These are backing fields only. Every read and write goes through the matching property,
        /// which neither copies nor validates the value.
        /// </summary>
        private ADList addr;
        private TELList telecom;
        private CS statusCode;
        private TS effectiveTimeLow;
        private TS effectiveTimeHigh;
        private CE confidentialityCode;
        private CE veryImportantPersonCode;

        /// <summary>
        /// The property is named Addr, but both serializers use the element name Address. Renaming
        /// the property leaves the wire format unchanged, while changing either Name alters it.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "Address", Order = 0)]
        [XmlElement(IsNullable = true, ElementName = "Address")]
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

        /// <summary>
        /// Order values 0 to 6 set the data-contract element sequence. The XmlElement attributes
        /// carry no Order, so XmlSerializer follows member order instead.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "Telecom", Order = 1)]
        [XmlElement(IsNullable = true, ElementName = "Telecom")]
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

        /// <summary>
        /// A null status is omitted by the data contract serializer because EmitDefaultValue is
        /// false. XmlSerializer still emits a nil StatusCode element because IsNullable is true.
        /// </summary>
        [XmlElement(IsNullable = true, ElementName = "StatusCode")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "StatusCode", Order = 2)]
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

        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "EffectiveTimeLow", Order = 3)]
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

        [XmlElement(IsNullable = true, ElementName = "EffectiveTimeHigh")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "EffectiveTimeHigh", Order = 4)]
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

        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "ConfidentialityCode", Order = 5)]
        [XmlElement(IsNullable = true, ElementName = "ConfidentialityCode")]
        public CE ConfidentialityCode
        {
            get
            {
                return this.confidentialityCode;
            }
            set
            {
                this.confidentialityCode = value;
            }
        }

        /// <summary>
        /// Order 6 places VeryImportantPersonCode last. GetClassCode comes after it in source, but
        /// methods are not serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "VeryImportantPersonCode", Order = 6)]
        [XmlElement(IsNullable = true, ElementName = "VeryImportantPersonCode")]
        public CE VeryImportantPersonCode
        {
            get
            {
                return this.veryImportantPersonCode;
            }
            set
            {
                this.veryImportantPersonCode = value;
            }
        }

        /// <summary>
        /// Returns a new CS with code PAT and display name patient on every call.
        /// </summary>
        public override CS GetClassCode()
        {
            CS classCode = new CS();
            classCode.code = "PAT";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "patient";
            return classCode;
        }
    }
}
