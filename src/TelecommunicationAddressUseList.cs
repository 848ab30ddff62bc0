/*
 * Holds a list of TelecommunicationAddressUse values that the data contract serializer treats as a
 * collection in the HL7 v3 namespace. Unlike ENList, its collection contract gives no explicit
 * Name.
 */
namespace MinoTia.HL7.ITS {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Namespace="urn:hl7-org:v3")]
    public class TelecommunicationAddressUseList : System.Collections.Generic.List<TelecommunicationAddressUse>
    {
        
        public TelecommunicationAddressUseList()
        {

        }
    }
}
