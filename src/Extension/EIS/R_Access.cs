using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS.Extension.EIS
{
    [Serializable]
    [XmlType(Namespace = "urn://EISDataContracts", TypeName = "R_Access")]
    [DataContract(Namespace = "urn://EISDataContracts", Name = "R_Access")]
    public class R_Access : R_Base
    {
        /// <summary>
        /// Builds a new CS on each call, so a caller can change the result without affecting later
        /// calls.
        /// </summary>
        public override CS GetClassCode()
        {
            CS classCode = new CS();
            classCode.code = "ACCESS";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "access";
            return classCode;
        }
    }
}
