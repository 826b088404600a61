/*
 * Static helpers that turn primitive numbers into byte arrays and back in a chosen byte order, and
 * convert between bytes, numbers, text and hex strings; they also read or set single bits of a
 * byte. Big-endian (high byte first) is the default whenever isLittleEndian is omitted. The
 * integer readers read in host order through BitConverter, then pass the value to the matching
 * Endian swap helper unless the caller asked for little-endian. GetBytes applies the same choice
 * before serializing, and the ToBytes overloads copy GetBytes output into a caller's buffer. The
 * hex helpers differ in padding, letter case and separators, so pick the one whose format the
 * other side expects.
 */
using System;
using System.Text;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// 扩展了内置BitConverter类的部分功能。当前是7月29日，开发成果：
    /// 1，可以将int转换成4字节 16进制的字符串
    /// </summary>
    public class BitConverterEx
    {
        private const bool IsLittleEndian = false; //默认使用大端字节序
        #region private要素宏观私有成员
        private static bool IsSwap
        {
            get
            {
                return BitConverter.IsLittleEndian;
            }
        }
        #endregion

        #region Int 标识将单个字节byte转换成的方法
        /// <summary>
        /// 将byte数组中从startIndex开始的2个字节转成一个Int16 类型数据
        /// </summary>
        /// <param name="data"></param>字节
        /// <param name="startIndex"></param>起始地址
        /// <param name="isLittleEndian"></param>是否小端的，默认false，即使用高字节在前的大端字节码
        /// <returns></returns>
        public static Int16 ToInt16(byte[] data, int startIndex,bool isLittleEndian=false)
        {
            //我习惯了高字节码，都默认高字节在先了；低字节在后
            Int16 value = BitConverter.ToInt16(data, startIndex);//按主机字节序读取，大端时再交换高低字节

            // BitConverter reads two bytes in host order and throws if fewer than two bytes remain
            // after startIndex. For example, on a little-endian host the bytes 12 34 read as
            // 0x3412. Unless isLittleEndian is true, the value is then handed to Endian.SwapInt16;
            // the choice depends only on the flag.
            return isLittleEndian == false ? Endian.SwapInt16(value) : value;
        }
        /// <summary>
        /// 将byte数组中从startIndex开始的2个字节转成一个UInt16 类型数据
        /// </summary>
        /// <param name="data"></param>
        /// <param name="startIndex"></param>
        /// <param name="isLittleEndian"></param>
        /// <returns></returns>
        public static UInt16 ToUInt16(byte[] data, int startIndex, bool isLittleEndian = false)
        {
            //我习惯了高字节码，都默认高字节在先了；低字节在后
            UInt16 value = BitConverter.ToUInt16(data, startIndex);
            // Same read-then-maybe-swap pattern as ToInt16, producing an unsigned result, so bytes
            // FF FF never come out negative.
            return isLittleEndian == false ? Endian.SwapUInt16(value) : value;
        }
        /// <summary>
        /// 标识 将4字节转换成32位整数
        /// </summary>
        /// <param name="data"></param>
        /// <param name="startIndex"></param>
        /// <param name="isLittleEndian"></param>
        /// <returns></returns>
        public static Int32 ToInt32(byte[] data, int startIndex, bool isLittleEndian = false)
        {
            //我习惯了高字节码，都默认高字节在先了；低字节在后
            Int32 value = BitConverter.ToInt32(data, startIndex);
            // Four bytes are read from startIndex; BitConverter throws if fewer than four remain.
            return isLittleEndian == false ? Endian.SwapInt32(value) : value;
        }
        /// <summary>
        /// Reads four bytes as an unsigned 32-bit value, in the same way as ToInt32.
        /// </summary>
        public static UInt32 ToUInt32(byte[] data, int startIndex, bool isLittleEndian = false)
        {
            //我习惯了高字节码，都默认高字节在先了；低字节在后
            UInt32 value = BitConverter.ToUInt32(data, startIndex);
            return isLittleEndian == false ? Endian.SwapUInt32(value) : value;
        }
        /// <summary>
        /// Reads eight bytes as a signed 64-bit value, in the same way as the other integer
        /// readers.
        /// </summary>
        public static long ToInt64(byte[] data, int startIndex, bool isLittleEndian = false)
        {
            //我习惯了高字节码，都默认高字节在先了；低字节在后
            long value = BitConverter.ToInt64(data, startIndex);
            return isLittleEndian == false ? Endian.SwapInt64(value) : value;
        }
        /// <summary>
        /// Reads eight bytes as an unsigned 64-bit value, in the same way as the other integer
        /// readers.
        /// </summary>
        public static ulong ToUInt64(byte[] data, int startIndex, bool isLittleEndian = false)
        {
            //我习惯了高字节码，都默认高字节在先了；低字节在后
            ulong value = BitConverter.ToUInt64(data, startIndex);
            return isLittleEndian == false ? Endian.SwapUInt64(value) : value;
        }
        /// <summary>
        /// 将4个字节构成的一个float类型的数据 转成4字节单精度浮点数
        /// </summary>
        /// <param name="data"></param>
        /// <param name="startIndex"></param>
        /// <param name="isLittleEndian"></param>
        /// <returns></returns>
        public static float ToSingle(byte[] data, int startIndex, bool isLittleEndian = false)
        {
            //在这里实现交换
            if (isLittleEndian)
            {
                // The little-endian path hands the bytes straight to BitConverter, which reads
                // them in host order.
                return BitConverter.ToSingle(data, startIndex);
            }
            else
            {
                // The big-endian path copies the four bytes in reverse order and reads the copy.
                // For example, input 3F 80 00 00 becomes 00 00 80 3F, which a little-endian host
                // reads as the IEEE 754 value 1.0f. Reading data[startIndex + 3] first means a
                // short array fails before any work is done.
                byte[] tmpbyte = new byte[4];
                tmpbyte[0] = data[startIndex + 3];
                tmpbyte[1] = data[startIndex + 2];
                tmpbyte[2] = data[startIndex + 1];
                tmpbyte[3] = data[startIndex];
                return BitConverter.ToSingle(tmpbyte, 0);
            }
        }
        #endregion
        #region Int标识字节转换成功能分支

        /// <summary>
        /// 将Int16按指定字节序转换成2字节的byte数组
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte[] GetBytes(Int16 value, bool isLittleEndian=false)
        {
            // The value is transformed before serialization, so the flag decides the byte layout
            // that BitConverter.GetBytes then writes in host order.
            Int16 value1 = isLittleEndian == true ? value : Endian.SwapInt16(value);
            return BitConverter.GetBytes(value1);
        }
        /// <summary>
        /// 将UInt16按指定字节序转换成2字节的byte数组
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte[] GetBytes(UInt16 value, bool isLittleEndian = false)
        {
            // Same pattern as the Int16 overload; the result is always a two-byte array.
            UInt16 value1 = isLittleEndian == true ? value : Endian.SwapUInt16(value);
            return BitConverter.GetBytes(value1);
        }
        /// <summary>
        /// 将Int32按指定字节序转换成4字节的byte数组
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte[] GetBytes(Int32 value, bool isLittleEndian = false)
        {
            //在这里实现输出
            Int32 value1 = isLittleEndian == true ? value : Endian.SwapInt32(value);
            // Produces four bytes.
            return BitConverter.GetBytes(value1);
        }
        /// <summary>
        /// 将UInt32按指定字节序转换成4字节的byte数组
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte[] GetBytes(UInt32 value, bool isLittleEndian = false)
        {
            // Produces four bytes; values above int.MaxValue keep their bit pattern.
            UInt32 value1 = isLittleEndian == true ? value : Endian.SwapUInt32(value);
            return BitConverter.GetBytes(value1);
        }
        /// <summary>
        /// 将Int64按指定字节序转换成8字节的byte数组
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte[] GetBytes(Int64 value, bool isLittleEndian = false)
        {
            // Produces eight bytes.
            Int64 value1 = isLittleEndian == true ? value : Endian.SwapInt64(value);
            return BitConverter.GetBytes(value1);
        }
        /// <summary>
        /// 将UInt64按指定字节序转换成8字节的byte数组
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte[] GetBytes(UInt64 value, bool isLittleEndian = false)
        {
            // Produces eight bytes.
            UInt64 value1 = isLittleEndian == true ? value : Endian.SwapUInt64(value);
            return BitConverter.GetBytes(value1);
        }
        /// <summary>直接进行拆分成字节
        /// 将单精度浮点数按指定字节序转换成4字节的byte数组
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte[] GetBytes(float value, bool isLittleEndian = false)
        {
            // Floats cannot go through the integer swap helpers, so the host-order bytes are taken
            // first and reversed by hand when big-endian output is wanted. For example, on a
            // little-endian host 1.0f gives 00 00 80 3F, and the method returns 3F 80 00 00.
            byte[] tmppByte = BitConverter.GetBytes(value);
            if (isLittleEndian)
                return tmppByte;
            else
            {
                byte[] tmpByte = new byte[4];
                tmpByte[0] = tmppByte[3];
                tmpByte[1] = tmppByte[2];
                tmpByte[2] = tmppByte[1];
                tmpByte[3] = tmppByte[0];
                return tmpByte;
            }
        }
        #endregion
        /// <summary>创建第三个通用转换存储分支，BitConverter
        /// 将uInt16的看成2个字节，然后写入data的指定位置;
        /// </summary>
        /// <param name="value"></param>
        /// <param name="data"></param>
        /// <param name="startIndex"></param>
        /// <param name="isLittleEndian"></param>
        public static void ToBytes(UInt16 value, byte[] data, int startIndex, bool isLittleEndian = false)
        {
            // The bytes are written one at a time, so data needs room for two bytes from
            // startIndex. If only one byte fits, the first is written before the index exception
            // is thrown.
            byte[] tmppBytes = GetBytes(value, isLittleEndian);
            for (int i = 0; i < tmppBytes.Length; i++)
            {
                data[startIndex + i] = tmppBytes[i];
            }
        }
        /// <summary>
        /// 将值按字节序写入data的指定位置
        /// </summary>
        /// <param name="value"></param>
        /// <param name="data"></param>
        /// <param name="startIndex"></param>
        /// <param name="isLittleEndian"></param>
        public static void ToBytes(Int16 value, byte[] data, int startIndex, bool isLittleEndian = false)
        {
            // Writes two bytes at startIndex; the bounds behaviour is the same as the UInt16
            // overload.
            byte[] tmppBytes = GetBytes(value, isLittleEndian);
            for (int i = 0; i < tmppBytes.Length; i++)
            {
                data[startIndex + i] = tmppBytes[i];
            }
        }
        /// <summary>
        /// 将值按字节序写入data的指定位置
        /// </summary>
        /// <param name="value"></param>
        /// <param name="data"></param>
        /// <param name="startIndex"></param>
        /// <param name="isLittleEndian"></param>
        public static void ToBytes(UInt32 value, byte[] data, int startIndex, bool isLittleEndian = false)
        {
            // Writes four bytes at startIndex; data needs startIndex + 4 elements.
            byte[] tmppBytes = GetBytes(value, isLittleEndian);
            for (int i = 0; i < tmppBytes.Length; i++)
            {
                data[startIndex + i] = tmppBytes[i];
            }
        }
        /// <summary>
        /// 将值按字节序写入data的指定位置
        /// </summary>
        /// <param name="value"></param>
        /// <param name="data"></param>
        /// <param name="startIndex"></param>
        /// <param name="isLittleEndian"></param>
        public static void ToBytes(Int32 value, byte[] data, int startIndex, bool isLittleEndian = false)
        {
            // Writes four bytes at startIndex; data needs startIndex + 4 elements.
            byte[] tmppBytes = GetBytes(value, isLittleEndian);
            for (int i = 0; i < tmppBytes.Length; i++)
            {
                data[startIndex + i] = tmppBytes[i];
            }
        }
        /// <summary>标识如何将16进制字符串转换成字节数组
        /// 将指定的16进制字符串转换成byte数组,如"5F 2b 33"
        /// </summary>
        /// <param name="hexString">16进制字符串</param>
        /// <returns>字节数组</returns>
        public static byte[] ToBytes(string hexString)
        {
            // Spaces are removed first, so "5F 2b 33" becomes "5F2b33" and yields 0x5F, 0x2B,
            // 0x33; letter case does not matter. With an odd digit count, the last Substring call
            // runs past the end and throws.
            hexString = hexString.Replace(" ", "");
            byte[] returnBytes = new byte[hexString.Length / 2];
            for (int i = 0; i < hexString.Length; i += 2)
            {
                returnBytes[i / 2] = Convert.ToByte(hexString.Substring(i, 2), 16);
            }
            return returnBytes;
        }
        #region 使用Convert实现字节到16进制字符串
        /// <summary>
        /// 将一个字节(8Bit)转换成16进制字符串  
        /// </summary>
        /// <param name="n"></param>
        /// <returns></returns>
        public static string ToHexString(byte n)
        {
            // Convert.ToString does not pad, so 0x0A gives "A", not "0A".
            return Convert.ToString(n, 16).ToUpper();
        }
        /// <summary>
        /// 将两个字节(Int16=16Bit)转成16进制字符串
        /// </summary>
        /// <param name="n"></param>
        /// <returns></returns>
        public static string ToHexString(Int16 n)
        {
            // Negative values come out as two's complement, for example -1 gives "FFFF".
            return Convert.ToString(n, 16).ToUpper();
        }
        /// <summary>
        /// 将四个字节（Int32=32Bit）转成16进制字符串
        /// </summary>
        /// <param name="n"></param>
        /// <returns></returns>
        public static string ToHexString(Int32 n)
        {
            // -1 gives "FFFFFFFF"; small values are not padded, for example 31 gives "1F".
            return Convert.ToString(n, 16).ToUpper();
        }
        /// <summary>
        /// 将uint转成16进制字符串
        /// </summary>
        /// <param name="n"></param>
        /// <returns></returns>
        public static string ToHexString(uint n)
        {
            // Widening to long keeps large values positive, so 4294967295 gives "FFFFFFFF".
            return Convert.ToString((long)n, 16).ToUpper();
        }
        #endregion
        /// <summary>
        /// 将整个字节数组转成以空格分隔的16进制字符串
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static string ToHexString(byte[] data)
        {
            // data.Length is read here, so a null array throws before reaching the range-checked
            // overload.
            return ToHexString(data, 0, data.Length);
        }
        public static string ToHexString(byte[] data, int startIndex)
        {
            // The count is derived as everything from startIndex to the end; null data throws here
            // as well.
            return ToHexString(data, startIndex, data.Length - startIndex);
        }
        /// <summary>
        /// 在这里进行超出边界判断
        /// </summary>
        /// <param name="data"></param>
        /// <param name="startIndex"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public static string ToHexString(byte[] data, int startIndex, int count)
        {
            // Null or empty input returns null, not an empty string, so callers must check for
            // null.
            if (data == null || data.Length == 0)
            {
                return null;
            }
            if (startIndex < 0)
            {
                throw new IndexOutOfRangeException("startindex不能小于0");
            }
            // This rejects ranges that end past the array. For example, with Length 4, startIndex
            // 2 and count 3, the last index would be 4 and the call throws. A zero or negative
            // count passes the check, and the loop then runs no times and returns "".
            if (startIndex + count - 1 > data.Length - 1)
            {
                throw new IndexOutOfRangeException("endindex不能超过数组的范围");
            }
            StringBuilder stringBuilder = new StringBuilder();
            for (int i = startIndex; i <= (startIndex + count - 1); i++)
            {
                // "X2" always gives two uppercase digits; each is followed by a space, and the
                // trailing space is trimmed afterwards. For example, {0x0A, 0xFF} gives "0A FF".
                var value = (data[i]).ToString("X2");
                stringBuilder.AppendFormat("{0} ", value);
            }
            return stringBuilder.ToString().TrimEnd(' ');
        }
        /// <summary>
        /// 将字符串中每个字符的编码转成16进制，以空格分隔后返回
        /// </summary>
        /// <param name="ascii"></param>
        /// <returns></returns>
        public static string ToHexString(string ascii)
        {
            char[] charArray = ascii.ToCharArray();
            StringBuilder stringBuilder = new StringBuilder();
            for (int i = 0; i < charArray.Length; i++)
            {
                // Each char is formatted as its UTF-16 code in lowercase hex without padding. For
                // example, "Az\n" gives "41 7a a".
                var value = Convert.ToString((int)(charArray[i]), 16);
                stringBuilder.AppendFormat("{0} ", value);
            }
            return stringBuilder.ToString().TrimEnd(' ');
        }
        #region 10.23.2015：实现了字符串到字节，到数字。
        /// <summary>
        /// 将16进制的字符串转成byte 如“fa” 会自动去掉“0X”，如果数据超过两位，会提示异常，将字节类型用可以16进制的查看修改。
        /// </summary>
        /// <param name="hexStr"></param>
        /// <returns></returns>
        public static byte HexToByte(string hexStr)
        {

            // Trimming, uppercasing and removing spaces let inputs such as " 0xfa " reduce to
            // "FA". The "0X" prefix is stripped because byte.Parse with HexNumber does not accept
            // it.
            string str = (hexStr.Trim()).ToUpper().Replace(" ", "");
            if (str.StartsWith("0X"))
            {
                str = str.Substring(2, str.Length - 2);
            }
            // Exactly two digits are required after cleanup, so "A" throws and must be written as
            // "0A".
            if (str.Length != 2)
            {
                throw new Exception("16进制字符串长度错误！");
            }
            return byte.Parse(str, System.Globalization.NumberStyles.HexNumber);
        }
        /// <summary>
        /// 将16进制的字符串转成有符号整数
        /// </summary>
        /// <param name="hexStr"></param>
        /// <returns></returns>
        public static int HexToInt(string hexStr)
        {
            // Cleanup is the same as HexToByte: trim, uppercase, drop spaces and drop a leading
            // "0X".
            string str = (hexStr.Trim()).ToUpper().Replace(" ", "");
            if (str.StartsWith("0X"))
            {
                str = str.Substring(2, str.Length - 2);
            }
            // Exactly eight digits are required. Parsing with HexNumber treats them as a
            // two's-complement bit pattern, so "FFFFFFFF" returns -1 and "0x0000001F" returns 31.
            if (str.Length != 8)
            {
                throw new Exception("16进制字符串长度错误！");
            }
            return int.Parse(str, System.Globalization.NumberStyles.HexNumber);
        }
        /// <summary>
        /// 将16进制的字符串转成无符号整数
        /// </summary>
        /// <param name="hexStr"></param>
        /// <returns></returns>
        public static uint HexToUInt(string hexStr)
        {
            string str = (hexStr.Trim()).ToUpper().Replace(" ", "");
            if (str.StartsWith("0X"))
            {
                str = str.Substring(2, str.Length - 2);
            }
            // Exactly eight digits are required; "FFFFFFFF" returns 4294967295.
            if (str.Length != 8)
            {
                throw new Exception("16进制字符串长度错误！");
            }
            return uint.Parse(str, System.Globalization.NumberStyles.HexNumber);
        }
        #endregion

        #region 10月26日更新 实现位值的设置和读取 首先整理参数类型之间的差异，然后进行转化，
        //位值的读取
        /// <summary>
        /// 读取byte中指定位的值
        /// </summary>
        /// <param name="input">需要读取的字节</param>
        /// <param name="index">位索引，范围 0-7，0为最低位</param>
        /// <returns></returns>
        public static bool GetBitValue(byte input, int index)
        {
            // Indices here are zero-based, 0 to 7, unlike SetBitValue, which uses 1 to 8.
            if (index > 7)
            {
                throw new ArgumentOutOfRangeException();
            }
            //先左移去掉高位，再右移只留下目标位
            byte bit;
            // Shifting left by 7 - index puts the target bit at bit 7, and the cast to byte drops
            // everything above it. Shifting right by 7 then leaves 0 or 1. For example, input 4
            // with index 2 gives 4 << 5 = 128, then 1, so the result is true. With index 1 it
            // gives 256, which casts to 0, so the result is false.
            bit = (byte)(input << (7 - index));
            bit = (byte)(bit >> 7);
            if (bit <= 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        /// <summary>
        /// 设置byte类型中的某一位的值,最右边的最低位作为第一位，最左边的最高位为第八位，value需要设置的byte值
        /// </summary>
        /// <param name="value"></param>
        /// <param name="index">在value中索引值，表明需要修改的位数，范围 1-8</param>
        /// <param name="flag">标志位，需要修改成的值</param>
        public static byte SetBitValue(byte value, int index, bool flag)
        {
            // Indices here are one-based: 1 is the lowest bit and 8 the highest.
            if (index > 8 || index < 1)
            {
                throw new ArgumentOutOfRangeException();
            }
            // The mask equals 1 << (index - 1). For example, index 1 gives 1, index 3 gives 2 << 1
            // = 4, and index 8 gives 2 << 6 = 128.
            var mask = index < 2 ? index : (2 << (index - 2));
            if (flag == false)
            {
                // The arithmetic is done in int, so the result is cast back to byte. For example,
                // 0x0F with index 3 and flag false gives 0x0F & ~4 = 0x0B.
                return (byte)(value & ~mask);//返回的一个整理行的值，然后转换
            }
            // For example, 0x0F with index 8 and flag true gives 0x8F.
            return (byte)(value | mask);
        }
        #endregion

        #region 需要前2个读取进行代码
        /// <summary>
        /// 将字符串按指定编码转成16进制的字符串，每个字节前加%，如ABCD会保存成%41%42%43%44
        /// </summary>
        /// <param name="s"></param>
        /// <param name="encode"></param>
        /// <returns></returns>
        private string StringToHexString(string s, Encoding encode)
        {
            // The encoding chosen decides the bytes. For example, ASCII "ABCD" gives 41 42 43 44,
            // so the method returns "%41%42%43%44".
            byte[] b = encode.GetBytes(s);//按照指定编码将string编程字节数组  
            string result = string.Empty;
            for (int i = 0; i < b.Length; i++)//逐字节变为16进制字符，以%隔开  
            {
                // Digits are lowercase and unpadded, so byte 0x0A becomes "%a". Each byte still
                // has its own "%" marker, so HexStringToString can split it back.
                result += "%" + System.Convert.ToString(b[i], 16);
            }
            return result;
        }
        /// <summary>将16进制转成一个自己看得懂的字符串
        /// 将16进制字符串解码成字符串 
        /// </summary>
        /// <param name="hs"></param>
        /// <param name="encode"></param>
        /// <returns></returns>
        private string HexStringToString(string hs, Encoding encode)
        {
            //以%分割字符串，并去掉空字符  
            string[] chars = hs.Split(new char[] { '%' }, StringSplitOptions.RemoveEmptyEntries);
            // Empty pieces are removed by the split, so a leading "%" does not produce an extra
            // zero byte. There is one output byte per piece.
            byte[] b = new byte[chars.Length];
            //逐个字符变为16进制字节数据  
            for (int i = 0; i < chars.Length; i++)
            {
                // One-digit pieces such as "a" parse fine, which matches the unpadded output of
                // StringToHexString.
                b[i] = System.Convert.ToByte(chars[i], 16);
            }
            //按照指定编码将字节数组变为字符串  
            return encode.GetString(b);
        }
        #endregion

        /// <summary>
        /// Removes spaces and parses each pair of hex digits into one byte.
        /// </summary>
        private static byte[] strToToHexByte(string hexString)
        {
            hexString = hexString.Replace(" ", "");
            // An odd digit count gets a space appended so that Length / 2 also covers the last
            // digit.
            if ((hexString.Length % 2) != 0)
                hexString += " ";
            byte[] returnBytes = new byte[hexString.Length / 2];
            for (int i = 0; i < returnBytes.Length; i++)
                returnBytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
            return returnBytes;
        }

        public static string byteToHexStr(byte[] bytes)
        {
            // Null input returns "" rather than null, unlike ToHexString(byte[]).
            string returnStr = "";
            if (bytes != null)
            {
                for (int i = 0; i < bytes.Length; i++)
                {
                    // Two uppercase digits per byte with no separator. For example, {0x0A, 0xFF}
                    // gives "0AFF".
                    returnStr += bytes[i].ToString("X2");
                }
            }
            return returnStr;
        }

        /// <summary>
        /// 字符串转16进制字符串
        /// </summary>
        /// <param name="s"></param>
        /// <param name="charset">编码</param>
        /// <param name="fenge">是否每字符用逗号分隔</param>
        /// <returns></returns>
        public static string ToHex(string s, string charset, bool fenge)
        {
            // The padding depends on the character count, not the encoded byte count. For example,
            // "A" becomes "A " and gives bytes 41 20.
            if ((s.Length % 2) != 0)
            {
                s += " ";//空格
            }
            // Encoding.GetEncoding looks the charset up by name and throws for an unknown name.
            System.Text.Encoding chs = System.Text.Encoding.GetEncoding(charset);
            byte[] bytes = chs.GetBytes(s);
            string str = "";
            for (int i = 0; i < bytes.Length; i++)
            {
                // "{0:X}" does not pad, so a byte below 0x10, such as a tab, 0x09, gives the
                // single digit "9".
                str += string.Format("{0:X}", bytes[i]);
                // A comma goes between bytes but not after the last one. For example, "A " with
                // fenge true gives "41,20".
                if (fenge && (i != bytes.Length - 1))
                {
                    str += string.Format("{0}", ",");
                }
            }
            // All letters are lowercased at the end, although "{0:X}" produced uppercase.
            return str.ToLower();
        }

        /// <summary>
        /// 16进制字符串转成一个有意义的字符串。
        /// </summary>
        /// <param name="hex"></param>
        /// <param name="charset"></param>
        /// <returns></returns>
        public static string UnHex(string hex, string charset)
        {
            if (hex == null)
                throw new ArgumentNullException("hex");
            // Commas, newlines, backslashes and spaces are all stripped before pairing, so "41,42"
            // is read as "4142".
            hex = hex.Replace(",", "");
            hex = hex.Replace("\n", "");
            hex = hex.Replace("\\", "");
            hex = hex.Replace(" ", "");
            if (hex.Length % 2 != 0)
            {
                hex += "20";//空格 
            }
            byte[] buffer = new byte[hex.Length / 2];
            for (int i = 0; i < buffer.Length; i++)
            {
                try
                {
                    // Each pair of digits is one byte, and lowercase digits are accepted. A bad
                    // pair is reported as an ArgumentException naming hex instead of the parser's
                    // own error.
                    buffer[i] = byte.Parse(hex.Substring(i * 2, 2), System.Globalization.NumberStyles.HexNumber);
                }
                catch
                {
                    throw new ArgumentException("hex is not a valid hex number!", "hex");
                };
            }
            // The charset decides the text. For example, bytes 41 42 decode to "AB" in any
            // ASCII-compatible charset.
            System.Text.Encoding chs = System.Text.Encoding.GetEncoding(charset);
            return chs.GetString(buffer);
        }
    }
}
