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
///   R_HeldEntity Class
///   Description: Hold is a mechanism by which products are kept (i.e., not dispensed) after receipt. Hold is usually placed by an authority such as the government or the patient. A hold must be authorized to be placed. The fact that a hold has been placed may or may not be communicated (reported) to others. All hold characteristics (placement, authorization, reporting, release) are represented through separate ACTS.
/// 
///   Generated on: 1/10/2010 10:38:21 AM
///   Class HierarchyText:R_Base
///   
/// </summary>
    [Serializable]
	[XmlType(Namespace ="urn://EISDataContracts",TypeName="R_HeldEntity")]
    [DataContract(Namespace="urn://EISDataContracts",Name="R_HeldEntity")]
    
    
    public class R_HeldEntity : R_Base 
	
	{
		
    	/// <summary>
    	/// The element is named "Address" here, whereas R_Guarantor maps its AD under
    	/// "EmailAddress"; code that reads both must use the name of each type.
    	/// </summary>
    	private AD addr;

    	/// <summary>
    	///   Addr Property
    	/// </summary>
		[XmlElement(IsNullable=true, ElementName = "Address")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="Address", Order=0)]
    	public AD Addr
    	{
    		get{return addr;}
    		set{addr = value;}
    	}
    			
    	/// <summary>
    	/// Null is left out of data contract output and written as nil under XML serialization.
    	/// </summary>
    	private TEL telecom;

    	/// <summary>
    	///   Telecom Property
    	/// </summary>
		[XmlElement(IsNullable=true, ElementName = "Telecom")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="Telecom", Order=1)]
    	public TEL Telecom
    	{
    		get{return telecom;}
    		set{telecom = value;}
    	}
    		
    		/// <summary>
    		/// Returns a new CS each call with code HLD from the RoleClass system.
    		/// </summary>
    		public override CS  GetClassCode()
    		{
    		CS classCode = new CS();
    		classCode.code = "HLD";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "held entity";
			return classCode;
            }
	
    	}
} // end of namespace MinoTia.HL7.ITS.Extension.EIS 
