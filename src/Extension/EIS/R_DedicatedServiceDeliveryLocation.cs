/*
 * Models a dedicated service delivery location role for the EIS data contracts. GetClassCode
 * returns a new DSDLOC RoleClass code on each call, and the only extra data is one telecom value.
 */
namespace MinoTia.HL7.ITS.Extension.EIS {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("R_DedicatedServiceDeliveryLocation", Namespace="urn://EISDataContracts")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn://EISDataContracts")]
    public class R_DedicatedServiceDeliveryLocation : R_Base {

        /// <summary>
        /// Holds a single TEL rather than the TELList that R_AssignedEntity uses, so only one
        /// contact point can be carried.
        /// </summary>
        private TEL telecomField;
        public override CS GetClassCode() {
            CS classCode = new CS();
            classCode.code = "DSDLOC";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "dedicated service delivery location";
            return classCode;
        }

        /// <summary>
        /// A null value is left out by DataContractSerializer but written as a nil Telecom element
        /// by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Telecom", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="Telecom", Order=0, IsRequired=false, EmitDefaultValue=false)]
        public TEL Telecom {
            get {
                return this.telecomField;
            }
            set {
                this.telecomField = value;
            }
        }
    }
}
