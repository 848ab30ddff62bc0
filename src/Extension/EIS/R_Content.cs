/*
 * Defines a serializable role carrying a numerator and denominator quantity, an effective-time
 * range and a position number, all optional, and reports the fixed class code CONT through
 * GetClassCode. Each property is mapped for both XmlSerializer and DataContractSerializer, so a
 * renamed or added member needs both attributes kept in step.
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
///   R_Content Class
///   Generated on: 1/10/2010 10:38:21 AM
///   Class HierarchyText:R_Base
///   
/// </summary>
    [Serializable]
	[XmlType(Namespace ="urn://EISDataContracts",TypeName="R_Content")]
    [DataContract(Namespace="urn://EISDataContracts",Name="R_Content")]
    
    
    public class R_Content : R_Base 
	
	{
		
    	/// <summary>
    	/// Null means absent: EmitDefaultValue=false drops it from data contract output, while
    	/// IsNullable=true makes XmlSerializer write a nil element instead.
    	/// </summary>
    	private PQ quantityNumerator;

    	/// <summary>
    	///   QuantityNumerator Property
    	/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="QuantityNumerator", Order=0)]
		[XmlElement(IsNullable=true, ElementName = "QuantityNumerator")]
    	public PQ QuantityNumerator
    	{
    		get{return quantityNumerator;}
    		set{quantityNumerator = value;}
    	}
    			
    	/// <summary>
    	/// Stored independently of QuantityNumerator; the setters accept any pair, including one
    	/// side null.
    	/// </summary>
    	private PQ quantityDenominator;

    	/// <summary>
    	///   QuantityDenominator Property
    	/// </summary>
		[XmlElement(IsNullable=true, ElementName = "QuantityDenominator")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="QuantityDenominator", Order=1)]
    	public PQ QuantityDenominator
    	{
    		get{return quantityDenominator;}
    		set{quantityDenominator = value;}
    	}
    			
    	/// <summary>
    	/// Lower bound of the effective interval; nothing in this class orders it against
    	/// EffectiveTimeHigh.
    	/// </summary>
    	private TS effectiveTimeLow;

    	/// <summary>
    	///   EffectiveTimeLow Property
    	/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="EffectiveTimeLow", Order=2)]
		[XmlElement(IsNullable=true, ElementName = "EffectiveTimeLow")]
    	public TS EffectiveTimeLow
    	{
    		get{return effectiveTimeLow;}
    		set{effectiveTimeLow = value;}
    	}
    			
    	private TS effectiveTimeHigh;

    	/// <summary>
    	///   EffectiveTimeHigh Property
    	/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="EffectiveTimeHigh", Order=3)]
		[XmlElement(IsNullable=true, ElementName = "EffectiveTimeHigh")]
    	public TS EffectiveTimeHigh
    	{
    		get{return effectiveTimeHigh;}
    		set{effectiveTimeHigh = value;}
    	}
    			
    	/// <summary>
    	/// DataMember Order runs 0 to 4 across the members, setting element sequence in data
    	/// contract output; inserting a member means renumbering the ones after it.
    	/// </summary>
    	private INT positionNumber;

    	/// <summary>
    	///   PositionNumber Property
    	///   Description: The ordinate position of space or other two-dimensional arrangement.
    	/// </summary>
		[XmlElement(IsNullable=true, ElementName = "PositionNumber")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="PositionNumber", Order=4)]
    	public INT PositionNumber
    	{
    		get{return positionNumber;}
    		set{positionNumber = value;}
    	}
    		
    		/// <summary>
    		/// Overrides R_Base and builds a new CS on every call, so a caller that edits the
    		/// returned object cannot change what later calls return.
    		/// </summary>
    		public override CS  GetClassCode()
    		{
    		CS classCode = new CS();
    		// The code and display name are paired literals under the RoleClass system set below;
    		// they must change together.
    		classCode.code = "CONT";
            classCode.codeSystem = "2.16.840.1.113883.5.110";
            classCode.codeSystemName = "RoleClass";
            classCode.displayName = "content";
			return classCode;
            }
	
    	}
} // end of namespace MinoTia.HL7.ITS.Extension.EIS 
