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
        /// <summary>
        /// Builds a fresh CS with code INVSBJ from the RoleClass code system each time it is
        /// called.
        /// </summary>
        public override CS GetClassCode()
        {
            CS cs = new CS();
            cs.code = "INVSBJ";
            cs.codeSystem = "2.16.840.1.113883.5.110";
            cs.codeSystemName = "RoleClass";
            cs.displayName = "Investigation Subject";
            return cs;
        }
    }
}
