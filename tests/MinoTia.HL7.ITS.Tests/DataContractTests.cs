/*
 * Checks data types through a data-contract round trip via RoundTrip.Contract. It covers an
 * R_Patient role carrying address, telecom and effective time, then names, intervals, ratios and
 * codes. It also checks that subtype information such as PN and IVXB_TS is kept.
 */
using System;
using MinoTia.HL7.ITS.Extension.EIS;
using Xunit;

namespace MinoTia.HL7.ITS.Tests
{
    public class DataContractTests
    {
        [Fact]
        public void RoleWithAddressAndTelecomSurvivesDataContractRoundTrip()
        {
            AD address = new AD();
            address.city = "Berlin";
            address.streetName = "Invalidenstrasse";
            // H and PST are combined into one mask, which is compared after the trip with the
            // original intUse rather than with a fixed number.
            address.intUse = (int)(PostalAddressUse.H | PostalAddressUse.PST);
            TEL phone = new TEL();
            phone.value = "tel:+49301234";
            phone.use = new TelecommunicationAddressUseList();
            phone.use.Add(TelecommunicationAddressUse.MC);
            R_Patient patient = new R_Patient();
            patient.Addr = new ADList();
            patient.Addr.Add(address);
            patient.Telecom = new TELList();
            patient.Telecom.Add(phone);
            patient.EffectiveTimeLow = new TS();
            patient.EffectiveTimeLow.value = "20100315";

            R_Patient read = RoundTrip.Contract(patient);

            AD readAddress = Assert.Single(read.Addr);
            Assert.Equal("Berlin", readAddress.city);
            Assert.Equal("Invalidenstrasse", readAddress.streetName);
            // The predicate skips null entries in Items. The first remaining part is expected to
            // be the city part, which was set before the street name.
            Assert.IsType<adxpcity>(Array.Find(readAddress.Items, part => part != null));
            Assert.Equal(address.intUse, readAddress.intUse);
            TEL readPhone = Assert.Single(read.Telecom);
            Assert.Equal("tel:+49301234", readPhone.value);
            Assert.Equal(new[] { TelecommunicationAddressUse.MC }, readPhone.use);
            Assert.Equal("20100315", read.EffectiveTimeLow.value);
            // StatusCode was never set, so it must stay null instead of being filled with an empty
            // object.
            Assert.Null(read.StatusCode);
        }

        [Fact]
        public void NamesIntervalsRatiosAndCodesSurviveDataContractRoundTrip()
        {
            PN name = RoundTrip.Contract(new PN("van der Berg", "Anna"));
            Assert.Equal("van der Berg", name.familyName);
            Assert.Equal("Anna", name.givenName);
            ENList names = new ENList();
            names.Add(new PN("van der Berg", "Anna"));
            ENList readNames = RoundTrip.Contract(names, out string namesXml);
            // The collection is written as an ENList element whose item is an EN element tagged
            // i:type="PN". That tag is what lets the reader rebuild the PN subtype.
            Assert.Matches("<ENList [^>]*><EN i:type=\"PN\">", namesXml);
            Assert.Equal("van der Berg", Assert.IsType<PN>(Assert.Single(readNames)).familyName);

            IVL_TS interval = new IVL_TS();
            interval.DateStart = new DateTime(2010, 3, 15, 14, 30, 0);
            interval.DateEnd = new DateTime(2010, 4, 1);
            IVL_TS readInterval = RoundTrip.Contract(interval);
            // The low bound is read back as the IVXB_TS subtype. DateStart and DateEnd, including
            // the 14:30 time on the start, must match the values set.
            Assert.IsType<IVXB_TS>(readInterval.low);
            Assert.Equal(interval.DateStart, readInterval.DateStart);
            Assert.Equal(interval.DateEnd, readInterval.DateEnd);

            RTO_QTY_QTY ratio = new RTO_QTY_QTY();
            PQ numerator = new PQ();
            numerator.value = "5";
            numerator.unit = "mg";
            ratio.numerator = numerator;
            // The numerator must come back as a PQ that keeps its unit, not as the base quantity
            // type.
            PQ readNumerator = Assert.IsType<PQ>(RoundTrip.Contract(ratio).numerator);
            Assert.Equal("mg", readNumerator.unit);

            CDList translations = new CDList();
            translations.Add(new CD("27113001", "2.16.840.1.113883.6.96", null, null, null, null, null, null));
            CD code = new CD("29463-7", "2.16.840.1.113883.6.1", "LOINC", null, "Body weight", null, null, translations);
            CD readCode = RoundTrip.Contract(code);
            Assert.Equal("29463-7", readCode.code);
            Assert.Equal("Body weight", readCode.displayName);
            Assert.Equal("27113001", Assert.Single(readCode.translation).code);
        }
    }
}
