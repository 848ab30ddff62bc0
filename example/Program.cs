/*
 * Sends three HL7 values through XmlSerializer and prints both the XML and what was read back.
 * Main builds each value and passes it to the generic WriteAndRead, which serializes it to a
 * string and deserializes a new object from that same text. The calls share no state, and the role
 * code is read directly without any XML step.
 */
namespace MinoTia.HL7.ITS.Example
{
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using MinoTia.HL7.ITS;
    using MinoTia.HL7.ITS.Extension.EIS;

    /// <summary>
    /// Builds an address, a person name and a time interval, writes each as HL7 XML, reads it
    /// back and prints what it read, then prints the class code of a role.
    /// </summary>
    class Program
    {
        /// <summary>
        /// The returned object is a new instance built from the XML, so a property that does not
        /// serialize comes back at its default.
        /// </summary>
        static T WriteAndRead<T>(T value)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            Console.WriteLine(writer.ToString());
            // Deserializing from the printed text means the console shows exactly what was read.
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        static void Main()
        {
            AD address = new AD();
            address.streetName = "Invalidenstrasse";
            address.houseNumber = "44";
            address.postalCode = "10115";
            address.city = "Berlin";
            address.country = "DE";
            // H and PST are combined with a bitwise OR and stored as one integer.
            address.intUse = (int)(PostalAddressUse.H | PostalAddressUse.PST);
            AD readAddress = WriteAndRead(address);
            // The use values are printed from the read copy, which shows how intUse came back
            // through XML.
            Console.WriteLine("Read address: {0} {1}, {2} {3}, {4} (use {5})", readAddress.streetName, readAddress.houseNumber,
                readAddress.postalCode, readAddress.city, readAddress.country, string.Join(" ", readAddress.use));

            PN name = new PN("van der Berg", "Anna Maria");
            PN readName = WriteAndRead(name);
            Console.WriteLine("Read name: given {0}, family {1}", readName.givenName, readName.familyName);

            IVL_TS stay = new IVL_TS();
            // Seconds are zero, so the minute-precision output format below loses nothing.
            stay.DateStart = new DateTime(2010, 3, 15, 14, 30, 0);
            stay.DateEnd = new DateTime(2010, 3, 22, 10, 0, 0);
            IVL_TS readStay = WriteAndRead(stay);
            Console.WriteLine("Read interval: {0:yyyy-MM-dd HH:mm} to {1:yyyy-MM-dd HH:mm}", readStay.DateStart, readStay.DateEnd);

            // No XML step here: the code comes from the role's GetClassCode override.
            CS classCode = new R_Patient().GetClassCode();
            Console.WriteLine("R_Patient class code: {0} ({1}, {2} {3})", classCode.code, classCode.displayName,
                classCode.codeSystemName, classCode.codeSystem);
        }
    }
}
