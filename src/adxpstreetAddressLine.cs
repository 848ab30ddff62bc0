namespace MinoTia.HL7.ITS
{
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;

    [XmlType(TypeName="adxpstreetAddressLine",Namespace="urn:hl7-org:v3")]
    [Serializable]
    [DataContract(Namespace="urn:hl7-org:v3",Name="adxpstreetAddressLine")]

    [GeneratedCode("IXSDGen","1.0.0.0")]
    [DebuggerStepThrough]
    
    
    
    public class adxpstreetAddressLine : ADXP
    {
	}
}
