namespace MinoTia.HL7.ITS {
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:hl7-org:v3")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxppostBox))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpprecinct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpadditionalLocator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpbuildingNumberSuffix))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpcareOf))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpcensusTract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpcity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpcountry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpcounty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpdelimiter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpdeliveryAddressLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpdeliveryInstallationArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpdeliveryInstallationQualifier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpdeliveryInstallationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpdeliveryMode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpdeliveryModeIdentifier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpdirection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxphouseNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpstreetNameType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxppostalCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpstate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpstreetAddressLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpstreetName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpstreetNameBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpunitID))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxpunitType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adxphouseNumberNumeric))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxppostBox))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpprecinct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpadditionalLocator))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpbuildingNumberSuffix))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpcareOf))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpcensusTract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpcity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpcountry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpcounty))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpdelimiter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpdeliveryAddressLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpdeliveryInstallationArea))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpdeliveryInstallationQualifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpdeliveryInstallationType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpdeliveryMode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpdeliveryModeIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpdirection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxphouseNumber))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpstreetNameType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxppostalCode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpstate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpstreetAddressLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpstreetName))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpstreetNameBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpunitID))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxpunitType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(adxphouseNumberNumeric))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ADXP : ST {
        
        private AddressPartType partTypeField;
        
        private bool partTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="partType", Order=0, IsRequired=false, EmitDefaultValue=false)]
        public AddressPartType partType {
            get {
                return this.partTypeField;
            }
            set {
                this.partTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partTypeSpecified {
            get {
                return this.partTypeFieldSpecified;
            }
            set {
                this.partTypeFieldSpecified = value;
            }
        }
    }
}
