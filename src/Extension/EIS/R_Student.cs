/*
 * Describes a student role that adds addresses, telecom entries, a status code and an effective
 * period to R_Base. It reports the RoleClass code STD through GetClassCode. Its properties are
 * unchecked pass-throughs, and each serializes to XML under a Pascal-case element name that
 * matches its data contract name.
 */
using System;

namespace MinoTia.HL7.ITS.Extension.EIS
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn://EISDataContracts", TypeName = "R_Student")]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContract(Namespace = "urn://EISDataContracts", Name = "R_Student")]	public class R_Student : R_Base
	{
		private ADList addrField;
		private TELList telecomField;
		private CS statusCodeField;
		/// <summary>
		/// The period's two ends are separate TS values, with no check that they form a valid
		/// range; either may be null on its own.
		/// </summary>
		private TS effectiveTimeLowField;
		private TS effectiveTimeHighField;
		
		/// <summary>
		/// Builds a new CS on every call, so returned values are not shared between callers.
		/// </summary>
		public override CS GetClassCode ()
		{
			CS classCode = new CS();
			classCode.code = "STD";
			classCode.codeSystem = "2.16.840.1.113883.5.110";
			classCode.codeSystemName = "RoleClass"; 
			classCode.displayName = "student";
			return classCode;
		}

        /// <summary>
        /// Addr serializes as Address. A null value becomes an xsi:nil element in XML but is
        /// omitted from data contract output, as for every property here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName = "Address")]
        [System.Runtime.Serialization.DataMember(Name = "Address", Order = 0, IsRequired = false, EmitDefaultValue = false)]
        public ADList Addr {
			get {
				return this.addrField;
			}
			set {
				this.addrField = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName = "Telecom")]
        [System.Runtime.Serialization.DataMember(Name = "Telecom", Order = 1, IsRequired = false, EmitDefaultValue = false)]
        public TELList Telecom {
			get {
				return this.telecomField;
			}
			set {
				this.telecomField = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName = "StatusCode")]
        [System.Runtime.Serialization.DataMember(Name = "StatusCode", Order = 2, IsRequired = false, EmitDefaultValue = false)]
        public CS StatusCode {
			get {
				return this.statusCodeField;
			}
			set {
				this.statusCodeField = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, ElementName = "EffectiveTimeLow")]
        [System.Runtime.Serialization.DataMember(Name = "EffectiveTimeLow", Order = 3, IsRequired = false, EmitDefaultValue = false)]
        public TS EffectiveTimeLow {
			get {
				return this.effectiveTimeLowField;
			}
			set {
				this.effectiveTimeLowField = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, ElementName = "EffectiveTimeHigh")]
        [System.Runtime.Serialization.DataMember(Name = "EffectiveTimeHigh", Order = 4, IsRequired = false, EmitDefaultValue = false)]
        public TS EffectiveTimeHigh {
			get {
				return this.effectiveTimeHighField;
			}
			set {
				this.effectiveTimeHighField = value;
			}
		}
	}

}
