/*
 * Models a maintained-entity role for the EIS data contracts, holding a name split into parts and
 * a list of addresses. It repeats the name and address members of R_AssignedEntity but has no role
 * code. For that reason each Order value here is one lower than in R_AssignedEntity: NameFamily is
 * 0 here and 1 there. GetClassCode returns a new MNT RoleClass code on each call.
 */
namespace MinoTia.HL7.ITS.Extension.EIS {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("R_MaintainedEntity", Namespace="urn://EISDataContracts")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn://EISDataContracts")]
    public class R_MaintainedEntity : R_Base {

        /// <summary>
        /// The name is made of five optional ST parts, each written as its own element. A family
        /// name with no given names therefore serializes without error.
        /// </summary>
        private ST nameFamilyField;

        private ST nameFirstGivenField;

        private ST nameSecondGivenField;

        private ST namePrefixField;

        private ST nameSuffixField;

        /// <summary>
        /// Addresses are kept as a list, and a null list is left out of data contract output.
        /// </summary>
        private ADList addrField;
        
        /// <summary>
        /// Returns a new CS each time, so callers may change the result without affecting what
        /// later calls return.
        /// </summary>
        public override CS GetClassCode() {
            CS classCode = new CS();
            classCode.code = "MNT";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "maintained entity";
            return classCode;
        }

        /// <summary>
        /// XmlSerializer writes a null value here as an element marked xsi:nil, while
        /// DataContractSerializer leaves it out. The same holds for each property below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NameFamily", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="NameFamily", Order=0, IsRequired=false, EmitDefaultValue=false)]
        public ST NameFamily {
            get {
                return this.nameFamilyField;
            }
            set {
                this.nameFamilyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NameFirstGiven", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="NameFirstGiven", Order=1, IsRequired=false, EmitDefaultValue=false)]
        public ST NameFirstGiven {
            get {
                return this.nameFirstGivenField;
            }
            set {
                this.nameFirstGivenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NameSecondGiven", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="NameSecondGiven", Order=2, IsRequired=false, EmitDefaultValue=false)]
        public ST NameSecondGiven {
            get {
                return this.nameSecondGivenField;
            }
            set {
                this.nameSecondGivenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NamePrefix", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="NamePrefix", Order=3, IsRequired=false, EmitDefaultValue=false)]
        public ST NamePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NameSuffix", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="NameSuffix", Order=4, IsRequired=false, EmitDefaultValue=false)]
        public ST NameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
            }
        }
        
        /// <summary>
        /// The property is named Addr but is written as Address. Because XmlElement is applied to a
        /// list, XmlSerializer writes one Address element per item with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Address", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="Address", Order=5, IsRequired=false, EmitDefaultValue=false)]
        public ADList Addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
            }
        }
    }
}
