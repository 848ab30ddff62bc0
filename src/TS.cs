namespace MinoTia.HL7.ITS {
    using System;
    using System.Globalization;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:hl7-org:v3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SXCM_TS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IVXB_TS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PPD_TS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UVP_TS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SXCM_TS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IVXB_TS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PPD_TS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UVP_TS))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TS : QTY {
        
        /// <summary>
        /// The HL7 forms of a time stamp, from year precision up to seconds with a fraction, each
        /// with or without a time zone offset (+hhmm or -hhmm).
        /// </summary>
        private static readonly string[] dateTimeFormats = {
            "yyyy", "yyyyMM", "yyyyMMdd", "yyyyMMddHH", "yyyyMMddHHmm", "yyyyMMddHHmmss", "yyyyMMddHHmmss.FFFF",
            "yyyyzzz", "yyyyMMzzz", "yyyyMMddzzz", "yyyyMMddHHzzz", "yyyyMMddHHmmzzz", "yyyyMMddHHmmsszzz", "yyyyMMddHHmmss.FFFFzzz",
        };
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="value", Order=0, IsRequired=false, EmitDefaultValue=false)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <summary>
        /// The value as a date and time: null when the value is missing or is no time stamp. A value
        /// with a zone offset is read as universal time. Setting writes yyyyMMddHHmmss; null clears
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> dateTimeValue {
            get {
                DateTime result;
                if (DateTime.TryParseExact(this.valueField, dateTimeFormats, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal, out result)) {
                    return result;
                }
                return null;
            }
            set {
                this.valueField = value.HasValue ? value.Value.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture) : null;
            }
        }
    }
}
