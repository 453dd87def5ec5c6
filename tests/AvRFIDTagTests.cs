/*
 * Checks that an AvRFIDTag with twelve properties set, one of them to an empty string, survives a
 * DataContractSerializer write and read unchanged, as judged by Assert.Equivalent.
 */
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace CYNEREL.ConstantsAndTypes
{
    public class AvRFIDTagTests
    {
        [Fact]
        public void PassedRecordKeepsEveryValue()
        {
            var tag = new AvRFIDTag
            {
                UserID = "U", AVMID = "A", MonAuthorityStr = "M", TuesAuthorityStr = "",
                WedAuthorityStr = "W", ThurAuthorityStr = "T", FriAuthorityStr = "F",
                SatAuthorityStr = "S", SunAuthorityStr = "N", IsIronDoor = true, IsLight2 = true, Password = "P"
            };
            var serializer = new DataContractSerializer(typeof(AvRFIDTag));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, tag);
            // Without rewinding, ReadObject would start at the stream's end and find no data.
            stream.Position = 0;
            Assert.Equivalent(tag, serializer.ReadObject(stream));
        }
    }
}
