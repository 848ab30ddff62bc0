using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace MinoTia.HL7.ITS.Extension.EIS
{
    /// <summary>
    /// Base of the EIS role contracts. Each role gives its RoleClass code.
    /// </summary>
    [DataContract(Namespace = "urn://EISDataContracts")]
    [XmlType(Namespace = "urn://EISDataContracts")]
    [Serializable]
    public abstract class R_Base
    {
        public abstract CS GetClassCode();
    }
}
