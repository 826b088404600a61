/*
 * Builds and reads frames of a serial protocol over a SerialPort. Each frame is FE FE FE 68, a
 * two-byte address, a command byte, a parameter byte, a two-byte big-endian length, the data, a
 * CRC-16 sent high byte first, and the end byte 0x55. UARTCommPro opens the port and writes a
 * frame. It then polls the port until a reply ends in 0x55 with a matching CRC, the reply would
 * reach 800 bytes, or a fixed number of polls has passed; its methods differ in timeout and in how
 * the reply is handed back. Unpacker instead gathers bytes pushed to it and cuts complete,
 * CRC-checked frames out of them as Packet objects, using the constants kept in Packet.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;

namespace WindowsFormsApplication1
{
    public class Item
    {
        public string TypeName{get;set;}

        public ushort FanRunSetedNum { get; set; }
        public ushort FanRunedNum { get; set; }
        public ushort FanOnTime_SET { get; set; }
        public ushort FanOffTime_SET { get; set; }

    }

    /// <summary>
    /// UartCmdSend is the only writer shown. It sets RecLength to 0 on entry, then fills DevADD,
    /// CMD, Para, RecLength and Rxdata from a reply whose CRC matches.
    /// </summary>
    public  class RSComStruct
    {
       
       public ushort RxPtr, TxPtr, RecLength, TxdataLen,DevADD,CRCData;
       public byte Para, RxSts, CMD,bComProc;
       /// <summary>
       /// Rxdata receives RecLength payload bytes; the RecLength check in UartCmdSend keeps that
       /// copy within these 1000 bytes.
       /// </summary>
       public byte[] Rxdata = new byte[1000], Txdata = new byte[1000];       
      
        
    }


    class UARTCommPro
    {
        /// <summary>
        /// Created once in the constructor; UartOpen closes and reopens this same port with a new
        /// name and baud rate.
        /// </summary>
        SerialPort serialPort1;

        /// <summary>
        /// Bitwise CRC-16 with start value 0xFFFF and reflected polynomial 0xA001, the same
        /// algorithm as Modbus CRC-16, over Len bytes from index pianyi. Callers start at index 4
        /// so the FE FE FE 68 marker is excluded. A Len of zero or less returns 0 rather than
        /// 0xFFFF.
        /// </summary>
        public ushort GetCRC(byte[] Array, int pianyi, int Len)
        {            
            ushort crc = 0xFFFF;
            if (Len <= 0)
                crc = 0;
            else
            {
                int i;
                for (i = pianyi; i < Len+pianyi; i++)
                {
                    crc ^= Array[i];
                    // Eight shifts per byte: when the low bit is set, the shifted value is XORed
                    // with 0xA001.
                    for (int j = 0; j <= 7; j++)
                    {
                        if ((crc & 0x01) != 0)
                        { crc >>= 1; crc ^= 0xa001; }
                        else
                            crc >>= 1;
                    }
                }
            }
            return crc;
        }


        public UARTCommPro()
        {
            serialPort1 = new SerialPort();
        }
     

        /// <summary>
        /// An open port is closed first because the name and baud rate are applied before Open;
        /// other port settings are left as they are. On failure the error is shown in a message box
        /// and false is returned.
        /// </summary>
        public bool UartOpen(string Uartname, int baudrate)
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
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return false;

            }
            return true;      
        }

        /// <summary>
        /// Reports true in every case; closing is skipped when the port is not open.
        /// </summary>
        public bool UartClose()
        {
            if(serialPort1.IsOpen)
            {
                serialPort1.Close();
            }
            return true;
        }
        /// <summary>
        /// Formats the first len bytes as uppercase hex pairs. For example, {0x1A, 0x2B} gives
        /// "1A2B\r". A single byte gives just its two digits with no trailing "\r", and a len of 0
        /// (a rejected reply) gives "".
        /// </summary>
        public static string byteToHexStr(byte[] bytes, int len)
        {
            string returnStr = "";
            if (len == 0)
                return returnStr;
            if (len == 1)
            {
                returnStr = bytes[0].ToString("X2");
                return returnStr;
            }
           
            int i;
            for (i = 0; i < (len - 1); i++)
            {
                returnStr +=  bytes[i].ToString("X2");
            }
           
            returnStr+=  bytes[i].ToString("X2");
               
            returnStr+=  ("\r");
            return returnStr;

        }


        /// <summary>
        /// Scratch buffers shared by the framing methods, so two calls on the same instance must
        /// not run at the same time. Receiving stops before 800 bytes, inside the 1000-byte size.
        /// </summary>
        private byte[] ReceiveBuf=new byte[1000];
        private byte[] SendBuf=new byte[1000];
        //数据单位字节 id 激光器序号，cmd:要发送给激光器的命令符，SendLen,要发送的数据长度
        public int UartCmdSend(ushort id, byte Cmd, byte[] sendbuf, int SendLen, ref RSComStruct ttRSComStruct)
        {
            // Sends one frame with parameter byte 0 and waits up to about 2 s (100 polls of 20 ms)
            // for the reply. Returns -1 on a port error or fewer than 3 bytes, 0 when the reply
            // fails its CRC or length check, otherwise the raw reply length with the decoded
            // fields in ttRSComStruct.
            int Len=0;
            int i = 0;
            
            // Cleared first so a failed exchange leaves RecLength at 0 instead of a previous
            // payload length.
            ttRSComStruct.RecLength = 0;    

            // Start marker FE FE FE 68; GetCRC and the Unpacker both skip these four bytes.
            SendBuf[i++] = 0XFE;
            SendBuf[i++] = 0xfe;
            SendBuf[i++] = 0xfe;
            SendBuf[i++] = 0x68;


            SendBuf[i++] = (byte)(id >> 8);
            SendBuf[i++] = (byte)id;
            
            SendBuf[i++] = Cmd;
            SendBuf[i++] = 0;
            // The length field is big-endian: for example SendLen 300 is sent as 01 2C.
            SendBuf[i++] = (byte)(SendLen >> 8);
            SendBuf[i++] = (byte)(SendLen);
            System.Array.Copy(sendbuf, 0, SendBuf, i, SendLen);           
            i += SendLen;

           
            
            // The CRC covers address, command, parameter, length and data, i.e. i-4 bytes from
            // index 4. With 2 data bytes that is 8 bytes (indices 4..11); the CRC takes indices 12
            // and 13, and the end byte lands at index 14, giving a 15-byte frame.
            ushort sendcrc = GetCRC(SendBuf,4, i-4);          
            SendBuf[i++] = (byte)(sendcrc >> 8);
            SendBuf[i++] = (byte)(sendcrc & 0xff);
            
            SendBuf[i++] = 0x55;

            try
            {
                // DiscardInBuffer drops stale bytes so that only what arrives after this write is
                // collected as the reply.
                System.Threading.Thread.Sleep(1);
                serialPort1.DiscardInBuffer();
                serialPort1.Write(SendBuf, 0, i);

                Len = 0;
                i = 0;
                // Each pass sleeps 20 ms, then either reads everything now buffered or, when
                // nothing new arrived, checks whether the bytes so far form a complete frame.
                while (true)
                {
                    System.Threading.Thread.Sleep(20);
                    i++;
                    if (i > 100)
                    {
                        break;
                    }
                    if (serialPort1.BytesToRead > 0)
                    {
                        int singlelen = serialPort1.BytesToRead;
                        // If this chunk would bring the total to 800 or more, the loop stops
                        // without reading it, and those bytes stay in the port.
                        if ((Len + singlelen) >= 800)
                        {
                            break;
                        }
                        serialPort1.Read(ReceiveBuf, Len, singlelen);
                        Len += singlelen;
                    }
                    else
                    {
                        // A frame counts as complete when it ends in 0x55 and the CRC over Len-7
                        // bytes from index 4 equals the two bytes before the end byte, high byte
                        // first. Those Len-7 bytes exclude the marker, CRC and end byte. A 0x55
                        // inside the data fails the CRC, so waiting continues.
                        if (Len > 6)
                        {
                            if (ReceiveBuf[Len - 1] == 0x55)
                            {
                                ushort recrccalc=GetCRC(ReceiveBuf, 4, Len-7);
                                ushort recrcget = (ushort)((ReceiveBuf[Len - 3] << 8) + ReceiveBuf[Len - 2]);  
                                if(recrccalc==recrcget) break;
                            }
     
                        }
                    }
                   
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return -1;

            }

            // A timeout or the 800-byte stop also arrives here with whatever was read, so the CRC
            // is checked again before any field is used.
            if (Len < 3)
                return -1;
            if (Len > 0 && Len < (ReceiveBuf.Length - 50))
            {
                ushort recrccalc = GetCRC(ReceiveBuf, 4, Len - 7);
                ushort recrcget = (ushort)((ReceiveBuf[Len - 3] << 8) + ReceiveBuf[Len - 2]);
                if (recrccalc == recrcget)
                {   
                    ttRSComStruct.DevADD = ReceiveBuf[4];
                    ttRSComStruct.DevADD <<= 8;
                    ttRSComStruct.DevADD += ReceiveBuf[5]; ;

                    ttRSComStruct.CMD = ReceiveBuf[6];
                    
                    ttRSComStruct.Para = ReceiveBuf[7];

                    // RecLength is the frame's length field. It must fit both in the received
                    // bytes (Len minus the 13 framing bytes) and in Rxdata; otherwise the reply is
                    // treated as bad and 0 is returned. Example: Len 15 allows at most 2 data
                    // bytes.
                    ttRSComStruct.RecLength = ReceiveBuf[8];
                    ttRSComStruct.RecLength <<= 8;
                    ttRSComStruct.RecLength += ReceiveBuf[9];
                    if (ttRSComStruct.RecLength <= Len - 13 && ttRSComStruct.RecLength <= ttRSComStruct.Rxdata.Length)
                    {
                        System.Array.Copy(ReceiveBuf, 10, ttRSComStruct.Rxdata, 0, ttRSComStruct.RecLength);
                    }
                    else
                    {
                        ttRSComStruct.RecLength = 0;
                        Len = 0;
                    }
                
                }
                else Len = 0;

            }
            
            return Len;

        }
        /// <summary>
        /// Works like UartCmdSend but uses parameter byte 0x05 and waits up to about 1 s (50
        /// polls). It copies the whole raw reply frame, marker included, into recbuf instead of
        /// decoding it. DispStr is the hex text of the sent frame followed by that of the reply,
        /// each ended by a carriage return through byteToHexStr. When the reply is short or
        /// rejected, only the sent part remains.
        /// </summary>
        public int UartCmdSend2(ushort id, byte Cmd, byte[] sendbuf, int SendLen, ref byte[] recbuf, out int RecLen,out string DispStr)
        {
            RecLen = 0;
            int i = 0;
            DispStr = null;
           
            SendBuf[i++] = 0XFE;
            SendBuf[i++] = 0xfe;
            SendBuf[i++] = 0xfe;
            SendBuf[i++] = 0x68;


            SendBuf[i++] = (byte)(id >> 8);
            SendBuf[i++] = (byte)id;

            SendBuf[i++] = Cmd;
            SendBuf[i++] = 0x05;
            SendBuf[i++] = (byte)(SendLen >> 8);
            SendBuf[i++] = (byte)(SendLen);

            System.Array.Copy(sendbuf, 0, SendBuf, i, SendLen);
            i += SendLen;



            ushort sendcrc = GetCRC(SendBuf, 4, i - 4);
            SendBuf[i++] = (byte)(sendcrc >> 8);
            SendBuf[i++] = (byte)(sendcrc & 0xff);

            SendBuf[i++] = 0x55;
            
 
            try
            {
                System.Threading.Thread.Sleep(1);
                serialPort1.DiscardInBuffer();
                serialPort1.Write(SendBuf, 0, i);
                // Set right after the write, so DispStr holds the request even when no valid reply
                // follows.
                DispStr = byteToHexStr(SendBuf, i); 
                RecLen = 0;
                i = 0;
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
                        int singlelen = serialPort1.BytesToRead;
                        if ((RecLen + singlelen) >= 800)
                        {
                            break;
                        }
                        serialPort1.Read(ReceiveBuf, RecLen, singlelen);
                        RecLen += singlelen;
                    }
                    else
                    {
                        if (RecLen > 6)
                        {
                            if (ReceiveBuf[RecLen - 1] == 0x55)
                            {
                                ushort recrccalc = GetCRC(ReceiveBuf, 4, RecLen - 7);
                                ushort recrcget = (ushort)((ReceiveBuf[RecLen - 3] << 8) + ReceiveBuf[RecLen - 2]);
                                if (recrccalc == recrcget) break;
                            }

                        }
                    }

                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return -1;

            }

            if (RecLen < 3)
                return -1;
            if (RecLen > 0 && RecLen < (ReceiveBuf.Length - 50))
            {
                ushort recrccalc = GetCRC(ReceiveBuf, 4, RecLen - 7);
                ushort recrcget = (ushort)((ReceiveBuf[RecLen - 3] << 8) + ReceiveBuf[RecLen - 2]);
                // recbuf must hold the whole frame; if it is too short the reply is dropped and
                // RecLen becomes 0.
                if (recrccalc == recrcget && RecLen <= recbuf.Length)
                {
                    System.Array.Copy(ReceiveBuf, 0, recbuf, 0, RecLen);
                }
                else RecLen = 0;
                DispStr = DispStr + byteToHexStr(recbuf, RecLen);
                
            }

            return RecLen;

        }
        /// <summary>
        /// Collects a frame without sending anything. The poll counter resets whenever bytes
        /// arrive, so reading ends after 10 consecutive empty 10 ms polls (about 100 ms of
        /// silence), on a complete CRC-valid frame, or at 800 bytes. Results match UartCmdSend2:
        /// raw frame in recbuf, its hex alone in DispStr, -1 on error or fewer than 3 bytes, 0 when
        /// rejected.
        /// </summary>
        public int UartCmdRead(ref byte[] recbuf,out int RecLen,out string DispStr)
        {
            RecLen = 0;
            int i = 0;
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
                        int singlelen = serialPort1.BytesToRead;                       
                        if ((RecLen + singlelen) >= 800)
                        {
                            break;
                        }
                        serialPort1.Read(ReceiveBuf, RecLen, singlelen);
                        RecLen += singlelen;
                        i = 0;
                    }
                    else
                    {
                        if (RecLen > 6)
                        {
                            if (ReceiveBuf[RecLen - 1] == 0x55)
                            {
                                ushort recrccalc = GetCRC(ReceiveBuf, 4, RecLen - 7);
                                ushort recrcget = (ushort)((ReceiveBuf[RecLen - 3] << 8) + ReceiveBuf[RecLen - 2]);
                                if (recrccalc == recrcget) break;
                            }

                        }
                    }

                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return -1;

            }

            if (RecLen < 3)
                return -1;
            if (RecLen > 0 )
            {
                ushort recrccalc = GetCRC(ReceiveBuf, 4, RecLen - 7);
                ushort recrcget = (ushort)((ReceiveBuf[RecLen - 3] << 8) + ReceiveBuf[RecLen - 2]);
                if (recrccalc == recrcget && RecLen <= recbuf.Length)
                {
                    System.Array.Copy(ReceiveBuf, 0, recbuf, 0, RecLen);
                }
                else RecLen = 0;
                DispStr = DispStr + byteToHexStr(recbuf, RecLen);

            }

            return RecLen;

        }
        /// <summary>
        /// Writes Cmd as text and waits up to about 200 ms (10 polls of 20 ms) for more than 2
        /// bytes ending in line feed 0x0A. Only then is recbuf set; otherwise it is left unchanged.
        /// Either way the number of bytes read is returned, or -1 on a port error.
        /// </summary>
        public int UartCmdSendString(string Cmd, ref string recbuf, out int RecLen)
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
                bool lineEnd = false;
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
                        int singlelen = serialPort1.BytesToRead;
                        if ((RecLen + singlelen) >= 800)
                        {
                            break;
                        }
                        serialPort1.Read(ReceiveBuf, RecLen, singlelen);
                        RecLen += singlelen;
                    }
                    else
                    {
                        if (RecLen > 2)
                        {
                            if (ReceiveBuf[RecLen - 1] == 0x0a)
                            {
                                lineEnd = true;
                                break;
                            }
                        }
                    }

                }
                if (lineEnd)
                {
                    ReceiveBuf[RecLen - 1] = 0x0a;
                    // Takes exactly 8 ASCII characters starting after the first reply byte,
                    // whatever the reply length.
                    recbuf = System.Text.Encoding.ASCII.GetString(ReceiveBuf, 1, 8);
                }
               
                                               
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return -1;

            }



            return RecLen;

        }

        /// <summary>
        /// Reads only the bytes already waiting, capped at recbuf.Length, into the start of recbuf,
        /// with no framing or CRC check and no waiting. Returns that count, 0 when nothing is
        /// waiting, or -1 on a port error.
        /// </summary>
        public int UartCmdRead(ref byte[] recbuf)
        {
            int RecLen = 0;
            try
            {
                if (serialPort1.BytesToRead > 0)
                {
                    int singlelen = Math.Min(serialPort1.BytesToRead, recbuf.Length);
                    serialPort1.Read(recbuf, RecLen, singlelen);
                    RecLen += singlelen;
                }

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return -1;

            }

            return RecLen;

        }

        /// <summary>
        /// Builds the same frame as UartCmdSend (parameter byte 0) but does not wait for a reply,
        /// and sends it as text. byteToHexStr turns each byte into two uppercase hex digits and
        /// appends a carriage return, so a 13-byte frame goes out as 27 characters. Returns 0 after
        /// writing, -1 on a port error.
        /// </summary>
        public int UartCmdOnlySend(ushort id, byte Cmd, byte[] sendbuf, int SendLen)
        {
            
            int i = 0;
            
            SendBuf[i++] = 0XFE;
            SendBuf[i++] = 0xfe;
            SendBuf[i++] = 0xfe;
            SendBuf[i++] = 0x68;


            SendBuf[i++] = (byte)(id >> 8);
            SendBuf[i++] = (byte)id;

            SendBuf[i++] = Cmd;
            SendBuf[i++] = 0;
            SendBuf[i++] = (byte)(SendLen >> 8);
            SendBuf[i++] = (byte)(SendLen);

            System.Array.Copy(sendbuf, 0, SendBuf, i, SendLen);
            i += SendLen;


            ushort sendcrc = GetCRC(SendBuf, 4, i - 4);
            SendBuf[i++] = (byte)(sendcrc >> 8);
            SendBuf[i++] = (byte)(sendcrc & 0xff);

            SendBuf[i++] = 0x55;
            
            try
            {
                string hexStr = byteToHexStr(SendBuf, i);
                serialPort1.Write(hexStr);
                              
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return -1;

            }
            return 0;

        }
    }

    /// <summary>
    /// Reassembles frames from bytes that may arrive in pieces or with noise between them.
    /// ReceiveData appends bytes and calls Parse once, so each call returns at most one Packet. Any
    /// further complete frame stays buffered until the next call, and null means no full valid
    /// frame is available yet.
    /// </summary>
    public class Unpacker
    {
        /// <summary>
        /// Bytes not yet consumed: appended in ReceiveData and trimmed from the front by Parse,
        /// both under lockObj.
        /// </summary>
        List<byte> bufferlist = new List<byte>();


        public Packet ReceiveData(byte[] data, int offset, int count)
        {
            lock (lockObj)
            {
                for (int i = offset; i < offset + count; i++)
                {
                    bufferlist.Add(data[i]);
                }
                Packet packet =Parse();
                return packet;
            }
      
        }

        /// <summary>
        /// Same algorithm as UARTCommPro.GetCRC, so frames built there pass the check in Parse.
        /// </summary>
        private ushort GetCRC(byte[] Array, int pianyi, int Len)
        {
            ushort crc = 0xFFFF;
            if (Len <= 0)
                crc = 0;
            else
            {
                int i;
                for (i = pianyi; i < Len + pianyi; i++)
                {
                    crc ^= Array[i];
                    for (int j = 0; j <= 7; j++)
                    {
                        if ((crc & 0x01) != 0)
                        { crc >>= 1; crc ^= 0xa001; }
                        else
                            crc >>= 1;
                    }
                }
            }
            return crc;
        }
        /// <summary>
        /// Each loop pass aligns the buffer on the first FE FE FE 68, reads the length and
        /// validates the frame. A frame that fails the length limit, end byte or CRC loses only its
        /// 4 marker bytes, so a marker further inside it can still be found on the next pass.
        /// </summary>
        private Packet Parse()
        {
            if (bufferlist.Count == 0)
            {
                return null;
            }
            if (bufferlist.Count < Packet.MinByteCount)
            {
                return null;
            }
            

            do{
                int fswIndex = GetFswIndex(Packet.StartBytes, 0);
                if (fswIndex < 0)
                {
                    // With no start marker anywhere, only the last bytes could begin a marker, so
                    // everything before them is discarded.
                    bufferlist.RemoveRange(0, Math.Max(0, bufferlist.Count - (Packet.StartBytes.Length - 1)));
                    return null;
                }
                if (fswIndex > 0)
                {
                    bufferlist.RemoveRange(0, fswIndex);
                }
                if (bufferlist.Count < Packet.MinByteCount)
                {
                    return null;
                }

                var buffer = bufferlist.ToArray();
                // The length is read from offsets 8-9, the same place UartCmdSend writes it.
                var dataLen = BitConverterEx.ToUInt16(buffer, 8, false);

                // A length above 1024 is treated as a false marker instead of waiting for a frame
                // that large.
                if (dataLen > 1024)
                {
                    bufferlist.RemoveRange(0, 4);
                    continue;
                }

                // Incomplete frame: the bytes stay buffered and null is returned until more
                // arrive. Example: dataLen 2 needs 15 bytes.
                if (buffer.Length < dataLen + Packet.MinByteCount)
                {
                    return null;
                }

                // The end byte sits at dataLen+12 and the CRC at dataLen+10 and dataLen+11; with
                // dataLen 2 these are indices 14, 12 and 13.
                var end=buffer[dataLen + Packet.MinByteCount-1];

                if (end != Packet.EndByte)
                {
                    bufferlist.RemoveRange(0, 4);
                    continue;
                }

                byte[] sdata = new byte[2];
                sdata[0] = buffer[dataLen + Packet.MinByteCount - 3];
                sdata[1] = buffer[dataLen + Packet.MinByteCount - 2];
                
                var sumVerify =BitConverterEx.ToUInt16(sdata, 0,false);                
      
                // The CRC covers dataLen+6 bytes from index 4: address, command, argument, length
                // and data.
                ushort crc = GetCRC(buffer, 4, dataLen + 6);
                   
                if(sumVerify!=crc)
                {
                    bufferlist.RemoveRange(0, 4);
                    continue;
                }

                Packet pkt = new Packet()
                {
                 
                  Address = BitConverterEx.ToUInt16(buffer, 4, false),
                  Command = buffer[6],
                  Argument = buffer[7],
                  Data = new byte[dataLen]
                };

                if (dataLen > 0)
                {
                    Array.Copy(buffer, 10, pkt.Data, 0, pkt.Data.Length);
                }

                // Only this frame is removed; bytes after it remain for the next Parse.
                bufferlist.RemoveRange(0, dataLen + Packet.MinByteCount);

                return pkt;

            } while (true);
        }

        /// <summary>
        /// Returns the first index at or after startIndex where all of fsws matches, or -1. A match
        /// cut off at the end of the buffer counts as not found, which is why Parse keeps the last
        /// StartBytes.Length-1 bytes when searching fails.
        /// </summary>
        private int GetFswIndex(byte[] fsws, int startIndex)
        {
            int index = -1;
            for (int i = startIndex; i < this.bufferlist.Count; i++)
            {
                bool find = true;
                for (int j = 0; j < fsws.Length; j++)
                {
                    if (i + j > bufferlist.Count - 1 || bufferlist[i + j] != fsws[j])
                    {
                        find = false;
                        break;
                    }
                }
                if (find)
                {
                    //Find.
                    index = i;
                    break;
                }
            }
            return index;
        }

        /// <summary>
        /// Serialises ReceiveData calls so appending and parsing never interleave on bufferlist.
        /// </summary>
        object lockObj = new object();
    }

    /// <summary>
    /// Holds one decoded frame plus the framing constants Parse relies on. Parse sets Address,
    /// Command, Argument and Data, but not Header or CheckBit.
    /// </summary>
    public class Packet
    {
       
        /// <summary>
        /// 13 bytes: 4 marker, 2 address, 1 command, 1 argument, 2 length, 2 CRC and 1 end byte,
        /// i.e. a frame with no data.
        /// </summary>
        public static readonly int MinByteCount=13;
        public static readonly byte[] StartBytes = new byte[4] { 0xfe,0xfe,0xfe,0x68 };
        public static Byte EndByte = 0x55;
       

        /// <summary> 
        /// 表头 
        /// </summary> 
        public UInt32 Header { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public UInt16 Address { get; set; }

        /// <summary>
        /// 命令
        /// </summary>
        public byte Command { get; set; }

        /// <summary> 
        /// 请求或应答标志
        /// </summary> 
        public byte Argument { get; set; }

        /// <summary> 
        /// 发送的数据
        /// </summary> 
        public byte[] Data { get; set; }

        /// <summary> 
        /// 校验
        /// </summary> 
        public Int16 CheckBit { get; set; }

        /// <summary>
        /// Returns the shared static EndByte, 0x55 unless that field is reassigned.
        /// </summary>
        public Byte Footer
        {
            get
            {
                return EndByte;
            }
        }

    }
}
