/*
 * Describes a citizen role that adds an optional status code and certificate text to R_Base. It
 * reports the RoleClass code CIT through its GetClassCode override.
 */
using System;
using System.Xml.Serialization;

namespace MinoTia.HL7.ITS.Extension.EIS
{
	[XmlTypeAttribute(Namespace="urn://EISDataContracts", TypeName="R_Citizen")]
	[Serializable()]
	[System.Runtime.Serialization.DataContract(Namespace = "urn://EISDataContracts", Name = "R_Citizen")]
	public class R_Citizen : R_Base
	{

		private CS statusCodeField;
		private ED certificateTextField;
		
		/// <summary>
		/// Builds a new CS on every call, so a caller may change the result without touching other
		/// callers' copies.
		/// </summary>
		public override CS GetClassCode ()
		{
			CS classCode = new CS();
			classCode.code = "CIT";
			classCode.codeSystem = "2.16.840.1.113883.5.110";
			classCode.codeSystemName = "RoleClass"; 
			classCode.displayName = "citizen";
			return classCode;
		}



		/// <summary>
		/// Null members become xsi:nil elements in XML but are omitted from data contract output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName = "StatusCode")]
        [System.Runtime.Serialization.DataMember(Name = "StatusCode", Order = 0, IsRequired = false, EmitDefaultValue = false)]
        public CS StatusCode {
			get {
				return this.statusCodeField;
			}
			set {
				this.statusCodeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName = "CertificateText")]
        [System.Runtime.Serialization.DataMember(Name = "CertificateText", Order = 1, IsRequired = false, EmitDefaultValue = false)]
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
