/*
 * Marks a clinical research sponsor role that adds no data of its own. Its only behaviour is the
 * fixed role class that GetClassCode returns.
 */
namespace MinoTia.HL7.ITS.Extension.EIS
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "urn://EISDataContracts", Name = "R_ClinicalResearchSponsor")]
    [XmlType(Namespace = "urn://EISDataContracts", TypeName = "R_ClinicalResearchSponsor")]
    public class R_ClinicalResearchSponsor : R_Base
    {
        /// <summary>
        /// Returns a new CS on each call, with code CRSPNSR in the RoleClass system.
        /// </summary>
        public override CS GetClassCode()
        {
            CS classCode = new CS();
            classCode.code = "CRSPNSR";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "clinical research sponsor";
            return classCode;
        }
    }
}
