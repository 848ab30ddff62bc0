/*
 * Defines the investigation subject role, which adds no data of its own and only supplies its
 * RoleClass code by overriding GetClassCode from R_Base.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS.Extension.EIS
{
    [Serializable]
    [DataContract(Namespace="urn://EISDataContracts")]
    [XmlType(Namespace="urn://EISDataContracts")]
    public class R_InvestigationSubject : R_Base
    {
        public override CS GetClassCode()
        {
            // Builds a new CS on each call.
            CS classCode = new CS();
            classCode.code = "INVSBJ";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "Investigation Subject";
            return classCode;
        }
    }
}
