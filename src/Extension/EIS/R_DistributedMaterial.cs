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
///   R_DistributedMaterial Class
///   Description: Identifies the Product type of a distribution item.
/// 
///   Generated on: 1/10/2010 10:38:20 AM
///   Class HierarchyText:R_Base
///   
/// </summary>
    [Serializable]
    [DataContract(Namespace="urn://EISDataContracts",Name="R_DistributedMaterial")]
	[XmlType(Namespace ="urn://EISDataContracts",TypeName="R_DistributedMaterial")]
    
    
    public class R_DistributedMaterial : R_Base 
	
	{
		
    		
    		/// <summary>
    		/// Carries no members of its own; everything serialized comes from R_Base. A new CS is
    		/// returned each call with code DST in RoleClass.
    		/// </summary>
    		public override CS  GetClassCode()
    		{
    		CS classCode = new CS();
    		classCode.code = "DST";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "distributed material";
			return classCode;
            }
	
    	}
} // end of namespace MinoTia.HL7.ITS.Extension.EIS 
