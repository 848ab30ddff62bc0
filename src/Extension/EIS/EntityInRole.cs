/*
 * Holds three string identifiers for an entity acting in a role, mapped for both XmlSerializer and
 * DataContractSerializer in one custom namespace. XML element names are lower camel case while
 * data contract names are Pascal case, and the data contract orders place EntityTypeIdentifier
 * before DomainIdentifier, unlike the declaration order.
 */
using System;
using System.Xml.Serialization;

namespace MinoTia.HL7.ITS.Extension.EIS
{
	[XmlTypeAttribute(Namespace="urn://EISDataContracts", TypeName="EntityInRole")]
	[Serializable()]
	[System.Runtime.Serialization.DataContract(Namespace = "urn://EISDataContracts", Name = "EntityInRole")]
	public class EntityInRole
	{
		private string identifier;
		private string domainIdentifier;
		private string entityTypeIdentifier;
		
		/// <summary>
		/// All three strings start null, since the constructor sets nothing.
		/// </summary>
		public EntityInRole()
		{
		}


        /// <summary>
        /// A null Identifier is written to XML as an xsi:nil element but is left out of data
        /// contract output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, ElementName = "identifier")]
        [System.Runtime.Serialization.DataMember(Name = "Identifier", Order = 0, IsRequired = false, EmitDefaultValue = false)]
        public string Identifier
        {
            get
            {
                return this.identifier;
            }
            set
            {
                this.identifier = value;
            }
        }

        /// <summary>
        /// Data contract reading fails when this member or EntityTypeIdentifier is absent, because
        /// both are marked required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, ElementName = "domainIdentifier")]
        [System.Runtime.Serialization.DataMember(Name = "DomainIdentifier", Order = 2, IsRequired = true)]
        public string DomainIdentifier
        {
            get
            {
                return this.domainIdentifier;
            }
            set
            {
                this.domainIdentifier = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, ElementName = "entityTypeIdentifier")]
        [System.Runtime.Serialization.DataMember(Name = "EntityTypeIdentifier", Order = 1, IsRequired = true)]
        public string EntityTypeIdentifier
        {
            get
            {
                return this.entityTypeIdentifier;
            }
            set
            {
                this.entityTypeIdentifier = value;
            }
        }
	}
}
