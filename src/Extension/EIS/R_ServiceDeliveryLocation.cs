/*
 * Describes a service delivery location role for both DataContractSerializer and XmlSerializer in
 * the EISDataContracts namespace. It holds a code, address and telecom lists, a status and two
 * time bounds. Each of these is optional and stored as given. GetClassCode adds the fixed SDLOC
 * role class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS.Extension.EIS
{
    [DataContract(Namespace = "urn://EISDataContracts", Name = "R_ServiceDeliveryLocation")]
    [XmlType(Namespace = "urn://EISDataContracts", TypeName = "R_ServiceDeliveryLocation")]
    [Serializable]
    public class R_ServiceDeliveryLocation : R_Base
    {
        private CE code;
        private ADList addr;
        private TELList telecom;
        private CS statusCode;
        private TS effectiveTimeLow;
        private TS effectiveTimeHigh;
        /// <summary>
        /// Returns a newly built CS each time with code SDLOC, so the result can be edited without
        /// affecting other callers.
        /// </summary>
        public override CS GetClassCode()
        {
            CS classCode = new CS();
            classCode.code = "SDLOC";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "service delivery location";
            return classCode;
        }

        /// <summary>
        /// Code takes Order 0 in data-contract output. Address, Telecom, StatusCode and the two
        /// time bounds follow at Orders 1 to 5.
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

        /// <summary>
        /// The property is named Addr, but the serialized element is Address under both
        /// serializers, the same name R_Patient uses.
        /// </summary>
        [XmlElement(IsNullable = true, ElementName = "Address")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "Address", Order = 1)]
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

        [XmlElement(IsNullable = true, ElementName = "Telecom")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "Telecom", Order = 2)]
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
        /// A null StatusCode is dropped from data-contract output because EmitDefaultValue is
        /// false. XmlSerializer writes it as a nil element instead.
        /// </summary>
        [XmlElement(IsNullable = true, ElementName = "StatusCode")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "StatusCode", Order = 3)]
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

        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "EffectiveTimeLow", Order = 4)]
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

        /// <summary>
        /// EffectiveTimeHigh, at Order 5, is the last element. Its setter stores the value without
        /// comparing it to EffectiveTimeLow.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "EffectiveTimeHigh", Order = 5)]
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
