namespace MinoTia.HL7.ITS
{
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;

[Serializable]
    [XmlType(Namespace="urn:hl7-org:v3")]
    [DataContract(Namespace="urn:hl7-org:v3", Name="PIVL_PPD_TS")]

    [GeneratedCode("IXSDGen","1.0.0.0")]
    [DebuggerStepThrough]

    public class PIVL_PPD_TS : SXCM_PPD_TS
    {
		private IVL_PPD_TS phaseField;
	
        private PPD_PQ periodField;
	
	private CalendarCycle alignmentField;
	
	private bool alignmentFieldSpecified;
	
	private bool institutionSpecifiedField;
	public PIVL_PPD_TS()
	{
		this.institutionSpecifiedField = false;
	}
	
	/// <remarks/>
	[XmlElement(Order=0)]
	[DataMember(EmitDefaultValue = false, IsRequired = false, Name="phase", Order=0)]
	public IVL_PPD_TS phase
	{
		get
		{
			return this.phaseField;
		}
		set
		{
			this.phaseField = value;

		}
	}
	/// <remarks/>
	[XmlElement(Order=1)]
	[DataMember(EmitDefaultValue = false, IsRequired = false, Name="period", Order=1)]
	public PPD_PQ period
	{
		get
		{
			return this.periodField;
		}
		set
		{
			this.periodField = value;

		}
	}
	/// <remarks/>
	[XmlAttribute]
	[DataMember(EmitDefaultValue = false, IsRequired = false, Name="alignment", Order=2)]
	public CalendarCycle alignment
	{
		get
		{
			return this.alignmentField;
		}
		set
		{
			this.alignmentField = value;

		}
	}
	
	[XmlIgnore()]

	public bool alignmentSpecified
	{
		get
		{
			return this.alignmentFieldSpecified;
		}
		set
		{
			this.alignmentFieldSpecified = value;

		}
	}

	[XmlAttribute("institutionSpecified")]
	[DataMember(EmitDefaultValue = false, IsRequired = false, Name="institutionSpecified", Order=3)]
	[System.ComponentModel.DefaultValue(false)]
	public bool institutionSpecified
	{
		get
		{
			return this.institutionSpecifiedField;
		}
		set
		{
			this.institutionSpecifiedField = value;
		}
	}
    }
}
