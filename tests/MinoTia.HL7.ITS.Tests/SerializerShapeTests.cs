/*
 * Takes every exported non-abstract class from the assembly that defines ANY, sorted by full name
 * so each run lists the rows in the same order. For each class, a default instance is
 * round-tripped through XmlSerializer and then through DataContractSerializer. Only the exact
 * runtime type of the object read back is checked, so a class fails its row when it has no public
 * parameterless constructor or when either serializer cannot write or read it.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Xunit;

namespace MinoTia.HL7.ITS.Tests
{
    public class SerializerShapeTests
    {
        public static TheoryData<Type> PublicClasses()
        {
            TheoryData<Type> data = new TheoryData<Type>();
            foreach (Type type in typeof(ANY).Assembly.GetExportedTypes()
                         .Where(t => t.IsClass && !t.IsAbstract)
                         .OrderBy(t => t.FullName))
            {
                data.Add(type);
            }
            return data;
        }

        [Theory]
        [MemberData(nameof(PublicClasses))]
        public void EveryClassRoundTripsThroughBothSerializers(Type type)
        {
            object instance = Activator.CreateInstance(type);

            XmlSerializer xml = new XmlSerializer(type);
            StringWriter writer = new StringWriter();
            xml.Serialize(writer, instance);
            // Assert.IsType demands the exact type, so reading back a base or derived type also
            // fails.
            Assert.IsType(type, xml.Deserialize(new StringReader(writer.ToString())));

            DataContractSerializer contract = new DataContractSerializer(type);
            MemoryStream stream = new MemoryStream();
            contract.WriteObject(stream, instance);
            // Rewound so ReadObject starts at the first byte that was written.
            stream.Position = 0;
            Assert.IsType(type, contract.ReadObject(stream));
        }
    }
}
