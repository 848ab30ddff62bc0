/*
 * Defines the territory of authority role, which adds no members to R_Base and only reports its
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
    public class R_TerritoryOfAuthority : R_Base
    {
        public override CS GetClassCode()
        {
            // Built anew on each call, so a caller can modify the result without affecting other
            // calls.
            CS classCode = new CS();
            classCode.code = "TERR";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "territory of authority";
            return classCode;
        }
    }
}
