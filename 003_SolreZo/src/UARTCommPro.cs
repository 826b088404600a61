/*
 * Builds command frames for a device on a serial port and waits for the reply by polling. A frame
 * built in SendBuf is three 0xFE bytes, 0x68, a two-byte id, a command byte, a parameter byte, a
 * two-byte big-endian payload length, the payload, a two-byte CRC from GetCRC, and a closing 0x55.
 * UartCmdSend sends that frame as hex text and decodes a hex-text reply, UartCmdSend2 sends and
 * receives it as raw bytes, and UartCmdRead only collects a raw frame that is already arriving;
 * the two remaining senders pass text or bytes through unchanged. All exchanges share ReceiveBuf
 * and SendBuf, so UartOpen must succeed first and exchanges must run one at a time. Port errors
 * inside an exchange are shown in a message box and reported as -1.
 */
using System;
using System.Text;
using System.IO.Ports;
using WindowsFormsApplication1;

namespace SolreZo
{
    class UARTCommPro
    {
        /// <summary>
        /// Created in the constructor and kept for the object's life; UartOpen reconfigures and
        /// reopens this same instance.
        /// </summary>
        private SerialPort serialPort1 = null;
        /// <summary>
        /// Computes a reflected CRC-16 over Len bytes of Array starting at index pianyi. The
        /// register starts at 0xFFFF and each byte is XORed into its low bits. Each of the eight
        /// right shifts that follow is XORed with 0xA001 when the bit shifted out was 1. Callers
        /// pass offset 4, so the three 0xFE bytes and the 0x68 are left out of the check.
        /// </summary>
        private ushort GetCRC(byte[] Array, int pianyi, int Len)
        {
            ushort crc_reg = 0xFFFF;
            int j = 0;
            // A Len of zero or less returns 0 rather than the 0xFFFF start value; this happens
            // when a reply of 7 bytes or fewer makes RecLen - 7 non-positive.
            if (Len <= 0)
            {
                crc_reg = 0;
            }
            else
            {
                for (int i = pianyi; i < Len + pianyi; i++)
                {
                    crc_reg ^= Array[i];
                    for (j = 0; j <= 7; j++)
                    {
                        if ((crc_reg & 0x0001) != 0)
                            crc_reg = (ushort)((crc_reg >> 1) ^ 0xA001);
                        else
                            crc_reg = (ushort)(crc_reg >> 1);
                    }
                }
            }
            return crc_reg;

        }

        /// <summary>
        /// Raw received bytes for every exchange; UartCmdSend later overwrites its start with the
        /// decoded binary frame, and all CRC checks read from here.
        /// </summary>
        byte[] ReceiveBuf = new byte  [2000];

        /// <summary>
        /// Shared frame buffer: the 10 header bytes, the payload and the 3 trailer bytes must fit
        /// in 2000, so SendLen may be at most 1987.
        /// </summary>
        byte[] SendBuf = new byte[2000];

        /// <summary>
        /// The port keeps its default settings apart from the name and baud rate that UartOpen
        /// sets.
        /// </summary>
        public UARTCommPro()
        {
            serialPort1 = new SerialPort();

        }

        /// <summary>
        /// An open port is closed first because SerialPort rejects a name change while open, so
        /// calling this again switches port or baud rate. If Open throws, for example when the port
        /// is missing or busy, the message is shown and false is returned.
        /// </summary>
        public bool UartOpen(String Uartname, int baudrate)
        {

            if (serialPort1.IsOpen)
            {
                serialPort1.Close();
            }

            serialPort1.PortName = Uartname;
            serialPort1.BaudRate = baudrate;
            try
            {
                serialPort1.Open();
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message);
                return (false);
            }



            return (true);
        }

        /// <summary>
        /// Closing is skipped when the port is already closed, and the result is always true.
        /// </summary>
        public bool UartClose()
        {

            if (serialPort1.IsOpen)
            {
                serialPort1.Close();
            }
            return (true);
        }

