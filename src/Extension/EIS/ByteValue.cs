/*
 * Wraps a raw byte array in an ANY-derived type so binary data can pass through both XmlSerializer
 * and data contract serialization under the EIS namespace.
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
///   ByteValue Class
///   Generated on: 1/10/2010 10:38:21 AM
///   Class HierarchyText:ByteValue-->ANY
///   
/// </summary>
    [Serializable]
	[XmlType(Namespace ="urn://EISDataContracts",TypeName="ByteValue")]
    [DataContract(Namespace="urn://EISDataContracts",Name="ByteValue")]
    
    
    public class ByteValue : ANY 
	
	{
		
    	/// <summary>
    	/// Stays null until assigned; the constructor sets nothing.
    	/// </summary>
    	private byte[] _value;

    	/// <summary>
    	///   Value Property
    	/// </summary>
		[XmlElement(IsNullable=true, ElementName = "Value")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Name="Value", Order=0)]
    	public byte[] Value
    	{
    		// The array reference is stored and returned as is, so holders of the same array see
    		// each other's changes.
    		get{return _value;}
    		set{_value = value;}
    	}
    		
    	/// <summary>
    	/// XmlSerializer needs a public parameterless constructor.
    	/// </summary>
    	public ByteValue(){
    	}
    }
} // end of namespace MinoTia.HL7.ITS.Extension.EIS 
