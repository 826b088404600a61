/*
 * Drives UARTCommPro against a socat pty pair. Each test gets a fresh pair and a port opened by
 * the constructor, and Dispose closes both. Where a reply is needed, pty.Answer plays the device
 * on a background task: it reads exactly the request length and writes the reply. The test then
 * awaits that task to compare the bytes sent. Frames are checked both as raw bytes and as the hex
 * text the methods report.
 */
using System;
using System.IO.Ports;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class UARTCommProTests : IDisposable
    {
        // Address 0001, command 02, data 11 22 33: the request with argument 00 (05 for UartCmdSend2)
        // and the device's reply with argument 01, CRC-16/MODBUS high byte first.
        static readonly byte[] Request = { 0xFE, 0xFE, 0xFE, 0x68, 0x00, 0x01, 0x02, 0x00, 0x00, 0x03, 0x11, 0x22, 0x33, 0x08, 0xE0, 0x55 };
        static readonly byte[] Request2 = { 0xFE, 0xFE, 0xFE, 0x68, 0x00, 0x01, 0x02, 0x05, 0x00, 0x03, 0x11, 0x22, 0x33, 0x5D, 0xE0, 0x55 };
        /// <summary>
        /// Each frame is 16 bytes: FE FE FE 68, address 00 01, command 02, the argument, length 00
        /// 03, the three data bytes, two CRC bytes and 55.
        /// </summary>
        static readonly byte[] Reply = { 0xFE, 0xFE, 0xFE, 0x68, 0x00, 0x01, 0x02, 0x01, 0x00, 0x03, 0x11, 0x22, 0x33, 0xD9, 0xE1, 0x55 };
        static readonly byte[] Data = { 0x11, 0x22, 0x33 };

        readonly PtyPair pty = new PtyPair();
        readonly UARTCommPro uart = new UARTCommPro();

        public UARTCommProTests()
        {
            // Every test starts with the port open at 9600. A failed open fails the test here,
            // before any other step runs.
            Assert.True(uart.UartOpen(pty.AppEnd, 9600));
        }

        public void Dispose()
        {
            // UartClose runs before pty.Dispose, which kills socat and deletes the link the port
            // was opened on.
            uart.UartClose();
            pty.Dispose();
        }

        [Fact]
        public void UartOpen_ReopensAnOpenPort()
        {
            // Reopening an open port at another baud rate still returns true, and the port still
            // receives data.
            Assert.True(uart.UartOpen(pty.AppEnd, 19200));
            pty.Device.Write(Data, 0, 3);
            // The sleep lets the bytes cross the pty, because the following read takes only what
            // is already buffered.
            Thread.Sleep(200);
            byte[] recbuf = new byte[8];
            Assert.Equal(3, uart.UartCmdRead(ref recbuf));
        }

        [Fact]
        public void UartClose_ClosesThePort()
        {
            Assert.True(uart.UartClose());
            // serialPort1 is private, so reflection reads it to check IsOpen.
            SerialPort port = (SerialPort)typeof(UARTCommPro).GetField("serialPort1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(uart);
            Assert.False(port.IsOpen);
        }

        [Fact]
        public async Task UartCmdSend_SendsTheFrameAndFillsTheStruct()
        {
            // Answer starts before the send, so the device is already reading when the request
            // arrives.
            var device = pty.Answer(Request.Length, Reply);
            RSComStruct rs = new RSComStruct();
            // The struct takes address, command, argument and data from the reply, which is why
            // Para is the reply's argument 01.
            Assert.Equal(16, uart.UartCmdSend(1, 2, Data, 3, ref rs));
            Assert.Equal(Request, await device);
            Assert.Equal(1, rs.DevADD);
            Assert.Equal(2, rs.CMD);
            Assert.Equal(1, rs.Para);
            Assert.Equal(3, rs.RecLength);
            Assert.Equal(Data, new ArraySegment<byte>(rs.Rxdata, 0, 3));
        }

        [Fact]
        public async Task UartCmdSend2_ShowsTheSentFrameAndTheReply()
        {
            var device = pty.Answer(Request2.Length, Reply);
            byte[] recbuf = new byte[100];
            int recLen;
            string dispStr;
            Assert.Equal(16, uart.UartCmdSend2(1, 2, Data, 3, ref recbuf, out recLen, out dispStr));
            Assert.Equal(Request2, await device);
            Assert.Equal(Reply, new ArraySegment<byte>(recbuf, 0, 16));
            // dispStr holds the sent frame and then the reply as hex without spaces, each ending
            // in CR.
            Assert.Equal("FEFEFE680001020500031122335DE055\rFEFEFE68000102010003112233D9E155\r", dispStr);
        }

        [Fact]
        public void UartCmdOnlySend_WritesTheFrameAsHexText()
        {
            Assert.Equal(0, uart.UartCmdOnlySend(1, 2, Data, 3));
            // The 16-byte frame becomes 32 hex characters plus CR, so 33 bytes are read. The
            // method returns 0.
            Assert.Equal("FEFEFE6800010200000311223308E055\r", Encoding.ASCII.GetString(pty.Read(33)));
        }

        [Fact]
        public void UartCmdRead_ReadsACheckedFrame()
        {
            pty.Device.Write(Reply, 0, Reply.Length);
            byte[] recbuf = new byte[100];
            int recLen;
            string dispStr;
            Assert.Equal(16, uart.UartCmdRead(ref recbuf, out recLen, out dispStr));
            Assert.Equal("FEFEFE68000102010003112233D9E155\r", dispStr);
        }

        [Fact]
        public void UartCmdRead_RejectsAFrameWithABadCrc()
        {
            byte[] bad = (byte[])Reply.Clone();
            // Flipping the CRC high byte makes the check fail: the read returns 0 and leaves
            // dispStr empty.
            bad[13] ^= 0xFF;
            pty.Device.Write(bad, 0, bad.Length);
            byte[] recbuf = new byte[100];
            int recLen;
            string dispStr;
            Assert.Equal(0, uart.UartCmdRead(ref recbuf, out recLen, out dispStr));
            Assert.Equal("", dispStr);
        }

        [Fact]
        public void TwoStrayBytesAreNoReply()
        {
            // Two bytes are fewer than a frame. The read and the send both report them as -1.
            byte[] stray = { 0x01, 0x02 };
            pty.Device.Write(stray, 0, 2);
            byte[] recbuf = new byte[100];
            int recLen;
            string dispStr;
            Assert.Equal(-1, uart.UartCmdRead(ref recbuf, out recLen, out dispStr));
            // This task is not awaited; it only supplies the stray bytes as the device's reply.
            pty.Answer(Request.Length, stray);
            RSComStruct rs = new RSComStruct();
            Assert.Equal(-1, uart.UartCmdSend(1, 2, Data, 3, ref rs));
        }

        [Fact]
        public void UartCmdRead_TakesWhatIsBufferedUpToTheBufferLength()
        {
            byte[] recbuf = new byte[2];
            // With nothing buffered, the read returns 0 at once.
            Assert.Equal(0, uart.UartCmdRead(ref recbuf));
            pty.Device.Write(Data, 0, 3);
            Thread.Sleep(200);
            // Three bytes are buffered but recbuf holds two, so only 11 22 are taken.
            Assert.Equal(2, uart.UartCmdRead(ref recbuf));
            Assert.Equal(new byte[] { 0x11, 0x22 }, recbuf);
        }

        [Fact]
        public async Task UartCmdSendString_TakesEightCharactersOfTheLine()
        {
            // The device reads the 5-byte request and answers with 10 bytes: '#', eight digits and
            // LF.
            var device = pty.Answer(5, Encoding.ASCII.GetBytes("#12345678\n"));
            string recbuf = "";
            int recLen;
            // The return value is the reply length, 10, while recbuf gets only the eight digits
            // after '#'.
            Assert.Equal(10, uart.UartCmdSendString("READ\n", ref recbuf, out recLen));
            Assert.Equal("READ\n", Encoding.ASCII.GetString(await device));
            Assert.Equal("12345678", recbuf);
        }
    }
}
