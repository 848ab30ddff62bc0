/*
 * Holds a list of EN values that the data contract serializer writes as a collection named ENList
 * in the HL7 v3 namespace.
 */
namespace MinoTia.HL7.ITS {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ENList", Namespace="urn:hl7-org:v3")]
    public class ENList : System.Collections.Generic.List<EN>
    {
        
        public ENList()
        {

        }
    }
}
