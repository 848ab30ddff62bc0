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
///   R_WarrantedProduct Class
///   Description: Define Product is warrented: effectiveTime
/// 
///   Generated on: 1/10/2010 10:38:21 AM
///   Class HierarchyText:R_Base
///   
/// </summary>
    [Serializable]
	[XmlType(Namespace ="urn://EISDataContracts",TypeName="R_WarrantedProduct")]
    [DataContract(Namespace="urn://EISDataContracts",Name="R_WarrantedProduct")]
    
    
    public class R_WarrantedProduct : R_Base 
	
	{
		
    	/// <summary>
    	/// The low and high bounds are independent nullable members; nothing here checks that low
    	/// precedes high or that both are present.
    	/// </summary>
    	private TS effectiveTimeLow;

    	/// <summary>
    	///   EffectiveTimeLow Property
    	///   Description: Date and time the applicant qualified for the benefit noted in the product
    	/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="EffectiveTimeLow", Order=0)]
		[XmlElement(IsNullable=true, ElementName = "EffectiveTimeLow")]
    	public TS EffectiveTimeLow
    	{
    		get{return effectiveTimeLow;}
    		set{effectiveTimeLow = value;}
    	}
    			
    	/// <summary>
    	/// Null is left out of data contract output and written as nil under XML serialization.
    	/// </summary>
    	private TS effectiveTimeHigh;

    	/// <summary>
    	///   EffectiveTimeHigh Property
    	///   Description: Date and time the applicant no longer qualified for the benefit noted in the product.
    	/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="EffectiveTimeHigh", Order=1)]
		[XmlElement(IsNullable=true, ElementName = "EffectiveTimeHigh")]
    	public TS EffectiveTimeHigh
    	{
    		get{return effectiveTimeHigh;}
    		set{effectiveTimeHigh = value;}
    	}
    		
    		/// <summary>
    		/// Returns a new CS each call with code WRTE from the RoleClass system.
    		/// </summary>
    		public override CS  GetClassCode()
    		{
    		CS classCode = new CS();
    		classCode.code = "WRTE";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "warranted product";
			return classCode;
            }
	
    	}
} // end of namespace MinoTia.HL7.ITS.Extension.EIS 
