/*
 * Covers the Utils helpers. It checks whole-document serialization with an XML declaration and the
 * per-type serializer cache, including four threads asking for the same type at once. It checks
 * that any read failure is wrapped in one plain Exception. It also checks the overload that
 * renames the root element and drops the declaration and namespace declarations.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Xunit;

namespace MinoTia.HL7.ITS.Tests
{
    public class UtilsTests
    {
        /// <summary>
        /// Part is a type from outside the library, used to show that the root-renaming overload
        /// works on any class XmlSerializer accepts.
        /// </summary>
        public class Part
        {
            public string PartNumber;
        }

        [Fact]
        public void SerializedAddressReadsBackThroughDeserializeString()
        {
            AD address = new AD();
            address.city = "Berlin";

            string xml = Utils.Serialize(address);
            AD read = Utils.DeserializeString<AD>(xml);

            // The text starts with a utf-8 declaration and ends exactly at the root's closing tag,
            // with no trailing whitespace.
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?>", xml);
            Assert.EndsWith("</AD>", xml);
            Assert.Equal("Berlin", read.city);
        }

        [Fact]
        public void GetSerializerKeepsOneSerializerPerType()
        {
            // The cache returns the same instance for repeated calls with one type, and different
            // instances for different types.
            Assert.Same(Utils.GetSerializer(typeof(PN)), Utils.GetSerializer(typeof(PN)));
            Assert.NotSame(Utils.GetSerializer(typeof(PN)), Utils.GetSerializer(typeof(ON)));

            // The barrier holds all four tasks until each one arrives, so their calls for GLIST_PQ
            // reach the cache together. LongRunning gives each task its own thread, so the barrier
            // cannot stall waiting for pool threads.
            Barrier ready = new Barrier(4);
            Task<XmlSerializer>[] calls = new Task<XmlSerializer>[4];
            for (int i = 0; i < calls.Length; i++)
                calls[i] = Task.Factory.StartNew(() => { ready.SignalAndWait(); return Utils.GetSerializer(typeof(GLIST_PQ)); }, TaskCreationOptions.LongRunning);
            // Every concurrent caller must get the same instance as the first task.
            Assert.All(calls, call => Assert.Same(calls[0].Result, call.Result));
        }

        [Theory]
        [InlineData("<?xml version=\"1.0\"?><!DOCTYPE AD [<!ENTITY city \"Berlin\">]><AD>&city;</AD>")]
        [InlineData("<PN xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" />")]
        public void AnyFailureBecomesCouldNotDeserialize(string xml)
        {
            // Assert.Throws requires exactly System.Exception, not a subclass. The message names
            // the target type's full name in brackets.
            Exception failure = Assert.Throws<Exception>(() => Utils.DeserializeString<AD>(xml));

            Assert.Equal("Could not deserialize type [MinoTia.HL7.ITS.AD]", failure.Message);
        }

        [Fact]
        public void SerializeWithElementNameRenamesTheRootAndStripsDeclarations()
        {
            AD address = new AD();
            address.city = "Berlin";
            ADList addresses = new ADList();
            addresses.Add(address);

            // With a name given, the list's root becomes "addresses" in place of the default
            // ArrayOfAD. The declaration and the xsi and xsd namespace declarations are stripped.
            // TrimStart allows leading whitespace before the root.
            string xml = Utils.Serialize(addresses, "addresses");

            Assert.StartsWith("<addresses", xml.TrimStart());
            Assert.EndsWith("</addresses>", xml);
            Assert.DoesNotContain("<?xml", xml);
            Assert.DoesNotContain("ArrayOfAD", xml);
            Assert.DoesNotContain("xmlns:xsi", xml);
            Assert.DoesNotContain("xmlns:xsd", xml);
            // Only the end of the city element is matched, so the start tag may carry attributes.
            Assert.Contains(">Berlin</city>", xml);

            Part part = new Part();
            part.PartNumber = "7";
            // The root is renamed to "item", while the field is still written under its own name,
            // PartNumber.
            string partXml = Utils.Serialize(part, "item");
            Assert.StartsWith("<item", partXml.TrimStart());
            Assert.Contains("<PartNumber>7</PartNumber>", partXml);
            Assert.EndsWith("</item>", partXml);
        }
    }
}
