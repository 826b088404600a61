/*
 * Window for driving UARTCommPro by hand. Each button reads the text boxes, turns hex text into
 * bytes, calls one UARTCommPro method and prints its return code and reply in the output box. All
 * buttons share one UARTCommPro instance, and any exception from a job becomes a line of output.
 */
using System;
using System.Windows;
using WindowsFormsApplication1;

namespace SolreZo
{
    public partial class MainWindow : Window
    {
        UARTCommPro uart = new UARTCommPro();
        /// <summary>
        /// This buffer is passed by ref to UartCmdSend2 and UartCmdRead, so either call may replace
        /// it, and the next call reuses whatever it then holds.
        /// </summary>
        byte[] recbuf = new byte[2000];

        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs one job and writes what it gives, or the error, in the output box.
        /// </summary>
        void Run(Func<string> job)
        {
            string s;
            // Catching here also covers errors from the boxes, such as a non-numeric baud rate, so
            // a bad entry prints its message.
            try { s = job(); }
            catch (Exception ex) { s = ex.Message; }
            OutBox.AppendText(s + "\n");
            OutBox.ScrollToEnd();
        }

        static byte[] Hex(string text)
        {
            byte[] b = UARTCommPro.ToBytes(text);
            // A null from ToBytes is treated as bad input and raised as a FormatException, which
            // Run prints.
            if (b == null) throw new FormatException("Odd number of hex digits: " + text);
            return b;
        }

        ushort Address()
        {
            ushort id = 0;
            // Bytes are folded in big-endian order. "12AB" gives 0x12, then 0x12<<8|0xAB = 0x12AB.
            // The ushort cast keeps only the last two bytes, so "010203" gives 0x0203.
            foreach (byte b in Hex(AddrBox.Text)) id = (ushort)(id << 8 | b);
            return id;
        }

        void Open_Click(object sender, RoutedEventArgs e)
        {
            Run(() => "UartOpen: " + uart.UartOpen(PortBox.Text, int.Parse(BaudBox.Text)));
        }

        void Close_Click(object sender, RoutedEventArgs e)
        {
            Run(() => "UartClose: " + uart.UartClose());
        }

        void Send_Click(object sender, RoutedEventArgs e)
        {
            Run(() =>
            {
                byte[] data = Hex(DataBox.Text);
                RSComStruct rs = new RSComStruct();
                // Only the first byte from the command box is sent. An empty box throws
                // IndexOutOfRangeException, which Run catches.
                int n = uart.UartCmdSend(Address(), Hex(CmdBox.Text)[0], data, data.Length, ref rs);
                // Rxdata is printed only up to RecLength, as dash-separated hex pairs.
                return "UartCmdSend: " + n + ", DevADD " + rs.DevADD.ToString("X4") + ", CMD " + rs.CMD.ToString("X2") + ", Para " + rs.Para.ToString("X2")
                    + ", RecLength " + rs.RecLength + ", Rxdata " + BitConverter.ToString(rs.Rxdata, 0, rs.RecLength);
            });
        }

        void Send2_Click(object sender, RoutedEventArgs e)
        {
            Run(() =>
            {
                byte[] data = Hex(DataBox.Text);
                int len;
                string disp;
                int n = uart.UartCmdSend2(Address(), Hex(CmdBox.Text)[0], data, data.Length, ref recbuf, out len, out disp);
                return "UartCmdSend2: " + n + ", RecLen " + len + ", " + disp;
            });
        }

        void SendRaw_Click(object sender, RoutedEventArgs e)
        {
            Run(() =>
            {
                byte[] data = Hex(DataBox.Text);
                string rec = "";
                int len;
                int n = uart.UartCmdSend(data, data.Length, ref rec, out len);
                return "UartCmdSend (raw): " + n + ", RecLen " + len + ", " + rec;
            });
        }

        void Read_Click(object sender, RoutedEventArgs e)
        {
            Run(() =>
            {
                int len;
                string disp;
                int n = uart.UartCmdRead(ref recbuf, out len, out disp);
                return "UartCmdRead: " + n + ", RecLen " + len + ", " + disp;
            });
        }

        void SendText_Click(object sender, RoutedEventArgs e)
        {
            Run(() =>
            {
                string rec = "";
                int len;
                // A newline is appended to the text before it is sent.
                int n = uart.UartCmdSendString(DataBox.Text + "\n", ref rec, out len);
                return "UartCmdSendString: " + n + ", RecLen " + len + ", " + rec;
            });
        }
    }
}
