/*
 * Round-trips a sample tag through DataContractSerializer in memory and prints every public
 * property of the read-back copy via reflection.
 */
#:project ../src/ConstantsAndTypes.csproj
#:property PublishAot=false
using System.Runtime.Serialization;
using CYNEREL.ConstantsAndTypes;

var tag = new AvRFIDTag { UserID = "U1", MonAuthorityStr = "08-18", IsIronDoor = true };
var serializer = new DataContractSerializer(typeof(AvRFIDTag));
var stream = new MemoryStream();
serializer.WriteObject(stream, tag);
// Rewinds so ReadObject reads from the start.
stream.Position = 0;
var copy = serializer.ReadObject(stream);
foreach (var property in typeof(AvRFIDTag).GetProperties())
    Console.WriteLine($"{property.Name}: {property.GetValue(copy)}");
