/*
 * Defines a serializable role with no properties whose only behavior is reporting the fixed class
 * code GRIC through its GetClassCode override.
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
///   R_HasGeneric Class
///   Generated on: 1/10/2010 10:38:21 AM
///   Class HierarchyText:R_Base
///   
/// </summary>
    [Serializable]
	[XmlType(Namespace ="urn://EISDataContracts",TypeName="R_HasGeneric")]
    [DataContract(Namespace="urn://EISDataContracts",Name="R_HasGeneric")]
    
    
    public class R_HasGeneric : R_Base 
	
	{
		
    		
    		/// <summary>
    		/// Each call returns a fresh CS filled with code, code system, system name and display
    		/// name.
    		/// </summary>
    		public override CS  GetClassCode()
    		{
    		CS classCode = new CS();
    		// The code and display name are paired literals; changing one without the other leaves
    		// them mismatched.
    		classCode.code = "GRIC";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "has generic";
			return classCode;
            }
	
    	}
} // end of namespace MinoTia.HL7.ITS.Extension.EIS 
