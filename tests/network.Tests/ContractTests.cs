using System.IO;
using network;
using ProtoBuf;
using Xunit;

namespace network.Tests
{
    public class ContractTests
    {
        [Fact]
        public void LoginRoundTrips()
        {
            var login = new Login { snsID = "a", clientVersion = 7 };
            login.cheatApps.Add("x");
            var ms = new MemoryStream();
            Serializer.Serialize(ms, login);
            ms.Position = 0;
            var read = Serializer.Deserialize<Login>(ms);
            Assert.Equal(("a", 7), (read.snsID, read.clientVersion));
            Assert.Equal(new[] { "x" }, read.cheatApps);
        }
    }
}
