// Stand-in for RemObjects SDK's Binary type (the library is not served here):
// a stream of bytes, as the project's serialization helpers use it.
using System.IO;

namespace RemObjects.SDK.Types
{
    public class Binary : MemoryStream
    {
        public Binary()
        {
        }

        public Binary(byte[] buffer)
        {
            Write(buffer, 0, buffer.Length);
            Position = 0;
        }
    }
}
