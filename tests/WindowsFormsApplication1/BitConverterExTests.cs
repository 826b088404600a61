/*
 * Pins down BitConverterEx's conventions. Numbers are read and written high byte first unless the
 * swap flag is passed. Hex text converts to bytes and back. Bit positions are read counting from 0
 * but set counting from 1, and hex text of the wrong length throws.
 */
using System;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class BitConverterExTests
    {
        [Fact]
        public void NumbersAreBigEndian()
        {
            // Each reader starts at the given offset. For example, ToUInt16 at offset 1 reads 12
            // 34 as 0x1234.
            byte[] data = { 0x00, 0x12, 0x34, 0x56, 0x78, 0x9A, 0xBC, 0xDE, 0xF0 };
            Assert.Equal(0x1234, BitConverterEx.ToUInt16(data, 1));
            Assert.Equal(0x3456, BitConverterEx.ToInt16(data, 2));
            Assert.Equal(0x12345678, BitConverterEx.ToInt32(data, 1));
            Assert.Equal(0x9ABCDEF0u, BitConverterEx.ToUInt32(data, 5));
            Assert.Equal(0x123456789ABCDEF0ul, BitConverterEx.ToUInt64(data, 1));
            // With the third argument true the two bytes are swapped, so 12 34 reads as 0x3412.
            Assert.Equal(0x3412, BitConverterEx.ToUInt16(data, 1, true));
            Assert.Equal(new byte[] { 0x12, 0x34, 0x56, 0x78, 0x9A, 0xBC, 0xDE, 0xF0 }, BitConverterEx.GetBytes(0x123456789ABCDEF0L));
            // 1.0f is the IEEE 754 pattern 0x3F800000, written high byte first.
            Assert.Equal(new byte[] { 0x3F, 0x80, 0x00, 0x00 }, BitConverterEx.GetBytes(1.0f));
            Assert.Equal(1.0f, BitConverterEx.ToSingle(new byte[] { 0x3F, 0x80, 0x00, 0x00 }, 0));
            byte[] into = new byte[3];
            BitConverterEx.ToBytes((UInt16)0xABCD, into, 1);
            Assert.Equal(new byte[] { 0x00, 0xAB, 0xCD }, into);
        }

        [Fact]
        public void HexTextAndBytesConvert()
        {
            Assert.Equal(new byte[] { 0x5F, 0x2B, 0x33 }, BitConverterEx.ToBytes("5F 2b 33"));
            Assert.Equal("01 AB", BitConverterEx.ToHexString(new byte[] { 0x01, 0xAB }));
            Assert.Equal(0xFA, BitConverterEx.HexToByte("0xfa"));
            // The eight digits are read as a 32-bit pattern, so FFFFFFFF is -1 as an int and
            // uint.MaxValue as a uint.
            Assert.Equal(-1, BitConverterEx.HexToInt("FFFFFFFF"));
            Assert.Equal(uint.MaxValue, BitConverterEx.HexToUInt("FFFFFFFF"));
        }

        [Fact]
        public void BitsAreReadFromZeroAndSetFromOne()
        {
            // 0x05 is binary 101, so counting from 0, bit 2 is set and bit 1 is clear.
            Assert.True(BitConverterEx.GetBitValue(0x05, 2));
            Assert.False(BitConverterEx.GetBitValue(0x05, 1));
            // Counting from 1, clearing bit 8 of 0xFF gives 0x7F, and setting bit 3 of 0 gives
            // 0x04.
            Assert.Equal(0x7F, BitConverterEx.SetBitValue(0xFF, 8, false));
            Assert.Equal(0x04, BitConverterEx.SetBitValue(0x00, 3, true));
        }

        [Fact]
        public void HexStringsOfTheWrongLengthThrow()
        {
            // ToBytes throws ArgumentOutOfRangeException and the other two throw plain Exception;
            // Assert.Throws matches the exact type.
            Assert.Throws<ArgumentOutOfRangeException>(() => BitConverterEx.ToBytes("ABC"));
            Assert.Throws<Exception>(() => BitConverterEx.HexToByte("ABC"));
            Assert.Throws<Exception>(() => BitConverterEx.HexToInt("FFFF"));
        }
    }
}
