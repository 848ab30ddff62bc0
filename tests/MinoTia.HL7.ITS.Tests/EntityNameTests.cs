/*
 * Checks that person, organization and trivial names keep their text. PN stores one part per
 * space-separated word and joins them back, and setting a name again replaces its parts.
 */
using System.Linq;
using Xunit;

namespace MinoTia.HL7.ITS.Tests
{
    public class EntityNameTests
    {
        [Fact]
        public void PersonNameStoresAPartPerWordAndSurvivesXmlRoundTrip()
        {
            PN name = new PN("van der Berg", "Anna Maria");

            PN read = RoundTrip.Xml(name, out string xml);

            // "van der Berg" gives three family parts and "Anna Maria" gives two given parts. The
            // first family part, "van", is written as its own family element.
            Assert.Equal(3, name.items.OfType<enfamily>().Count());
            Assert.Equal(2, name.items.OfType<engiven>().Count());
            Assert.Matches("<family partType=\"FAM\"[^>]*>van</family>", xml);
            Assert.Matches("<given partType=\"GIV\"[^>]*>Maria</given>", xml);
            Assert.Equal("van der Berg", read.familyName);
            Assert.Equal("Anna Maria", read.givenName);
        }

        [Fact]
        public void SettingANameAgainReplacesItsPartsAndAnEmptyNameLeavesThem()
        {
            PN name = new PN("Berg", "Anna Maria");

            name.givenName = "Eva";
            Assert.Equal("Eva", name.givenName);
            Assert.Equal("Berg", name.familyName);
            // One family part plus the single new given part leaves 2 items, so the two old given
            // parts were removed.
            Assert.Equal(2, name.items.Length);

            // An empty or null value keeps the current parts, so both names read back unchanged.
            name.familyName = "";
            name.givenName = null;
            Assert.Equal("Berg", name.familyName);
            Assert.Equal("Eva", name.givenName);
        }

        [Fact]
        public void OrganizationAndTrivialNamesKeepTheirTextThroughXml()
        {
            ON read = RoundTrip.Xml(new ON("Charite Berlin"), out string xml);
            Assert.Contains(">Charite Berlin</ON>", xml);
            Assert.Equal("Charite Berlin", read.organizationName);

            TN trivial = new TN();
            trivial.text = "Room 12";
            Assert.Equal("Room 12", RoundTrip.Xml(trivial).text);
        }
    }
}
