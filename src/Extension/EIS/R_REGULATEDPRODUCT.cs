/*
 * Defines the regulated product role, which has no members beyond R_Base and only reports its
 * RoleClass code through GetClassCode.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS.Extension.EIS
{
    [Serializable]
    [DataContract(Namespace="urn://EISDataContracts")]
    [XmlType(Namespace = "urn://EISDataContracts")]
    public class R_RegulatedProduct : R_Base
    {
        public override CS GetClassCode()
        {
            // Builds a new CS on every call.
            CS classCode = new CS();
            classCode.code = "RGPR";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "regulated product";
            return classCode;
        }
    }
}
