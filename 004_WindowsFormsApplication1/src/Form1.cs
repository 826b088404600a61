using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        UARTCommPro uart = new UARTCommPro();
        Unpacker unpacker = new Unpacker();

        public Form1()
        {
            InitializeComponent();
        }

        //结果和计数都写到同一个文本框
        private void ShowResult(string text)
        {
            textBoxResult.AppendText(text + Environment.NewLine);
        }

        private ushort Address()
        {
            // The first two parsed bytes of the address box become the address.
            return BitConverterEx.ToUInt16(BitConverterEx.ToBytes(textBoxAddress.Text), 0);
        }

        private byte Command()
        {
            // Only the first parsed byte is used. Any further bytes in the command box are
            // ignored.
            return BitConverterEx.ToBytes(textBoxCommand.Text)[0];
        }

        private void buttonOpen_Click(object sender, EventArgs e)
        {
            // The baud text must parse as a whole number. int.Parse throws otherwise, before the
            // port is touched.
            ShowResult("UartOpen: " + uart.UartOpen(textBoxPort.Text, int.Parse(textBoxBaud.Text)));
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            ShowResult("UartClose: " + uart.UartClose());
        }

        private void buttonSend_Click(object sender, EventArgs e)
        {
            byte[] data = BitConverterEx.ToBytes(textBoxData.Text);
            RSComStruct rs = new RSComStruct();
            // rs is new on each click. Its address, command and argument fields stay 0 unless a
            // reply passes the CRC check.
            int len = uart.UartCmdSend(Address(), Command(), data, data.Length, ref rs);
            ShowResult("UartCmdSend: " + len + "  DevADD " + rs.DevADD.ToString("X4") + "  CMD " + rs.CMD.ToString("X2")
                + "  Para " + rs.Para.ToString("X2") + "  RecLength " + rs.RecLength + "  Rxdata " + BitConverterEx.ToHexString(rs.Rxdata, 0, rs.RecLength));
        }

        private void buttonSend2_Click(object sender, EventArgs e)
        {
            byte[] data = BitConverterEx.ToBytes(textBoxData.Text);
            byte[] recbuf = new byte[1000];
            int recLen;
            string dispStr;
            int len = uart.UartCmdSend2(Address(), Command(), data, data.Length, ref recbuf, out recLen, out dispStr);
            ShowResult("UartCmdSend2: " + len + "  " + dispStr);
        }

        private void buttonOnlySend_Click(object sender, EventArgs e)
        {
            byte[] data = BitConverterEx.ToBytes(textBoxData.Text);
            ShowResult("UartCmdOnlySend: " + uart.UartCmdOnlySend(Address(), Command(), data, data.Length));
        }

        private void buttonRead_Click(object sender, EventArgs e)
        {
            byte[] recbuf = new byte[1000];
            int recLen;
            string dispStr;
            int len = uart.UartCmdRead(ref recbuf, out recLen, out dispStr);
            ShowResult("UartCmdRead: " + len + "  " + dispStr);
        }

        //收到的字节交给 Unpacker，一次取一包，直到取不出为止
        private void buttonReceive_Click(object sender, EventArgs e)
        {
            byte[] recbuf = new byte[1000];
            int len = uart.UartCmdRead(ref recbuf);
            ShowResult("UartCmdRead: " + len);
            // UartCmdRead returns -1 on an error. Clamping to 0 avoids a negative count and still
            // parses bytes left from earlier reads.
            Packet packet = unpacker.ReceiveData(recbuf, 0, Math.Max(len, 0));
            while (packet != null)
            {
                ShowResult("Packet: Address " + packet.Address.ToString("X4") + "  Command " + packet.Command.ToString("X2")
                    + "  Argument " + packet.Argument.ToString("X2") + "  Data " + BitConverterEx.ToHexString(packet.Data, 0, packet.Data.Length));
                // A count of 0 appends nothing, so this only drains packets already buffered,
                // because each call returns at most one.
                packet = unpacker.ReceiveData(recbuf, 0, 0);
            }
        }

        //数据框的内容作为一行文本发送，以 LF 结尾
        private void buttonSendString_Click(object sender, EventArgs e)
        {
            string recbuf = "";
            int recLen;
            // The reply text stays empty unless the device answers with a line ending in LF.
            int len = uart.UartCmdSendString(textBoxData.Text + "\n", ref recbuf, out recLen);
            ShowResult("UartCmdSendString: " + len + "  " + recbuf);
        }
    }
}
