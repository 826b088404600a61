/*
 * Holds the fields of one decoded frame and the framing constants the unpacker checks: a four-byte
 * start marker, a fixed end byte and a 13-byte minimum, the size of a frame with no data.
 */
namespace WindowsFormsApplication1
{
    public class Packet
    {
        public static readonly int MinByteCount = 13;
        public static readonly byte[] StartBytes = new byte[] { 0xFE, 0xFE, 0xFE, 0x68 };

        public static byte EndByte = 0x55;

        /// <summary>
        /// 包头
        /// </summary>
        public uint Header { get; set; }

        /// <summary>
        /// 首地址
        /// </summary>
        public ushort Address { get; set; }

        public byte Command { get; set; }

        public byte Argument { get; set; }

        public byte[] Data { get; set; }

        public short CheckBit { get; set; }

        public byte Footer { get { return EndByte; } }
    }
}
