/*
 * Defines a serializable role with one optional coded value, Code, and a GetClassCode override
 * that returns the fixed class code GEN in the RoleClass code system.
 */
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
///   R_IsSpeciesEntity Class
///   Generated on: 1/10/2010 10:38:21 AM
///   Class HierarchyText:R_Base
///   
/// </summary>
    [Serializable]
	[XmlType(Namespace ="urn://EISDataContracts",TypeName="R_IsSpeciesEntity")]
    [DataContract(Namespace="urn://EISDataContracts",Name="R_IsSpeciesEntity")]
    
    
    public class R_IsSpeciesEntity : R_Base 
	
	{
		
    	/// <summary>
    	/// Left null when unset; data contract output then omits it, while XmlSerializer writes a
    	/// nil element.
    	/// </summary>
    	private CE code;

    	/// <summary>
    	///   Code Property
    	/// </summary>
		[XmlElement(IsNullable=true, ElementName = "Code")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="Code", Order=0)]
    	public CE Code
    	{
    		get{return code;}
    		set{code = value;}
    	}
    		
    		/// <summary>
    		/// Returns a new CS per call, so the four literals below are the only source of this
    		/// role's class code.
    		/// </summary>
    		public override CS  GetClassCode()
    		{
    		CS classCode = new CS();
    		classCode.code = "GEN";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "has generalization";
			return classCode;
            }
	
    	}
} // end of namespace MinoTia.HL7.ITS.Extension.EIS 
