namespace MinoTia.HL7.ITS
{
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;

    [Serializable]
    [DataContract(Namespace="urn:hl7-org:v3", Name="enprefix")]

    [GeneratedCode("IXSDGen","1.0.0.0")]
    [DebuggerStepThrough]
    public class enprefix : ENXP
    {
	}
}
