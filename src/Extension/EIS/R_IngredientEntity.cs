/*
 * Models an ingredient role for the EIS data contracts. It adds a negation flag and a quantity
 * given as a numerator and denominator pair of PQ values. GetClassCode returns a new INGR
 * RoleClass code on each call, and the properties are plain accessors with no checks.
 */
namespace MinoTia.HL7.ITS.Extension.EIS {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("R_IngredientEntity", Namespace="urn://EISDataContracts")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn://EISDataContracts")]
    public class R_IngredientEntity : R_Base {

        /// <summary>
        /// The flag is wrapped in BL so it can be null. Because BL.value has
        /// EmitDefaultValue=false, a BL holding false is written by the data contract serializer
        /// with no value member at all.
        /// </summary>
        private BL negationIndField;

        /// <summary>
        /// The amount is split across two PQ fields. For an amount of 5 per 1, QuantityNumerator
        /// holds 5 and QuantityDenominator holds 1. Nothing here divides them or requires both to
        /// be set.
        /// </summary>
        private PQ quantityNumeratorField;

        private PQ quantityDenominatorField;
        public override CS GetClassCode() {
            CS classCode = new CS();
            classCode.code = "INGR";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "ingredient";
            return classCode;
        }

        [System.Xml.Serialization.XmlElementAttribute("NegationInd", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="NegationInd", Order=0, IsRequired=false, EmitDefaultValue=false)]
        public BL NegationInd {
            get {
                return this.negationIndField;
            }
            set {
                this.negationIndField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("QuantityNumerator", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="QuantityNumerator", Order=1, IsRequired=false, EmitDefaultValue=false)]
        public PQ QuantityNumerator {
            get {
                return this.quantityNumeratorField;
            }
            set {
                this.quantityNumeratorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("QuantityDenominator", IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="QuantityDenominator", Order=2, IsRequired=false, EmitDefaultValue=false)]
        public PQ QuantityDenominator {
            get {
                return this.quantityDenominatorField;
            }
            set {
                this.quantityDenominatorField = value;
            }
        }
    }
}
