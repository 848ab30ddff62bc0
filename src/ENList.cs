namespace MinoTia.HL7.ITS {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Marked DataContract rather than CollectionDataContract, unlike
    /// TelecommunicationAddressUseList, so its data contract shape differs from that list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENList", Namespace="urn:hl7-org:v3")]
    public class ENList : System.Collections.Generic.List<EN>
    {
        
        public ENList()
        {

        }
    }
}
