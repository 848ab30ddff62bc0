namespace MinoTia.HL7.ITS.Extension.EIS {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("R_AssignedEntity", Namespace="urn://EISDataContracts")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn://EISDataContracts")]
    public class R_AssignedEntity : R_Base {

        /// <summary>
        /// This role code is kept apart from the fixed class code that GetClassCode returns, and
        /// setting it does not change that class code.
        /// </summary>
        private CE codeField;
        
        /// <summary>
        /// The name is stored as five separate ST parts rather than one name value. Nothing here
        /// joins or checks them, so callers set and read each part on its own.
        /// </summary>
        private ST nameFamilyField;

        private ST nameFirstGivenField;

        private ST nameSecondGivenField;

        private ST namePrefixField;

        private ST nameSuffixField;

        private ADList addrField;
        
        /// <summary>
        /// Builds a new CS on every call, so a caller that edits the returned object cannot change
        /// what later calls return.
        /// </summary>
        public override CS GetClassCode() {
            CS classCode = new CS();
            classCode.code = "ASSIGNED";
            // The code system OID and codeSystemName are set as a pair. Changing one without the
            // other gives a code whose system no longer matches its name.
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "assigned entity";
            return classCode;
        }

        /// <summary>
        /// IsNullable makes XmlSerializer write a null Code as an element marked xsi:nil.
        /// EmitDefaultValue=false makes DataContractSerializer leave it out entirely. The same
        /// split between the two formats holds for every property below.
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

        [System.Xml.Serialization.XmlElementAttribute("NameFamily", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="NameFamily", Order=1, IsRequired=false, EmitDefaultValue=false)]
        public ST NameFamily {
            get {
                return this.nameFamilyField;
            }
            set {
                this.nameFamilyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NameFirstGiven", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="NameFirstGiven", Order=2, IsRequired=false, EmitDefaultValue=false)]
        public ST NameFirstGiven {
            get {
                return this.nameFirstGivenField;
            }
            set {
                this.nameFirstGivenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NameSecondGiven", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="NameSecondGiven", Order=3, IsRequired=false, EmitDefaultValue=false)]
        public ST NameSecondGiven {
            get {
                return this.nameSecondGivenField;
            }
            set {
                this.nameSecondGivenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NamePrefix", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="NamePrefix", Order=4, IsRequired=false, EmitDefaultValue=false)]
        public ST NamePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NameSuffix", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="NameSuffix", Order=5, IsRequired=false, EmitDefaultValue=false)]
        public ST NameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
            }
        }
        
        /// <summary>
        /// The property is named Addr but is written as Address in both formats. Because XmlElement
        /// sits on a list, XmlSerializer writes each address as its own repeated Address element
        /// with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Address", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="Address", Order=6, IsRequired=false, EmitDefaultValue=false)]
        public ADList Addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
            }
        }
        
        /// <summary>
        /// From here on each field is declared next to its property. Where a field is declared has
        /// no effect on data contract order, which follows the Order values (7 for Telecom).
        /// </summary>
        private TELList telecomField;
        [System.Xml.Serialization.XmlElementAttribute("Telecom", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="Telecom", Order=7, IsRequired=false, EmitDefaultValue=false)]
        public TELList Telecom {
            get {
                return this.telecomField;
            }
            set {
                this.telecomField = value;
            }
        }

        private CS statusCodeField;
        [System.Xml.Serialization.XmlElementAttribute("StatusCode", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="StatusCode", Order=8, IsRequired=false, EmitDefaultValue=false)]
        public CS StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }

        /// <summary>
        /// Low and high are two independent TS values rather than one interval. The class never
        /// compares them, so either one may be set alone.
        /// </summary>
        private TS effectiveTimeLowField;
        [System.Xml.Serialization.XmlElementAttribute("EffectiveTimeLow", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="EffectiveTimeLow", Order=9, IsRequired=false, EmitDefaultValue=false)]
        public TS EffectiveTimeLow {
            get {
                return this.effectiveTimeLowField;
            }
            set {
                this.effectiveTimeLowField = value;
            }
        }

        private TS effectiveTimeHighField;
        [System.Xml.Serialization.XmlElementAttribute("EffectiveTimeHigh", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="EffectiveTimeHigh", Order=10, IsRequired=false, EmitDefaultValue=false)]
        public TS EffectiveTimeHigh {
            get {
                return this.effectiveTimeHighField;
            }
            set {
                this.effectiveTimeHighField = value;
            }
        }

        /// <summary>
        /// This is the last member by Order (11), so the data contract serializer writes it after
        /// every other member of this class. Base-class members come before all of them.
        /// </summary>
        private ED certificateTextField;
        [System.Xml.Serialization.XmlElementAttribute("CertificateText", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="CertificateText", Order=11, IsRequired=false, EmitDefaultValue=false)]
        public ED CertificateText {
            get {
                return this.certificateTextField;
            }
            set {
                this.certificateTextField = value;
            }
        }
    }
}
