/*
 * Checks that an SP array comes back unchanged from XmlSerializer, and that each public property
 * is written as an element in the tempuri namespace.
 */
namespace Shove.TelratorService.Tests {
    using System.IO;
    using System.Reflection;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xunit;

    public class SPTests {

        [Fact]
        public void RecordsComeBackFromXmlWithEveryPropertyAsATempuriElement() {
            // Each property gets its own name plus the record index as its value, so every value
            // in both records differs. For example, No on record 1 gets "No#1", and any swap
            // between records or properties fails a match.
            PropertyInfo[] properties = typeof(SP).GetProperties();
            SP[] written = new SP[] { new SP(), new SP() };
            for (int record = 0; record < written.Length; record++) {
                foreach (PropertyInfo property in properties) {
                    // This passes a string, so it works only while every public property of SP is
                    // a writable string.
                    property.SetValue(written[record], property.Name + "#" + record);
                }
            }
            XmlSerializer serializer = new XmlSerializer(typeof(SP[]));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, written);

            XNamespace tempuri = "http://tempuri.org/";
            // The root is the array element, and its children are the records in written order,
            // which the index-based checks below rely on.
            XElement[] elements = System.Linq.Enumerable.ToArray(XDocument.Parse(xml.ToString()).Root.Elements());
            SP[] read = (SP[])serializer.Deserialize(new StringReader(xml.ToString()));
            Assert.Equal(2, elements.Length);
            Assert.Equal(2, read.Length);
            for (int record = 0; record < written.Length; record++) {
                foreach (PropertyInfo property in properties) {
                    Assert.Equal(property.Name + "#" + record, (string)elements[record].Element(tempuri + property.Name));
                    Assert.Equal(property.Name + "#" + record, property.GetValue(read[record]));
                }
            }
        }
    }
}
