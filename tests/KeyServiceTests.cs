/*
 * The first test calls every contract operation through Program.Run and expects a typed fault
 * whose text names that same operation. The second test writes a fault for each FaultIdEnum value
 * with the data-contract serializer, expects the value's name as the XML element text, and checks
 * that both fields read back unchanged.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using WCFKeyContracts;
using Xunit;

public class KeyServiceTests
{
    [Fact]
    public void EveryOperationReachesItsOwnMethodAndComesBackAsTypedFault()
    {
        const string credentials = "RFC=AAA010101AAA;NoSerie=123";
        foreach (var operation in typeof(IKeyService).GetMethods())
            Assert.Equal("KeyIdNotFoundException: " + operation.Name + " refused for credentials " + credentials,
                Program.Run(operation.Name, credentials));
    }

    [Fact]
    public void EveryFaultIdCrossesByItsName()
    {
        var serializer = new DataContractSerializer(typeof(KeyServiceFault));
        foreach (FaultIdEnum id in Enum.GetValues(typeof(FaultIdEnum)))
        {
            var stream = new MemoryStream();
            serializer.WriteObject(stream, new KeyServiceFault { FaultId = id, FaultDescription = "d" });
            Assert.Contains("<FaultId>" + id + "</FaultId>", Encoding.UTF8.GetString(stream.ToArray()));
            // WriteObject leaves the stream positioned at its end, so without this rewind
            // ReadObject would find no data.
            stream.Position = 0;
            var back = (KeyServiceFault)serializer.ReadObject(stream);
            Assert.Equal(id, back.FaultId);
            Assert.Equal("d", back.FaultDescription);
        }
    }
}
