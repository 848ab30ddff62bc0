using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MinoTia.HL7.ITS.Extension.EIS
{
    [Serializable]
    [XmlType(Namespace = "urn://EISDataContracts", TypeName = "R_ManufacturedProduct")]
    [DataContract(Namespace = "urn://EISDataContracts", Name = "R_ManufacturedProduct")]
    public class R_ManufacturedProduct : R_Base
    {
        private CE code;
        public override CS GetClassCode()
        {
            CS classCode = new CS();
            classCode.code = "MANU";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "manufactured product";
            return classCode;
        }

        /// <summary>
        /// When Code is null, XmlSerializer writes a nil Code element, but DataContractSerializer
        /// leaves it out because EmitDefaultValue is false.
        /// </summary>
        [DataMember(Name = "Code", Order = 0, EmitDefaultValue = false, IsRequired = false)]
        [XmlElement(ElementName = "Code", IsNullable = true)]
        public CE Code
        {
            get { return code; }
            set { code = value; }
        }	
    }
}
