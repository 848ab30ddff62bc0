/*
 * Marks a role whose only content is the fixed SAME role class, which GetClassCode returns.
 */
namespace MinoTia.HL7.ITS.Extension.EIS
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "urn://EISDataContracts", Name = "R_Same")]
    [XmlType(Namespace = "urn://EISDataContracts", TypeName = "R_Same")]
    public class R_Same : R_Base
    {
        /// <summary>
        /// Builds a new CS on each call, pairing code SAME with the RoleClass system.
        /// </summary>
        public override CS GetClassCode()
        {
            CS classCode = new CS();
            classCode.code = "SAME";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "same";
            return classCode;
        }
    }
}
