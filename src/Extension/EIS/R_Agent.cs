namespace MinoTia.HL7.ITS.Extension.EIS
{
    using System;
    using HL7_EIS.RoleClasses;
    using HL7_EIS.EntityClasses;
    using HL7_EIS.ActClasses;
    using HL7_EIS.ACRelationshipClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
/// <summary>
///   R_Agent Class
///   Generated on: 1/10/2010 10:38:21 AM
///   Class HierarchyText:R_Base
///   
/// </summary>
    [Serializable]
	[XmlType(Namespace ="urn://EISDataContracts",TypeName="R_Agent")]
    [DataContract(Namespace="urn://EISDataContracts",Name="R_Agent")]
    
    
    public class R_Agent : R_Base 
	
	{
		
    	/// <summary>
    	/// Data member order runs from 0 to 7 through Code to CertificateText; inserting a member
    	/// means renumbering, which changes the contract.
    	/// </summary>
    	private CE code;

    	/// <summary>
    	///   Code Property
    	/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="Code", Order=0)]
		[XmlElement(IsNullable=true, ElementName = "Code")]
    	public CE Code
    	{
    		get{return code;}
    		set{code = value;}
    	}
    			
    	private BL negationInd;

    	/// <summary>
    	///   NegationInd Property
    	/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="NegationInd", Order=1)]
		[XmlElement(IsNullable=true, ElementName = "NegationInd")]
    	public BL NegationInd
    	{
    		get{return negationInd;}
    		set{negationInd = value;}
    	}
    			
    	/// <summary>
    	/// Unlike the single AD on other roles, this holds a list, so one agent can carry several
    	/// addresses; a null list is omitted from data contract output.
    	/// </summary>
    	private ADList addr;

    	/// <summary>
    	///   Addr Property
    	/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="Address", Order=2)]
		[XmlElement(IsNullable=true, ElementName = "Address")]
    	public ADList Addr
    	{
    		get{return addr;}
    		set{addr = value;}
    	}
    			
    	/// <summary>
    	/// A list of telecom entries, with the same null handling as Addr.
    	/// </summary>
    	private TELList telecom;

    	/// <summary>
    	///   Telecom Property
    	/// </summary>
		[XmlElement(IsNullable=true, ElementName = "Telecom")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="Telecom", Order=3)]
    	public TELList Telecom
    	{
    		get{return telecom;}
    		set{telecom = value;}
    	}
    			
    	private CS statusCode;

    	/// <summary>
    	///   StatusCode Property
    	/// </summary>
		[XmlElement(IsNullable=true, ElementName = "StatusCode")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="StatusCode", Order=4)]
    	public CS StatusCode
    	{
    		get{return statusCode;}
    		set{statusCode = value;}
    	}
    			
    	private TS effectiveTimeLow;

    	/// <summary>
    	///   EffectiveTimeLow Property
    	/// </summary>
		[XmlElement(IsNullable=true, ElementName = "EffectiveTimeLow")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="EffectiveTimeLow", Order=5)]
    	public TS EffectiveTimeLow
    	{
    		get{return effectiveTimeLow;}
    		set{effectiveTimeLow = value;}
    	}
    			
    	private TS effectiveTimeHigh;

    	/// <summary>
    	///   EffectiveTimeHigh Property
    	///   Description: Identifies the date and time of termination of an agent.
    	/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="EffectiveTimeHigh", Order=6)]
		[XmlElement(IsNullable=true, ElementName = "EffectiveTimeHigh")]
    	public TS EffectiveTimeHigh
    	{
    		get{return effectiveTimeHigh;}
    		set{effectiveTimeHigh = value;}
    	}
    			
    	/// <summary>
    	/// Written as "CertificateText" at Order 7, the last data member.
    	/// </summary>
    	private ED certificateText;

    	/// <summary>
    	///   CertificateText Property
    	///   Description: ED is able to represent any text that may be used to verify an identification like a public key certificate with signature.
    	/// </summary>
		[XmlElement(IsNullable=true, ElementName = "CertificateText")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="CertificateText", Order=7)]
    	public ED CertificateText
    	{
    		get{return certificateText;}
    		set{certificateText = value;}
    	}
    		
    		/// <summary>
    		/// Returns a new CS each call with code AGNT from the RoleClass system, so callers may
    		/// change the result freely.
    		/// </summary>
    		public override CS  GetClassCode()
    		{
    		CS classCode = new CS();
    		classCode.code = "AGNT";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "agent";
			return classCode;
            }
	
    	}
} // end of namespace MinoTia.HL7.ITS.Extension.EIS 
