/*
 * Models a military-person role for the EIS data contracts. It carries a role code, a status, an
 * effective period, and job and occupation codes. GetClassCode returns a new MIL RoleClass code on
 * each call, and every property is a plain accessor pair. The last two properties list DataMember
 * before XmlElement, but attribute order does not change the output.
 */
namespace MinoTia.HL7.ITS.Extension.EIS {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("R_MilitaryPerson", Namespace="urn://EISDataContracts")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn://EISDataContracts")]
    public class R_MilitaryPerson : R_Base {

        /// <summary>
        /// The role code is separate from the fixed MIL class code and is not checked against it.
        /// </summary>
        private CE codeField;

        private CS statusCodeField;

        /// <summary>
        /// Start and end of the effective period are independent TS values. Either may be null, and
        /// the class never compares them.
        /// </summary>
        private TS effectiveTimeLowField;

        private TS effectiveTimeHighField;

        private CE jobCodeField;

        private CE occupationCodeField;
        /// <summary>
        /// Builds a new CS on each call, so edits to a returned code do not reach later callers.
        /// </summary>
        public override CS GetClassCode() {
            CS classCode = new CS();
            classCode.code = "MIL";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "military person";
            return classCode;
        }

        /// <summary>
        /// XmlSerializer writes a null value here as a nil element, while DataContractSerializer
        /// leaves it out. The same holds for every property below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Code", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="Code", Order=0, IsRequired=false, EmitDefaultValue=false)]
        public CE Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("StatusCode", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="StatusCode", Order=1, IsRequired=false, EmitDefaultValue=false)]
        public CS StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("EffectiveTimeLow", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="EffectiveTimeLow", Order=2, IsRequired=false, EmitDefaultValue=false)]
        public TS EffectiveTimeLow {
            get {
                return this.effectiveTimeLowField;
            }
            set {
                this.effectiveTimeLowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("EffectiveTimeHigh", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="EffectiveTimeHigh", Order=3, IsRequired=false, EmitDefaultValue=false)]
        public TS EffectiveTimeHigh {
            get {
                return this.effectiveTimeHighField;
            }
            set {
                this.effectiveTimeHighField = value;
            }
        }

        /// <summary>
        /// Order 4 and 5 keep JobCode and OccupationCode after EffectiveTimeHigh in data contract
        /// output, whatever order their attributes are listed in.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="JobCode", Order=4, IsRequired=false, EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElementAttribute("JobCode", IsNullable=true)]
        public CE JobCode {
            get {
                return this.jobCodeField;
            }
            set {
                this.jobCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="OccupationCode", Order=5, IsRequired=false, EmitDefaultValue=false)]
        [System.Xml.Serialization.XmlElementAttribute("OccupationCode", IsNullable=true)]
        public CE OccupationCode {
            get {
                return this.occupationCodeField;
            }
            set {
                this.occupationCodeField = value;
            }
        }
    }
}
