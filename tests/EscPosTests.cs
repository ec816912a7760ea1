using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Adaptive.EvlaLio.EscPos;
using Xunit;

namespace Tests
{
    public class EscPosTests
    {
        [Fact]
        public void PlaceholderBuilds()
        {
            Assert.NotNull(typeof(EscPosUtil));
        }
    }
}
