/*
 * Feeds bytes through Unpacker.ReceiveData, which returns a Packet once a whole frame has arrived
 * and null otherwise. Each test gets one Unpacker, so bytes left over from one call carry into the
 * next. The split-frame, cut-off-marker and two-frame cases depend on that. Broken frames must
 * yield null without hiding the good frame after them.
 */
using System.Linq;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class UnpackerTests
    {
        // Address 1234, command 56, argument 01, data AB; and address 0002, command 07, no data.
        static readonly byte[] Frame = { 0xFE, 0xFE, 0xFE, 0x68, 0x12, 0x34, 0x56, 0x01, 0x00, 0x01, 0xAB, 0xAA, 0x24, 0x55 };
        static readonly byte[] Empty = { 0xFE, 0xFE, 0xFE, 0x68, 0x00, 0x02, 0x07, 0x01, 0x00, 0x00, 0x6F, 0x29, 0x55 };

        readonly Unpacker unpacker = new Unpacker();

        /// <summary>
        /// Joins the parts into one call so junk and a frame can arrive together.
        /// </summary>
        Packet Receive(params byte[][] parts)
        {
            byte[] data = parts.SelectMany(p => p).ToArray();
            return unpacker.ReceiveData(data, 0, data.Length);
        }

        static void AssertFrame(Packet packet)
        {
            Assert.Equal(0x1234, packet.Address);
            Assert.Equal(0x56, packet.Command);
            Assert.Equal(1, packet.Argument);
            Assert.Equal(new byte[] { 0xAB }, packet.Data);
        }

        [Fact]
        public void ReceiveData_CutsAPacketOutOfAFrame()
        {
            AssertFrame(Receive(Frame));
        }

        [Fact]
        public void AFrameSplitAcrossCallsIsKeptUntilWhole()
        {
            // 8 + 4 + 2 bytes cover all 14 bytes of Frame, and only the last call completes it.
            Assert.Null(unpacker.ReceiveData(Frame, 0, 8));
            Assert.Null(unpacker.ReceiveData(Frame, 8, 4));
            AssertFrame(unpacker.ReceiveData(Frame, 12, 2));
        }

        [Fact]
        public void BytesBeforeAFrameAreDropped()
        {
            AssertFrame(Receive(new byte[] { 0x01, 0xFE, 0x68, 0x55 }, Frame));
        }

        [Fact]
        public void AStartMarkerCutOffAtTheEndIsKept()
        {
            // Ten zero bytes, then the first three preamble bytes: no packet yet, but that tail
            // must stay buffered for the next call.
            Assert.Null(Receive(new byte[10], Frame.Take(3).ToArray()));
            AssertFrame(Receive(Frame.Skip(3).ToArray()));
        }

        [Fact]
        public void TwoFramesInOneCallComeOutOneACall()
        {
            byte[] data = Frame.Concat(Empty).ToArray();
            AssertFrame(unpacker.ReceiveData(data, 0, data.Length));
            // A zero-length call still returns the frame already buffered; the call after it finds
            // nothing left.
            Packet second = unpacker.ReceiveData(data, 0, 0);
            Assert.Equal(2, second.Address);
            Assert.Empty(second.Data);
            Assert.Null(unpacker.ReceiveData(data, 0, 0));
        }

        [Fact]
        public void ABadCrcIsSkipped()
        {
            byte[] bad = (byte[])Frame.Clone();
            bad[12] ^= 1;
            Assert.Null(Receive(bad));
            AssertFrame(Receive(bad, Frame));
        }

        [Fact]
        public void ABadEndByteIsSkipped()
        {
            byte[] bad = (byte[])Frame.Clone();
            bad[13] = 0x56;
            Assert.Null(Receive(bad));
            AssertFrame(Receive(bad, Frame));
        }

        [Fact]
        public void ALengthOver1024IsAFalseStart()
        {
            // Length bytes 0x04, 0x01 read big-endian, like the address, give 0x0401 = 1025, which
            // is over 1024. The header is therefore dropped, and Frame is still found after it.
            byte[] tooLong = { 0xFE, 0xFE, 0xFE, 0x68, 0x12, 0x34, 0x56, 0x01, 0x04, 0x01 };
            AssertFrame(Receive(tooLong, Frame));
        }
    }
}
