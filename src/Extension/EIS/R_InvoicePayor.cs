/*
 * Describes an invoice payor role that adds one address and one telecom entry to R_Base. It
 * reports the RoleClass code PAYOR through GetClassCode.
 */
using System;
using System.Xml.Serialization;

namespace MinoTia.HL7.ITS.Extension.EIS
{
	[XmlTypeAttribute(Namespace="urn://EISDataContracts", TypeName="R_InvoicePayor")]
	[Serializable()]
	[System.Runtime.Serialization.DataContract(Namespace = "urn://EISDataContracts", Name = "R_InvoicePayor")]
	public class R_InvoicePayor : R_Base
	{
		/// <summary>
		/// These are single AD and TEL values, not the list types that other roles use, though they
		/// serialize under the same Address and Telecom element names.
		/// </summary>
		private AD addrField;
		private TEL telecomField;
		
		/// <summary>
		/// Returns a new CS instance on each call.
		/// </summary>
		public override CS GetClassCode ()
		{
			CS classCode = new CS();
			classCode.code = "PAYOR";
			classCode.codeSystem = "2.16.840.1.113883.5.110";
			classCode.codeSystemName = "RoleClass"; 
			classCode.displayName = "invoice payor";
			return classCode;
		}

		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName = "Address")]
        [System.Runtime.Serialization.DataMember(Name = "Address", Order = 0, IsRequired = false, EmitDefaultValue = false)]
        public AD Addr {
			get {
				return this.addrField;
			}
			set {
				this.addrField = value;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName = "Telecom")]
        [System.Runtime.Serialization.DataMember(Name = "Telecom", Order = 1, IsRequired = false, EmitDefaultValue = false)]
        public TEL Telecom {
			get {
				return this.telecomField;
			}
			set {
				this.telecomField = value;
			}
		}
	}
}
