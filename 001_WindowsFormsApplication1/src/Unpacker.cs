/*
 * Collects incoming bytes in a shared buffer and cuts validated frames out of it. ReceiveData
 * appends under a lock, then Parse looks for the start marker, drops leading junk, reads the
 * length field, checks the end byte and a CRC-16, and builds a Packet. Frame layout: marker at
 * 0–3, address 4–5, command 6, argument 7, length 8–9, data from 10, CRC at len+10 and len+11, end
 * byte at len+12. Bytes after a returned frame stay buffered for the next call.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WindowsFormsApplication1
{
    public class Unpacker
    {
        /// <summary>
        /// Returns null while no complete valid frame is buffered. It returns at most one packet
        /// per call, so a second frame that arrived in the same chunk waits for a later call.
        /// </summary>
        public Packet ReceiveData(byte[] data, int offset, int count)
        {
            // Appending and parsing under one lock keeps a concurrent caller from changing
            // bufferlist mid-parse.
            lock (lockObj)
            {
                for (int i = offset; i < offset + count; i++)
                {
                    bufferlist.Add(data[i]);
                }

                return Parse();
            }
        }

        /// <summary>
        /// CRC-16 with initial value 0xFFFF and reflected polynomial 0xA001, the Modbus variant,
        /// over Len bytes starting at pianyi. A non-positive Len yields 0.
        /// </summary>
        private ushort GetCRC(byte[] Array, int pianyi, int Len)
        {
            ushort wCRCWord = 0xffff;
            if (Len <= 0)
                wCRCWord = 0;
            else
            {
                Len += pianyi;
                for (int i = pianyi; i < Len; i++)
                {
                    wCRCWord ^= Array[i];
                    for (int j = 0; j <= 7; j++)
                    {
                        if ((wCRCWord & 1) != 0)
                            wCRCWord = (ushort)((wCRCWord >> 1) ^ 0xA001);
                        else
                            wCRCWord = (ushort)(wCRCWord >> 1);
                    }
                }
            }
            return wCRCWord;
        }

        List<byte> bufferlist = new List<byte>();
        object lockObj = new object();

        private Packet Parse()
        {
            if (bufferlist.Count == 0)
            {
                return null;
            }

            // Fewer than 13 bytes cannot hold even an empty frame, so nothing is removed and the
            // bytes wait for more input.
            if (bufferlist.Count < Packet.MinByteCount)
            {
                return null;
            }
            else
            {
                while (true)
                {
                    //寻找包头
                    int index = GetFswIndex(Packet.StartBytes, 0);
                    // With no start marker anywhere, only the last bytes could begin a marker, so
                    // everything before them is discarded.
                    if (index < 0)
                    {
                        bufferlist.RemoveRange(0, Math.Max(0, bufferlist.Count - (Packet.StartBytes.Length - 1)));
                        return null;
                    }
                    if (index > 0)
                    {
                        //有包头
                        bufferlist.RemoveRange(0, index);
                    }

                    // Trimming may leave too few bytes. The marker is kept at index 0 so the next
                    // call finds it at once.
                    if (bufferlist.Count < Packet.MinByteCount)
                    {
                        return null;
                    }

                    byte[] buff = bufferlist.ToArray();
                    ushort len = BitConverterEx.ToUInt16(buff, 8, false);

                    //长度符合要求
                    if (len > 1024)
                    {
                        bufferlist.RemoveRange(0, 4);
                        continue;//继续重试
                    }
                    else
                    {
                        // A whole frame is len + 13 bytes. For example, len 5 needs 18 buffered
                        // bytes, so the parser waits until they arrive.
                        if (buff.Length < (len + Packet.MinByteCount))
                        {
                            return null;
                        }

                        //验证包尾
                        var end = buff[len + Packet.MinByteCount - 1];
                        // With len 5 the end byte sits at index 17.
                        if (end != Packet.EndByte)
                        {
                            bufferlist.RemoveRange(0, 4);
                            continue;//继续重试
                        }
                        else
                        {
                            //验证CRC
                            var crcBytes = new byte[] { buff[len + Packet.MinByteCount - 3], buff[len + Packet.MinByteCount - 2] };
                            // 获取CRC
                            var crc = BitConverterEx.ToUInt16(crcBytes, 0, false);
                            // CRC16校验
                            var computedCrc = GetCRC(buff, 4, len + 6);

                            // The CRC covers address, command, argument, length and data (len + 6
                            // bytes from index 4). A mismatch drops the marker and rescans.
                            if (crc != computedCrc)
                            {
                                bufferlist.RemoveRange(0, 4);
                                continue;//继续重试
                            }
                            else
                            {
                                var packet = new Packet();
                                packet.Address = BitConverterEx.ToUInt16(buff, 4, false);//获取首地址
                                packet.Command = buff[6];
                                packet.Argument = buff[7];
                                packet.Data = new byte[len];
                                // For len 0, Data stays an empty array rather than null.
                                if (len > 0)
                                    Array.Copy(buff, 10, packet.Data, 0, packet.Data.Length);//复制数据

                                //把已解析的有效数据包移除
                                bufferlist.RemoveRange(0, len + Packet.MinByteCount);
                                /////已处理完该数据包//////

                                return packet;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取一组字节的索引
        /// </summary>
        private int GetFswIndex(byte[] fsws, int startIndex)
        {
            int index = -1;
            // This is a linear scan that returns the first index where the whole marker matches,
            // or -1.
            for (int i = startIndex; i < bufferlist.Count; i++)
            {
                var isSuccess = true;

                for (int j = 0; j < fsws.Length; j++)
                {
                    // A marker cut off at the buffer end counts as no match, so the caller keeps
                    // those last bytes.
                    if ((i + j > bufferlist.Count - 1) || bufferlist[i + j] != fsws[j])
                    {
                        isSuccess = false;
                        break;
                    }
                }

                if (isSuccess)
                {
                    index = i; break;
                }
            }

            return index;
        }
    }
}