        /// <summary>
        /// 字节数组转16进制字符串

        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static String byteToHexStr(byte[] bytes,int len)
        {
            // Renders the first len bytes as uppercase two-digit hex with no separators. For len
            // above 1 a carriage return is added: {0x1A, 0x02} with len 2 gives "1A02\r", while
            // len 1 gives just "1A".
            String returnStr = "";
            if (len == 0)
                return returnStr;
            if (len == 1)
            {
                returnStr = bytes[0].ToString("X2");
                return returnStr;

            }
            else
            {
                int i = 0;
                // The loop stops one byte short so the last byte is appended separately, just
                // before the carriage return.
                for (i = 0; i < len-1; i++)
                {
                    returnStr += bytes[i].ToString("X2");
                }
                returnStr += bytes[i].ToString("X2");
                returnStr += "\r";
            }
            return returnStr;
        }

     
        /// <summary>
        /// 将16进制转换为byte数组
        /// </summary>
        /// <param name="hexString"></param>
        /// <returns></returns>
        public static byte[] ToBytes(string hexString)
        {
            // Spaces are removed first, so "1A 02" and "1A02" both give {0x1A, 0x02}.
            hexString = hexString.Replace(" ", "");

            // An odd digit count cannot form whole bytes, so the result is null instead of an
            // exception.
            if (hexString.Length % 2 == 1)
                return null;

            byte[] returnBytes = new byte[hexString.Length / 2];

            for (int i = 0; i < hexString.Length; i += 2)
            {
                // Each pair is parsed as base 16; a non-hex pair makes Convert.ToByte throw
                // FormatException, which UartCmdSend catches.
                returnBytes[i / 2] = Convert.ToByte(hexString.Substring(i, 2), 16);
            }

            return returnBytes;
        }
        /// <summary>
        /// Sends one framed command as ASCII hex text and decodes the hex-text reply into
        /// ttRSComStruct. Returns -1 on a port error or when nothing arrives. Returns 0 when the
        /// reply is not valid hex, decodes to fewer than 7 bytes, fails the CRC, or declares a
        /// length that does not fit. Otherwise it returns the decoded frame length.
        /// </summary>
        public int UartCmdSend(ushort id, byte Cmd, byte[] sendbuf, int SendLen, ref RSComStruct ttRSComStruct)
        {
            int readlen = 0;
            int i = 0;
            // Cleared first so that a failed exchange leaves no stale length behind.
            ttRSComStruct.RecLength = 0;
            SendBuf[i++] = 0xFE;
            SendBuf[i++] = 0xFE;
            SendBuf[i++] = 0xFE;
            SendBuf[i++] = 0x68;
            SendBuf[i++] = (byte)(id >> 8);
            SendBuf[i++] = (byte)(id);
            SendBuf[i++] = Cmd;
            // The parameter byte is 0 here, while UartCmdSend2 sends 5.
            SendBuf[i++] = 0;
            // Big-endian length: a SendLen of 300 gives 0x01 then 0x2C.
            SendBuf[i++] = (byte)(SendLen >> 8);
            SendBuf[i++] = (byte)(SendLen >> 0); 
            System.Array.Copy(sendbuf, 0, SendBuf, i, SendLen);
            i += SendLen;
            // With SendLen 2, i is 12 here and the CRC covers indices 4 to 11 (8 bytes). It is
            // stored high byte first at 12 and 13, with 0x55 at 14, for a 15-byte frame.
            ushort crc = GetCRC(SendBuf, 4, i - 4);
            SendBuf[i++] = (byte)(crc >> 8);
            SendBuf[i++] = (byte)(crc >> 0);
            SendBuf[i++] = 0x55;
            try
            {
                System.Threading.Thread.Sleep(1);
                // Leftover input is discarded so that the bytes read below belong to this
                // command's reply.
                serialPort1.DiscardInBuffer();
                // Each byte goes out as two hex characters followed by a carriage return, so a
                // 15-byte frame becomes 31 characters.
                string validStr=byteToHexStr(SendBuf, i);//只发送16进制数，不发送ASCII
                serialPort1.Write(validStr);
                readlen = 0;
                i = 0;
                // Polls every 100 ms for up to 30 rounds, about 3 seconds. It leaves early when a
                // poll finds no new bytes, more than 6 have arrived and the last one is 0x0d, or
                // when the next chunk would bring the total to 1800.
                while (true)
                {
                    System.Threading.Thread.Sleep(100);
                    i++;
                    if (i > 30)
                    {
                        break;
                    }
                    if (serialPort1.BytesToRead > 0)
                    {

                        int recv_lenth = serialPort1.BytesToRead;
                        if (readlen + recv_lenth < 1800)
                        {
                            serialPort1.Read(ReceiveBuf, readlen, serialPort1.BytesToRead);
                            readlen += recv_lenth;
                        }
                        else
                            break;
                    }
                    else
                    {
 
                        //判断是否收到数据了
                        if (readlen > 6)
                        {
                                // The 0x0d test runs only on a poll with nothing pending, so a
                                // carriage return inside a burst that is still arriving does not
                                // end the wait.
                                if ((ReceiveBuf[readlen - 1] == 0x0d))
                                {
                                    break;
                                }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message);
                return -1;
            }
            // Silence counts as failure (-1), unlike a malformed reply (0).
            if (readlen == 0)
            {
                return -1;
            }
            if (readlen>0)
            {
 
                    if ((readlen > 0) && (readlen < (ReceiveBuf.Length - 50)))
                    {
                        //先进行ASCII转换为16进制
                        byte[] buf = new byte[readlen - 1];
                        // The final received character, normally the 0x0d that ended the wait, is
                        // dropped before the rest is parsed as ASCII hex.
                        System.Array.Copy(ReceiveBuf, buf, readlen - 1);
                        string retuFrame = Encoding.ASCII.GetString(buf);
                        byte[] B;
                        try
                        {
                            B = ToBytes(retuFrame);
                        }
                        catch (FormatException)
                        {
                            return 0;
                        }
                        if (B == null) return 0;
                        if (B.Length == 0) return 0;
                        // Fewer than 7 bytes cannot hold the 4 leading and 3 trailing bytes, and
                        // the CRC indices below would fall out of range.
                        if (B.Length < 7) return 0;
                        // The decoded binary frame overwrites the start of ReceiveBuf, so the
                        // reply uses the same index layout as the sent frame.
                        System.Array.Copy(B, ReceiveBuf, B.Length);
                        readlen = B.Length;
                        //获取CRC
                        crc = GetCRC(ReceiveBuf, 4, readlen - 7);
                        // readlen - 7 leaves out the 4 leading and 3 trailing bytes. For a 15-byte
                        // reply the CRC covers indices 4 to 11 and is compared with bytes 12
                        // (high) and 13 (low).
                        ushort revcrc = (ushort)((ReceiveBuf[readlen - 3] << 8) + ReceiveBuf[readlen - 2]);
                        //检验CRC

                        if (crc == revcrc)
                        {

                            // Fields follow the sent layout: the id comes big-endian from bytes 4
                            // and 5, the command from 6, the parameter from 7, and the payload
                            // length big-endian from 8 and 9.
                            ttRSComStruct.DevADD = ReceiveBuf[4];
                            ttRSComStruct.DevADD <<= 8;
                            ttRSComStruct.DevADD += ReceiveBuf[5];
                            ttRSComStruct.CMD = ReceiveBuf[6];
                            ttRSComStruct.Para = ReceiveBuf[7];
                            ttRSComStruct.RecLength = ReceiveBuf[8];
                            ttRSComStruct.RecLength <<= 8;
                            ttRSComStruct.RecLength += ReceiveBuf[9];
                            // The payload is copied only when the declared length fits both the
                            // bytes after the 10-byte header and Rxdata. Otherwise both the length
                            // and the return value are zeroed.
                            if (ttRSComStruct.RecLength <= readlen - 10 && ttRSComStruct.RecLength <= ttRSComStruct.Rxdata.Length)
                            {
                                System.Array.Copy(ReceiveBuf, 10, ttRSComStruct.Rxdata, 0, ttRSComStruct.RecLength);
                            }
                            else
                            {
                                ttRSComStruct.RecLength = 0;
                                readlen = 0;
                            }
                        }
                        else
                        {
                            readlen = 0;
                        }
                    
                }
            }
            return readlen;
        }  
        /// <summary>
        /// Writes sendlen raw bytes of Cmd unchanged and waits about 200 ms (10 polls of 20 ms) for
        /// a text reply, reading less than 800 bytes in total. Only an idle poll with more than 2
        /// bytes ending in 0x0d sets recbuf, to all received bytes as ASCII including the 0x0d. The
        /// byte count is returned even when recbuf was left unchanged.
        /// </summary>
        public int UartCmdSend(byte[] Cmd,int sendlen, ref string  recbuf,out int RecLen)
        {
            RecLen = 0;
            int i = 0;
            try
            {
                System.Threading.Thread.Sleep(1);
                serialPort1.DiscardInBuffer();
                serialPort1.Write(Cmd, 0, sendlen);
                RecLen = 0;
                i = 0;
                while (true)
                {
                    System.Threading.Thread.Sleep(20);
                    i++;
                    if (i > 10)
                    {
                        break;
                    }
                    if (serialPort1.BytesToRead > 0)
                    {
                    
                        int recv_lenth = serialPort1.BytesToRead;
                        if ((RecLen + recv_lenth) < 800)
                        {

                            serialPort1.Read(ReceiveBuf, RecLen, serialPort1.BytesToRead);
                            RecLen += recv_lenth;
                        }
                        else 
                            break;
                    }
                    else
                    {
         
                        if ((RecLen > 2) && (ReceiveBuf[RecLen - 1] == 0x0d))
                        {
                            ReceiveBuf[RecLen - 1] = 0x0d;
                            recbuf = Encoding.ASCII.GetString(ReceiveBuf,0, RecLen);
                            break;
         
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message);
                return -1;
            }
            return (RecLen);
        }
        /// <summary>
        /// Uses the same frame layout as UartCmdSend, but with parameter byte 5, and both request
        /// and reply travel as raw bytes. DispStr gathers the sent frame's hex text followed by the
        /// accepted reply's hex text. Returns -1 on a port error or silence, 0 on a CRC failure,
        /// and otherwise the reply length copied into recbuf.
        /// </summary>
        public int UartCmdSend2(ushort id, byte  Cmd, byte[] sendbuf, int SendLen, ref byte[] recbuf, out int RecLen, out string DispStr)
        {
            RecLen = 0;
            int i = 0;
            DispStr = null;
            SendBuf[i++] = 0xFE;
            SendBuf[i++] = 0xFE;
            SendBuf[i++] = 0xFE;
            SendBuf[i++] = 0x68;
            SendBuf[i++] = (byte)(id >> 8);
            SendBuf[i++] = (byte)(id);
            SendBuf[i++] = Cmd;
            SendBuf[i++] =5;
            SendBuf[i++] = (byte)(SendLen >> 8);
            SendBuf[i++] = (byte)(SendLen >> 0);
            System.Array.Copy(sendbuf, 0, SendBuf, i, SendLen);
            i += SendLen;
            ushort crc = GetCRC(SendBuf, 4, i - 4);
            SendBuf[i++] = (byte)(crc >> 8);
            SendBuf[i++] = (byte)(crc >> 0);
            SendBuf[i++] = 0x55;
            try
            {
                System.Threading.Thread.Sleep(1);
                serialPort1.DiscardInBuffer();
                serialPort1.Write(SendBuf, 0, i);
                // The sent frame's hex text ends in a carriage return, which separates it from the
                // reply text appended later.
                DispStr = byteToHexStr(SendBuf,i);
                RecLen = 0;
                i = 0;
                // Polls every 20 ms for up to 50 rounds, about 1 second. It stops early only on an
                // idle poll where the bytes so far end in 0x55 and carry a matching CRC, so a 0x55
                // inside the payload does not end the wait.
                while (true)
                {
                    System.Threading.Thread.Sleep(20);
                    i++;
                    if (i > 50)
                    {
                        break;
                    }
                    if (serialPort1.BytesToRead > 0)
                    {

                        int recv_lenth = serialPort1.BytesToRead;
                        if ((RecLen + recv_lenth) < 800)
                        {
                            serialPort1.Read(ReceiveBuf, RecLen, serialPort1.BytesToRead);
                            RecLen += recv_lenth;
                        }
                        else
                            break;
                    }
                    else
                    {

        

                        //判断是否收到数据了
                        if (RecLen > 6)
                        {
                            if (ReceiveBuf[RecLen - 1] == 0x55)
                            {
                                //获取CRC
                                crc = GetCRC(ReceiveBuf, 4, RecLen - 7);
                                ushort revcrc = (ushort)((ReceiveBuf[RecLen - 3] << 8) + ReceiveBuf[RecLen - 2]);
                                if (crc == revcrc)
                                {
                                    break;
                                }
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message);
                return -1;
            }
            if (RecLen == 0)
            {
                return -1;
            }
            if (RecLen>0)
                {
                    if ((RecLen > 0) && (RecLen < (ReceiveBuf.Length - 50)))
                    {
                        //获取CRC
                        crc = GetCRC(ReceiveBuf, 4, RecLen - 7);
                        // The CRC is checked again because the loop can also end by timeout or at
                        // the 800-byte limit with an incomplete frame. Replies of 2 bytes or fewer
                        // get a received CRC of 0 and are rejected by the RecLen > 2 test.
                        ushort revcrc = (RecLen > 2) ? (ushort)((ReceiveBuf[RecLen - 3] << 8) + ReceiveBuf[RecLen - 2]) : (ushort)0;
                        if (RecLen > 2 && crc == revcrc)
                        {
                            // recbuf must hold at least RecLen bytes; this copy is outside the
                            // try, so an exception from it reaches the caller.
                            System.Array.Copy(ReceiveBuf, 0, recbuf, 0, RecLen);
                        }
                        else
                        {
                            RecLen = 0;
                        }
                        DispStr = DispStr + byteToHexStr(recbuf, RecLen);
                    }
                }
            return RecLen;
        }
        /// <summary>
        /// Collects a raw frame that is already arriving, without discarding input or sending
        /// anything. It returns -1 on an error or silence, 0 when the CRC fails or recbuf is too
        /// small, and otherwise the frame length copied into recbuf.
        /// </summary>
        public int UartCmdRead( ref byte[] recbuf, out int RecLen, out string DispStr)
        {
            RecLen = 0;
            int i = 0;
            ushort crc;
            DispStr = null;
            try
            {
                while (true)
                {
                    System.Threading.Thread.Sleep(10);
                    i++;
                    if (i > 10)
                    {
                        break;
                    }
                    if (serialPort1.BytesToRead > 0)
                    {

                        int recv_lenth = serialPort1.BytesToRead;
                        if ((RecLen + recv_lenth) <= ReceiveBuf.Length)
                        {
                            serialPort1.Read(ReceiveBuf, RecLen, recv_lenth);
                            RecLen += recv_lenth;
                            // Resetting the counter makes the timeout measure silence: the wait
                            // ends only after 10 empty 10 ms polls in a row, after a complete
                            // frame with a matching CRC, or when data would overflow ReceiveBuf.
                            i = 0;
                        }
                        else
                            break;
                    }
                    else
                    {



                        //判断是否收到数据了
                        if (RecLen > 6)
                        {
                            if (ReceiveBuf[RecLen - 1] == 0x55)
                            {
                                //获取CRC
                                crc = GetCRC(ReceiveBuf, 4, RecLen - 7);
                                ushort revcrc = (ushort)((ReceiveBuf[RecLen - 3] << 8) + ReceiveBuf[RecLen - 2]);
                                if (crc == revcrc)
                                {
                                    break;
                                }
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message);
                return -1;
            }
            if (RecLen == 0)
            {
                return -1;
            }
            if (RecLen > 0)
            {
              
                    //获取CRC
                    bool crcOk = false;
                    // The RecLen > 6 guard keeps the CRC indices in range; shorter data counts as
                    // a failed check.
                    if (RecLen > 6)
                    {
                        crc = GetCRC(ReceiveBuf, 4, RecLen - 7);
                        ushort revcrc = (ushort)((ReceiveBuf[RecLen - 3] << 8) + ReceiveBuf[RecLen - 2]);
                        crcOk = (crc == revcrc);
                    }
                    if (crcOk && RecLen <= recbuf.Length)
                    {
                        System.Array.Copy(ReceiveBuf, 0, recbuf, 0, RecLen);
                    }
                    else
                    {
                        RecLen = 0;
                    }
                    // DispStr holds only the received frame's hex text here, or an empty string
                    // when the frame is rejected.
                    DispStr = DispStr + byteToHexStr(recbuf, RecLen);
               
            }
            return RecLen;
        }

        /// <summary>
        /// Writes Cmd as text and waits about 200 ms (10 polls of 20 ms) for a reply that ends in
        /// 0x0a on an idle poll. The received byte count is returned whether or not that terminator
        /// arrived.
        /// </summary>
        public int UartCmdSendString(String Cmd, ref string recbuf, out int RecLen)
        {
            RecLen = 0;
            int i = 0;
            try
            {
                System.Threading.Thread.Sleep(1);
                serialPort1.DiscardInBuffer();
                serialPort1.Write(Cmd);
                RecLen = 0;
                i = 0;
                while (true)
                {
                    System.Threading.Thread.Sleep(20);
                    i++;
                    if (i > 10)
                    {
                        break;
                    }
                    if (serialPort1.BytesToRead > 0)
                    {

                        int recv_lenth = serialPort1.BytesToRead;
                        if ((RecLen + recv_lenth) < 800)
                        {
                            serialPort1.Read(ReceiveBuf, RecLen, serialPort1.BytesToRead);
                            RecLen += recv_lenth;
                        }
                        else
                            break;
                    }
                    else
                    {

                        //判断是否收到数据了
                        if ((RecLen > 2) && (ReceiveBuf[RecLen - 1] == 0x0a))
                        {
                            ReceiveBuf[RecLen - 1] = 0x0a;
                            // recbuf takes the 8 ASCII characters at offsets 1 to 8, skipping the
                            // first byte. A terminated reply shorter than 9 bytes makes GetString
                            // throw, which the catch turns into -1.
                            recbuf = Encoding.ASCII.GetString(ReceiveBuf, 1, 8);
                            break;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message);
                return -1;
            }
            return (RecLen);
        } 

    }
}
