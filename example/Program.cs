using System.IO;
using System.Xml.Serialization;
using sNeoi2024;

// Reads the neoi2024 file args[0] into clNeoi2024 and writes it to args[1].
var serializer = new XmlSerializer(typeof(clNeoi2024));
clNeoi2024 document;
using (var input = File.OpenRead(args[0]))
    document = (clNeoi2024)serializer.Deserialize(input);
// Input is closed before the output is created, so both arguments may name the same file.
using (var output = File.Create(args[1]))
    serializer.Serialize(output, document);
