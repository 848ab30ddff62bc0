/*
 * Describes a health care provider role and adds its data to R_Base: a coded kind, a person name
 * split into family, two given parts, prefix and suffix, addresses, telecom entries, a status, an
 * effective period and certificate text. GetClassCode reports the RoleClass code PROV. Every
 * property is a plain pass-through to its field with no checks, so any combination may be null.
 * XML element names equal the data contract names, and the data contract orders 0 to 11 follow the
 * declaration order.
 */
using System;
using System.Xml.Serialization;

namespace MinoTia.HL7.ITS.Extension.EIS
{

	[XmlTypeAttribute(Namespace="urn://EISDataContracts", TypeName="R_HealthCareProvider")]
	[Serializable()]
	[System.Runtime.Serialization.DataContract(Namespace = "urn://EISDataContracts", Name = "R_HealthCareProvider")]
	public class R_HealthCareProvider : R_Base
	{
		
		private CE codeField;
		/// <summary>
		/// The name parts are separate ST values, so each is set and serialized on its own.
		/// </summary>
		private ST nameFamilyField;  
		private ST nameFirstGivenField;
		private ST nameSecondGivenField;
		private ST namePrefixField;
        private ST nameSuffixField;
		/// <summary>
		/// Holds an ADList, while R_InvoicePayor's property with the same Address element name
		/// holds a single AD.
		/// </summary>
		private ADList addrField;
		private TELList telecomField;
		private CS statusCodeField;
        /// <summary>
        /// The effective period is kept as two independent TS values; nothing checks that low comes
        /// before high, and either may be set alone.
        /// </summary>
        private TS effectiveTimeLowField;
        private TS effectiveTimeHighField;
		private ED certificateTextField;
		
		/// <summary>
		/// Returns a fresh CS on each call, pairing the code PROV with the RoleClass code system
		/// name and the fixed system identifier.
		/// </summary>
		public override CS GetClassCode ()
		{
			CS classCode = new CS();
			classCode.code = "PROV";
			classCode.codeSystem = "2.16.840.1.113883.5.110";
			classCode.codeSystemName = "RoleClass"; 
			classCode.displayName = "health care provider";
			return classCode;
		}
		
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName = "Code")]
        [System.Runtime.Serialization.DataMember(Name = "Code", Order = 0, IsRequired = false, EmitDefaultValue = false)]
        public CE Code {
			get {
				return this.codeField;
			}
			set {
				this.codeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName = "NameFamily")]
        [System.Runtime.Serialization.DataMember(Name = "NameFamily", Order = 1, IsRequired = false, EmitDefaultValue = false)]
        public ST NameFamily {
			get {
				return this.nameFamilyField;
			}
			set {
				this.nameFamilyField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName = "NameFirstGiven")]
        [System.Runtime.Serialization.DataMember(Name = "NameFirstGiven", Order = 2, IsRequired = false, EmitDefaultValue = false)]
        public ST NameFirstGiven {
			get {
				return this.nameFirstGivenField;
			}
			set {
				this.nameFirstGivenField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName = "NameSecondGiven")]
        [System.Runtime.Serialization.DataMember(Name = "NameSecondGiven", Order = 3, IsRequired = false, EmitDefaultValue = false)]
        public ST NameSecondGiven {
			get {
				return this.nameSecondGivenField;
			}
			set {
				this.nameSecondGivenField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName = "NamePrefix")]
        [System.Runtime.Serialization.DataMember(Name = "NamePrefix", Order = 4, IsRequired = false, EmitDefaultValue = false)]
        public ST NamePrefix {
			get {
				return this.namePrefixField;
			}
			set {
				this.namePrefixField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName = "NameSuffix")]
        [System.Runtime.Serialization.DataMember(Name = "NameSuffix", Order = 5, IsRequired = false, EmitDefaultValue = false)]
        public ST NameSuffix {
			get {
				return this.nameSuffixField;
			}
			set {
				this.nameSuffixField = value;
			}
		}

		/// <summary>
		/// The property is named Addr but serializes under the element and member name Address.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName = "Address")]
        [System.Runtime.Serialization.DataMember(Name = "Address", Order = 6, IsRequired = false, EmitDefaultValue = false)]
        public ADList Addr {
			get {
				return this.addrField;
			}
			set {
				this.addrField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName = "Telecom")]
        [System.Runtime.Serialization.DataMember(Name = "Telecom", Order = 7, IsRequired = false, EmitDefaultValue = false)]
        public TELList Telecom {
			get {
				return this.telecomField;
			}
			set {
				this.telecomField = value;
			}
		}
				
		/// <summary>
		/// With IsNullable true, a null value is still written to XML as an xsi:nil element, while
		/// EmitDefaultValue false drops it from data contract output; the same holds for every
		/// property here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName = "StatusCode")]
        [System.Runtime.Serialization.DataMember(Name = "StatusCode", Order = 8, IsRequired = false, EmitDefaultValue = false)]
        public CS StatusCode {
			get {
				return this.statusCodeField;
			}
			set {
				this.statusCodeField = value;
			}
		}
		
		/// <summary>
		/// Orders 9 and 10 keep low ahead of high in data contract output, matching their
		/// declaration order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName = "EffectiveTimeLow")]
        [System.Runtime.Serialization.DataMember(Name = "EffectiveTimeLow", Order = 9, IsRequired = false, EmitDefaultValue = false)]
        public TS EffectiveTimeLow {
            get {
                return this.effectiveTimeLowField;
            }
            set {
                this.effectiveTimeLowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, ElementName = "EffectiveTimeHigh")]
        [System.Runtime.Serialization.DataMember(Name = "EffectiveTimeHigh", Order = 10, IsRequired = false, EmitDefaultValue = false)]
        public TS EffectiveTimeHigh {
            get {
                return this.effectiveTimeHighField;
            }
            set {
                this.effectiveTimeHighField = value;
            }
        }

   
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName = "CertificateText")]
        [System.Runtime.Serialization.DataMember(Name = "CertificateText", Order = 11, IsRequired = false, EmitDefaultValue = false)]
        public ED CertificateText {
			get {
				return this.certificateTextField;
			}
			set {
				this.certificateTextField = value;
			}
		}
	}
}
