// Stand-in for XNA's Microsoft.Xna.Framework.Net PacketWriter and PacketReader, which MonoGame
// lacks: a BinaryWriter and a BinaryReader over their own memory, with no network behind them.
using System.IO;

namespace Microsoft.Xna.Framework.Net
{
    public class PacketWriter : BinaryWriter
    {
        public PacketWriter()
            : base(new MemoryStream())
        {
        }
    }

    public class PacketReader : BinaryReader
    {
        public PacketReader()
            : base(new MemoryStream())
        {
        }
    }
}
