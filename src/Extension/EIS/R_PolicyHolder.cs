/*
 * Policy holder role that adds no data of its own to R_Base; it only reports the RoleClass code
 * POLHOLD.
 */
using System;
using System.Xml.Serialization;

namespace MinoTia.HL7.ITS.Extension.EIS
{
	[XmlTypeAttribute(Namespace="urn://EISDataContracts", TypeName="R_PolicyHolder")]
	[Serializable()]
	[System.Runtime.Serialization.DataContract(Namespace = "urn://EISDataContracts", Name = "R_PolicyHolder")]
	public class R_PolicyHolder : R_Base
	{
		/// <summary>
		/// Each call returns a new CS instance.
		/// </summary>
		public override CS GetClassCode ()
		{
			CS classCode = new CS();
			classCode.code = "POLHOLD";
			classCode.codeSystem = "2.16.840.1.113883.5.110";
			classCode.codeSystemName = "RoleClass"; 
			classCode.displayName = "policy holder";
			return classCode;
		}

	}
}
