using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using Xunit;
using ZensaVia.TelnoFen;

namespace ZensaVia.Tests {
    public class DataContractTests {
        [Fact]
        public void ContractsNotifyOncePerNewValueAndKeepUnknownMembers() {
            var contact = new Contact();
            var header = new MeetingHdr();
            var raised = new List<string>();
            contact.PropertyChanged += (s, e) => raised.Add(e.PropertyName);
            header.PropertyChanged += (s, e) => raised.Add(e.PropertyName);
            var name = "Alice";
            contact.ContactName = name;
            contact.ContactName = name;
            header.Title = name;
            header.Title = name;
            contact.MobPhn = null;
            Assert.Equal(new[] { "ContactName", "Title" }, raised);
#if NETFRAMEWORK
            var binary = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            var stream = new MemoryStream();
            binary.Serialize(stream, new object[] { contact, header });
            stream.Position = 0;
            Assert.Equal("Alice", ((MeetingHdr)((object[])binary.Deserialize(stream))[1]).Title);
#endif

            const string ns = "http://schemas.datacontract.org/2004/07/DALTETECClientModuleDll.DTO";
            var xml = "<Contact xmlns=\"" + ns + "\"><ContactID>C1</ContactID><Nickname>Al</Nickname></Contact>";
            var serializer = new DataContractSerializer(typeof(Contact));
            var read = (Contact)serializer.ReadObject(XmlReader.Create(new StringReader(xml)));
            Assert.Equal("C1", read.ContactID);
            var output = new StringBuilder();
            using (var writer = XmlWriter.Create(output)) serializer.WriteObject(writer, read);
            Assert.Contains("<Nickname>Al</Nickname>", output.ToString());
        }
    }
}
