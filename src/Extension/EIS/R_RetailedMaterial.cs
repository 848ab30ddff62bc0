/*
 * Marks a retailed-material role that carries no data beyond what the base type holds.
 * GetClassCode supplies its fixed RET role class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS.Extension.EIS
{
    [DataContract(Namespace = "urn://EISDataContracts", Name = "R_RetailedMaterial")]
    [XmlType(Namespace = "urn://EISDataContracts", TypeName = "R_RetailedMaterial")]
    [Serializable]
    public class R_RetailedMaterial : R_Base
    {
        /// <summary>
        /// Each call allocates its own CS, so callers may modify the result freely.
        /// </summary>
        public override CS GetClassCode()
        {
            CS classCode = new CS();
            classCode.code = "RET";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "retailed material";
            return classCode;
        }
    }
}
