// Serial device stand-in: it opens the device end of a pty pair (the port name given) and answers
// as a device on WindowsFormsApplication1's serial line would. A frame, binary or in hex text
// ending in CR, gets a binary frame back with the same address, command and data, argument 1 and
// the CRC that UARTCommPro computes; a text line ending in LF comes back as it is.
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;

namespace WindowsFormsApplication1
{
    static class SerialDevice
    {
        static void Main(string[] args)
        {
            SerialPort port = new SerialPort(args[0], 9600);
            port.Open();
            UARTCommPro uart = new UARTCommPro();
            List<byte> buf = new List<byte>();
            byte[] chunk = new byte[1024];
            while (true)
            {
                int n = port.Read(chunk, 0, chunk.Length);
                for (int i = 0; i < n; i++)
                {
                    buf.Add(chunk[i]);
                }
                while (buf.Count > 0)
                {
                    byte[] frame;
                    if (buf[0] == Packet.StartBytes[0])
                    {
                        // 二进制帧：等齐 13 字节加数据长度
                        if (buf.Count < Packet.MinByteCount)
                            break;
                        int len = (buf[8] << 8) + buf[9];
                        if (len > 1024)
                        {
                            buf.RemoveAt(0);
                            continue;
                        }
                        if (buf.Count < len + Packet.MinByteCount)
                            break;
                        frame = Take(buf, len + Packet.MinByteCount);
                    }
                    else
                    {
                        // 文本：CR 结尾是十六进制帧，LF 结尾是原样返回的一行
                        int end = buf.FindIndex(b => b == '\r' || b == '\n');
                        if (end < 0)
                            break;
                        byte[] line = Take(buf, end + 1);
                        if (line[end] == '\n')
                        {
                            port.Write(line, 0, line.Length);
                            Console.WriteLine("line " + Encoding.ASCII.GetString(line).TrimEnd());
                            continue;
                        }
                        try
                        {
                            frame = BitConverterEx.ToBytes(Encoding.ASCII.GetString(line, 0, end));
                        }
                        catch (Exception)
                        {
                            continue;
                        }
                    }
                    Packet p = new Unpacker().ReceiveData(frame, 0, frame.Length);
                    if (p == null)
                        continue;
                    byte[] r = new byte[p.Data.Length + Packet.MinByteCount];
                    Packet.StartBytes.CopyTo(r, 0);
                    BitConverterEx.ToBytes(p.Address, r, 4);
                    r[6] = p.Command;
                    r[7] = 1;
                    BitConverterEx.ToBytes((UInt16)p.Data.Length, r, 8);
                    p.Data.CopyTo(r, 10);
                    BitConverterEx.ToBytes(uart.GetCRC(r, 4, p.Data.Length + 6), r, p.Data.Length + 10);
                    r[r.Length - 1] = Packet.EndByte;
                    port.Write(r, 0, r.Length);
                    Console.WriteLine("frame " + BitConverterEx.ToHexString(frame) + " -> " + BitConverterEx.ToHexString(r));
                }
            }
        }

        static byte[] Take(List<byte> buf, int count)
        {
            byte[] taken = buf.GetRange(0, count).ToArray();
            buf.RemoveRange(0, count);
            return taken;
        }
    }
}
