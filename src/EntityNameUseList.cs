/*
 * A list of EntityNameUse values that data contract serialization writes as a collection in the
 * HL7 v3 namespace.
 */
namespace MinoTia.HL7.ITS
{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

    [Serializable]
    [CollectionDataContract(Namespace="urn:hl7-org:v3")]
    public class EntityNameUseList : List<EntityNameUse>{};
}
