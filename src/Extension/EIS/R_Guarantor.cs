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
///   R_Guarantor Class
///   Description: Definition
///                A contract between the guarantor and data subject stating onwhose behalf the data subject may access a service.
///   Generated on: 1/10/2010 10:38:20 AM
///   Class HierarchyText:R_Base
///   
/// </summary>
    [Serializable]
	[XmlType(Namespace ="urn://EISDataContracts",TypeName="R_Guarantor")]
    [DataContract(Namespace="urn://EISDataContracts",Name="R_Guarantor")]
    
    
    public class R_Guarantor : R_Base 
	
	{
		
    	/// <summary>
    	/// Null leaves the element out of data contract output, since EmitDefaultValue is false,
    	/// while XML serialization writes it with xsi:nil because IsNullable is true.
    	/// </summary>
    	private BL negationInd;

    	/// <summary>
    	///   NegationInd Property
    	///   Description: A negation indicator of "true" on the guarantor class means that no guarantor exists.
    	/// </summary>
		[XmlElement(IsNullable=true, ElementName = "NegationInd")]
	    [DataMember(EmitDefaultValue = false, IsRequired = false, Name="NegationInd", Order=0)]
    	public BL NegationInd
    	{
    		get{return negationInd;}
    		set{negationInd = value;}
    	}
    			
    	/// <summary>
    	/// Serialized as "EmailAddress" under both serializers although the type is AD; renaming
    	/// the element changes the wire contract for existing consumers.
    	/// </summary>
    	private AD addr;

    	/// <summary>
    	///   Addr Property
    	/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="EmailAddress", Order=1)]
		[XmlElement(IsNullable=true, ElementName = "EmailAddress")]
    	public AD Addr
    	{
    		get{return addr;}
    		set{addr = value;}
    	}
    			
    	private TEL telecom;

    	/// <summary>
    	///   Telecom Property
    	///   Description: A designated address/telephone number for the guarantor (entity).
    	/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="Telecom", Order=2)]
		[XmlElement(IsNullable=true, ElementName = "Telecom")]
    	public TEL Telecom
    	{
    		get{return telecom;}
    		set{telecom = value;}
    	}
    			
    	private CS statusCode;

    	/// <summary>
    	///   StatusCode Property
    	/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="StatusCode", Order=3)]
		[XmlElement(IsNullable=true, ElementName = "StatusCode")]
    	public CS StatusCode
    	{
    		get{return statusCode;}
    		set{statusCode = value;}
    	}
    			
    	/// <summary>
    	/// The low and high bounds are separate members, not one interval; nothing here checks that
    	/// low precedes high, so either may be null or out of order.
    	/// </summary>
    	private TS effectiveTimeLow;

    	/// <summary>
    	///   EffectiveTimeLow Property
    	///   Description: The guarantor role is valid starting at the time noted with effectiveTimeLow property.
    	/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="EffectiveTimeLow", Order=4)]
		[XmlElement(IsNullable=true, ElementName = "EffectiveTimeLow")]
    	public TS EffectiveTimeLow
    	{
    		get{return effectiveTimeLow;}
    		set{effectiveTimeLow = value;}
    	}
    			
    	private TS effectiveTimeHigh;

    	/// <summary>
    	///   EffectiveTimeHigh Property
    	///   Description: The guarantor role is invalid starting at the time noted with effectiveTimeHigh property.
    	/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="EffectiveTimeHigh", Order=5)]
		[XmlElement(IsNullable=true, ElementName = "EffectiveTimeHigh")]
    	public TS EffectiveTimeHigh
    	{
    		get{return effectiveTimeHigh;}
    		set{effectiveTimeHigh = value;}
    	}
    		
    		/// <summary>
    		/// A fresh CS is built on every call, so callers may change the result without
    		/// affecting other instances. Code GUAR in RoleClass.
    		/// </summary>
    		public override CS  GetClassCode()
    		{
    		CS classCode = new CS();
    		classCode.code = "GUAR";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "GuarantorRole";
			return classCode;
            }
	
    	}
} // end of namespace MinoTia.HL7.ITS.Extension.EIS 
