/*
 * Checks the role and entity contracts of the EIS extension. Each listed role type is created with
 * its parameterless constructor and asked for its RoleClass code. A patient role, an EntityInRole
 * and a ByteValue are written and read back through the RoundTrip helper. The tests inspect both
 * the raw XML and the object read back, so they catch renamed wire elements, member order and lost
 * values.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Linq;
using MinoTia.HL7.ITS.Extension.EIS;
using Xunit;

namespace MinoTia.HL7.ITS.Tests
{
    public class RoleContractTests
    {
        /// <summary>
        /// XElement.Element matches on namespace and local name together, so a wrong namespace
        /// returns null and makes the lookups below fail.
        /// </summary>
        private static readonly XNamespace Eis = "urn://EISDataContracts";
        /// <summary>
        /// Used only to read the xsi:nil attribute that marks an unset member as present but empty.
        /// </summary>
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>
        /// Each row pairs a role type with the exact code and display name it must report. The
        /// display names are not uniform in case or wording ("GuarantorRole", "Investigation
        /// Subject"), so they must be copied exactly as given.
        /// </summary>
        [Theory]
        [InlineData(typeof(R_Access), "ACCESS", "access")]
        [InlineData(typeof(R_Additive), "ADTV", "additive")]
        [InlineData(typeof(R_Affiliate), "AFFL", "affiliate")]
        [InlineData(typeof(R_Agent), "AGNT", "agent")]
        [InlineData(typeof(R_AssignedEntity), "ASSIGNED", "assigned entity")]
        [InlineData(typeof(R_Caregiver), "CAREGIVER", "caregiver")]
        [InlineData(typeof(R_Citizen), "CIT", "citizen")]
        [InlineData(typeof(R_ClinicalResearchSponsor), "CRSPNSR", "clinical research sponsor")]
        [InlineData(typeof(R_Content), "CONT", "content")]
        [InlineData(typeof(R_DedicatedServiceDeliveryLocation), "DSDLOC", "dedicated service delivery location")]
        [InlineData(typeof(R_DistributedMaterial), "DST", "distributed material")]
        [InlineData(typeof(R_Guarantor), "GUAR", "GuarantorRole")]
        [InlineData(typeof(R_Guardian), "GUARD", "guardian")]
        [InlineData(typeof(R_HasGeneric), "GRIC", "has generic")]
        [InlineData(typeof(R_HealthCareProvider), "PROV", "health care provider")]
        [InlineData(typeof(R_HeldEntity), "HLD", "held entity")]
        [InlineData(typeof(R_IngredientEntity), "INGR", "ingredient")]
        [InlineData(typeof(R_InvestigationSubject), "INVSBJ", "Investigation Subject")]
        [InlineData(typeof(R_InvoicePayor), "PAYOR", "invoice payor")]
        [InlineData(typeof(R_IsSpeciesEntity), "GEN", "has generalization")]
        [InlineData(typeof(R_LicensedEntity), "LIC", "licensed entity")]
        [InlineData(typeof(R_MaintainedEntity), "MNT", "maintained entity")]
        [InlineData(typeof(R_ManufacturedProduct), "MANU", "manufactured product")]
        [InlineData(typeof(R_MilitaryPerson), "MIL", "military person")]
        [InlineData(typeof(R_OwnedEntity), "OWN", "owned entity")]
        [InlineData(typeof(R_Patient), "PAT", "patient")]
        [InlineData(typeof(R_PersonalRelationship), "PRS", "personal relationship")]
        [InlineData(typeof(R_PolicyHolder), "POLHOLD", "policy holder")]
        [InlineData(typeof(R_RegulatedProduct), "RGPR", "regulated product")]
        [InlineData(typeof(R_RetailedMaterial), "RET", "retailed material")]
        [InlineData(typeof(R_Same), "SAME", "same")]
        [InlineData(typeof(R_ServiceDeliveryLocation), "SDLOC", "service delivery location")]
        [InlineData(typeof(R_Student), "STD", "student")]
        [InlineData(typeof(R_TerritoryOfAuthority), "TERR", "territory of authority")]
        [InlineData(typeof(R_UnderWriter), "UNDWRT", "underwriter")]
        [InlineData(typeof(R_WarrantedProduct), "WRTE", "warranted product")]
        public void EachRoleGivesItsRoleClassCodeAsANewCode(Type roleType, string code, string displayName)
        {
            // The cast needs every listed type to derive from R_Base and to have a public
            // parameterless constructor. If either is missing, an exception fails that row.
            R_Base role = (R_Base)Activator.CreateInstance(roleType);

            CS classCode = role.GetClassCode();

            Assert.Equal(code, classCode.code);
            // The code system and its name are the same for every row; only the code and the
            // display name vary.
            Assert.Equal("2.16.840.1.113883.5.110", classCode.codeSystem);
            Assert.Equal("RoleClass", classCode.codeSystemName);
            Assert.Equal(displayName, classCode.displayName);
            // A second call must return a different CS instance, so a caller that edits the
            // returned code cannot change what later calls report.
            Assert.NotSame(classCode, role.GetClassCode());
        }

        [Fact]
        public void RoleWritesItsWireNamesAndANullMemberAsNil()
        {
            AD address = new AD();
            address.city = "Berlin";
            TEL phone = new TEL();
            phone.value = "tel:+49301234";
            R_Patient patient = new R_Patient();
            patient.Addr = new ADList();
            patient.Addr.Add(address);
            patient.Telecom = new TELList();
            patient.Telecom.Add(phone);

            // The out parameter exposes the written text, so the wire names can be checked
            // alongside the object that was read back.
            R_Patient read = RoundTrip.Xml(patient, out string xml);

            XElement root = XDocument.Parse(xml).Root;
            // The member Addr must be written under the element name Address, while Telecom keeps
            // its own name.
            Assert.NotNull(root.Element(Eis + "Address"));
            Assert.Equal("tel:+49301234", (string)root.Element(Eis + "Telecom").Attribute("value"));
            // StatusCode is never set, yet it must still appear as an element carrying
            // xsi:nil="true"; reading it back gives null, as checked at the end.
            Assert.Equal("true", (string)root.Element(Eis + "StatusCode").Attribute(Xsi + "nil"));
            Assert.Equal("Berlin", Assert.Single(read.Addr).city);
            Assert.Equal("tel:+49301234", Assert.Single(read.Telecom).value);
            Assert.Null(read.StatusCode);
        }

        [Fact]
        public void EntityInRoleUsesLowerCaseXmlNamesAndOrderedContractNames()
        {
            EntityInRole entity = new EntityInRole();
            entity.Identifier = "4711";
            entity.DomainIdentifier = "HOSPITAL";
            entity.EntityTypeIdentifier = "PSN";

            EntityInRole readXml = RoundTrip.Xml(entity, out string xml);
            XElement root = XDocument.Parse(xml).Root;
            // XmlSerializer writes these members under lower-case element names in the EIS
            // namespace.
            Assert.Equal("4711", (string)root.Element(Eis + "identifier"));
            Assert.Equal("HOSPITAL", (string)root.Element(Eis + "domainIdentifier"));
            Assert.Equal("PSN", readXml.EntityTypeIdentifier);

            // DataContractSerializer is used directly here so its text can be searched. The
            // expected order Identifier, EntityTypeIdentifier, DomainIdentifier is not
            // alphabetical, so these checks fail if the members fall back to the default
            // alphabetical order.
            DataContractSerializer serializer = new DataContractSerializer(typeof(EntityInRole));
            System.IO.StringWriter text = new System.IO.StringWriter();
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(text))
            {
                serializer.WriteObject(writer, entity);
            }
            string contract = text.ToString();
            // IndexOf gives each start tag's character position; comparing positions checks the
            // order of the elements.
            Assert.True(contract.IndexOf("<Identifier>") < contract.IndexOf("<EntityTypeIdentifier>"));
            Assert.True(contract.IndexOf("<EntityTypeIdentifier>") < contract.IndexOf("<DomainIdentifier>"));
            EntityInRole readContract = RoundTrip.Contract(entity);
            Assert.Equal("4711", readContract.Identifier);
            Assert.Equal("HOSPITAL", readContract.DomainIdentifier);
        }

        [Fact]
        public void ByteValueCarriesItsBytes()
        {
            ByteValue bytes = new ByteValue();
            // The values 0, 1, 254 and 255 cover both ends of the byte range. Assert.Equal
            // compares the arrays element by element after each serializer reads them back.
            bytes.Value = new byte[] { 0, 1, 254, 255 };

            Assert.Equal(bytes.Value, RoundTrip.Xml(bytes).Value);
            Assert.Equal(bytes.Value, RoundTrip.Contract(bytes).Value);
        }
    }
}
