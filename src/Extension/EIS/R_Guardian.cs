/*
 * Defines the guardian role for the EIS data contracts: it reports a fixed RoleClass code through
 * its R_Base override and carries addresses, telecoms, a status, a low/high effective-time pair
 * and certificate text. The setters only assign their fields, so nothing checks that
 * EffectiveTimeLow comes before EffectiveTimeHigh. Every member is nillable in XML and is left out
 * of the data contract when null, in the order Address (0) through CertificateText (5).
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
    public class R_Guardian : R_Base
    {
        /// <summary>
        /// Builds a fresh CS on each call; it differs from the caregiver role only in code and
        /// displayName.
        /// </summary>
        public override CS GetClassCode()
        {
            CS classCode = new CS();
            classCode.code = "GUARD";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "guardian";
            return classCode;
        }

        private ADList addr;
        /// <summary>
        /// Address comes first here (Order 0), while the caregiver contract puts Code and
        /// StatusCode ahead of it, so the two roles do not share a member layout.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "Address", Order = 0)]
        [XmlElement(IsNullable=true, ElementName = "Address")]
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
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "Telecom", Order = 1)]
        [XmlElement(IsNullable=true, ElementName = "Telecom")]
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

        private CS statusCode;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "StatusCode", Order = 2)]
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

        private TS effectiveTimeLow;
        [XmlElement(IsNullable=true, ElementName = "EffectiveTimeLow")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "EffectiveTimeLow", Order = 3)]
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
        [XmlElement(IsNullable=true, ElementName = "EffectiveTimeHigh")]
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

        /// <summary>
        /// CertificateText is an ED and is the only member this role has that the caregiver role
        /// lacks; in turn, the guardian role has no Code.
        /// </summary>
        private ED certificateText;
        [XmlElement(IsNullable=true, ElementName = "CertificateText")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Name = "CertificateText", Order = 5)]
        public ED CertificateText
        {
            get
            {
                return this.certificateText;
            }
            set
            {
                this.certificateText = value;
            }
        }
    }
}
