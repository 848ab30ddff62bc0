/*
 * Tests for the AD address type. Each part setter, such as city or postalCode, must read back its
 * text, keep a single part per kind when set again, and survive an XML round trip through the
 * RoundTrip helper. intUse is checked as a bit-mask view of the use list.
 */
using System;
using System.Linq;
using Xunit;

namespace MinoTia.HL7.ITS.Tests
{
    public class AddressTests
    {
        [Fact]
        public void PostalAddressPartsAndUseSurviveXmlRoundTrip()
        {
            AD address = new AD();
            address.postalCode = "10115";
            address.streetName = "Invalidenstrasse";
            address.houseNumber = "44";
            address.additionalLocator = "Haus B";
            address.city = "Berlin";
            address.county = "Mitte";
            address.country = "DE";
            address.direction = "N";
            address.buildingNumberSuffix = "a";
            address.unitType = "Apt";
            address.unitID = "3";
            // The flags H and HP combine to 3. The asserts below expect that back both as intUse
            // and as the two-item use list, written as use="H HP".
            address.intUse = (int)(PostalAddressUse.H | PostalAddressUse.HP);

            AD read = RoundTrip.Xml(address, out string xml);

            Assert.Matches("<city partType=\"CTY\"[^>]*>Berlin</city>", xml);
            Assert.Matches("<postalCode partType=\"ZIP\"[^>]*>10115</postalCode>", xml);
            Assert.Contains("use=\"H HP\"", xml);
            Assert.Equal("10115", read.postalCode);
            Assert.Equal("Invalidenstrasse", read.streetName);
            Assert.Equal("44", read.houseNumber);
            Assert.Equal("Haus B", read.additionalLocator);
            Assert.Equal("Berlin", read.city);
            Assert.Equal("Mitte", read.county);
            Assert.Equal("DE", read.country);
            Assert.Equal("N", read.direction);
            Assert.Equal("a", read.buildingNumberSuffix);
            Assert.Equal("Apt", read.unitType);
            Assert.Equal("3", read.unitID);
            Assert.Equal(new[] { PostalAddressUse.H, PostalAddressUse.HP }, read.use);
            Assert.Equal(3, read.intUse);
        }

        [Fact]
        public void SettingAPartAgainReplacesItsText()
        {
            AD address = new AD();
            address.city = "Berlin";
            address.city = "Potsdam";

            Assert.Equal("Potsdam", address.city);
            Assert.Single(address.Items.OfType<adxpcity>());
        }

        [Fact]
        public void AddressReadFromXmlGrowsWhenANewPartIsSet()
        {
            AD address = new AD();
            address.city = "Berlin";
            // The address read back must hold no null parts, so the later postalCode set has to
            // add a new part beside the city that came from XML.
            AD read = RoundTrip.Xml(address);
            Assert.DoesNotContain(null, read.Items);

            read.postalCode = "10115";

            Assert.Equal("Berlin", read.city);
            Assert.Equal("10115", read.postalCode);
        }

        [Fact]
        public void IntUseMapsEveryUseBitAndIsNullWithoutAUse()
        {
            AD address = new AD();
            // With no use list, or with an empty one, intUse is null rather than zero.
            Assert.Null(address.intUse);
            address.use = new PostalAddressUseList();
            Assert.Null(address.intUse);

            // Summing every PostalAddressUse value builds a mask with all use bits set. Assigning
            // it must yield every value in declaration order and give the same sum back.
            int all = Enum.GetValues<PostalAddressUse>().Sum(u => (int)u);
            address.intUse = all;

            Assert.Equal(Enum.GetValues<PostalAddressUse>(), address.use);
            Assert.Equal(all, address.intUse);
        }
    }
}
