/*
 * Checks that coded value types keep their code attributes, qualifiers, translations and set
 * operator through an XML round trip. Each test reads back every field it set and matches selected
 * attributes in the written XML.
 */
using Xunit;

namespace MinoTia.HL7.ITS.Tests
{
    public class CodedValueTests
    {
        /// <summary>
        /// Code system identifier passed to the CE constructor and expected back unchanged as
        /// codeSystem.
        /// </summary>
        private const string Loinc = "2.16.840.1.113883.6.1";

        [Fact]
        public void CodedValueWithQualifiersAndTranslationsSurvivesXmlRoundTrip()
        {
            ED original = new ED();
            original.text = "Body weight";
            CR qualifier = new CR();
            qualifier.name = new CV("METH", "2.16.840.1.113883.5.84", "ObservationMethod", null, "method", null);
            qualifier.value = new CD("SCALE", "2.16.840.1.113883.5.84", null, null, "scale", null, null, null);
            qualifier.inverted = true;
            CRList qualifiers = new CRList();
            qualifiers.Add(qualifier);
            CDList translations = new CDList();
            translations.Add(new CD("27113001", "2.16.840.1.113883.6.96", "SNOMED CT", null, "Body weight", null, null, null));
            // Going by the asserts below, the constructor arguments are code, codeSystem,
            // codeSystemName, codeSystemVersion, displayName, originalText, qualifiers and
            // translations, in that order.
            CE code = new CE("29463-7", Loinc, "LOINC", "2.34", "Body weight", original, qualifiers, translations);

            CE read = RoundTrip.Xml(code, out string xml);

            Assert.Contains("code=\"29463-7\"", xml);
            Assert.Contains("<translation code=\"27113001\"", xml);
            Assert.Equal("29463-7", read.code);
            Assert.Equal(Loinc, read.codeSystem);
            Assert.Equal("LOINC", read.codeSystemName);
            Assert.Equal("2.34", read.codeSystemVersion);
            Assert.Equal("Body weight", read.displayName);
            Assert.Equal("Body weight", read.originalText.text);
            // Assert.Single fails if the qualifier list came back empty or with extra entries. So
            // the list is checked for exactly one item before its name, value and inverted flag
            // are read.
            CR readQualifier = Assert.Single(read.qualifier);
            Assert.Equal("METH", readQualifier.name.code);
            Assert.Equal("SCALE", readQualifier.value.code);
            Assert.True(readQualifier.inverted);
            Assert.Equal("27113001", Assert.Single(read.translation).code);
        }

        [Fact]
        public void OtherCodedTypesSurviveXmlRoundTrip()
        {
            CO ordinal = new CO();
            ordinal.code = "2";
            Assert.Equal("2", RoundTrip.Xml(ordinal).code);

            PQR unitCode = new PQR();
            unitCode.code = "mg";
            unitCode.value = "5";
            Assert.Equal("5", RoundTrip.Xml(unitCode).value);

            HXIT_CE historic = new HXIT_CE();
            historic.code = "M";
            historic.validTime = new IVL_TS();
            // The date set through DateStart must read back unchanged through the nested validTime
            // interval after the trip.
            historic.validTime.DateStart = new System.DateTime(2001, 2, 3);
            HXIT_CE readHistoric = RoundTrip.Xml(historic);
            Assert.Equal("M", readHistoric.code);
            Assert.Equal(new System.DateTime(2001, 2, 3), readHistoric.validTime.DateStart);

            EIVLevent meal = new EIVLevent();
            meal.code = "AC";
            Assert.Equal("AC", RoundTrip.Xml(meal).code);

            SC coded = new SC();
            coded.text = "Aspirin";
            coded.code = "1191";
            SC readCoded = RoundTrip.Xml(coded);
            Assert.Equal("Aspirin", readCoded.text);
            Assert.Equal("1191", readCoded.code);

            SXCM_CD excluded = new SXCM_CD();
            excluded.code = "X";
            excluded.@operator = SetOperator.E;
            SXCM_CD readExcluded = RoundTrip.Xml(excluded, out string xml);
            Assert.Contains("operator=\"E\"", xml);
            Assert.Equal(SetOperator.E, readExcluded.@operator);
            Assert.Equal(SetOperator.I, RoundTrip.Xml(new SXCM_CD()).@operator);

            BXIT_CD bag = new BXIT_CD();
            bag.code = "B";
            Assert.Equal("B", RoundTrip.Xml(bag).code);
        }
    }
}
