/*
 * Checks the BasicType and NetType conversion helpers with small known inputs. The inputs are hex
 * text to bytes and back, text to bytes, buffers that are filled, copied and compared, and IP, MAC
 * and port text.
 */
using Xunit;
using yw_Data_Cover;

namespace R2000Demo.Tests
{
    public class DataCoverTests
    {
        [Fact]
        public void HexTextTurnsIntoBytesAndBack()
        {
            byte[] data = new byte[4];
            int len = 0;
            // Six hex digits in mixed case give three bytes and leave the fourth byte of data at
            // 0. The hex text comes back in upper case.
            BasicType.String2HEX("0aFf3C", ref data, ref len);
            Assert.Equal(3, len);
            Assert.Equal(new byte[] { 0x0A, 0xFF, 0x3C, 0 }, data);
            Assert.Equal("0AFF3C", BasicType.HEXFormatString(data, len));
            // A pair containing a non-hex digit such as 'G' gives 0.
            Assert.Equal(0, BasicType.GetBcdData((byte)'G', (byte)'1'));

            byte[] values = new byte[4];
            BasicType.ByteArrayToUInt8Array(new byte[] { (byte)'7', (byte)'F', (byte)'z', (byte)'-' }, values, 4);
            // Letters count on from 10 in either case, so 'F' is 15 and 'z' is 35. A character
            // that is neither a digit nor a letter, such as '-', gives 0.
            Assert.Equal(new byte[] { 7, 15, 35, 0 }, values);
        }

        [Fact]
        public void TextTurnsIntoBytesAndBuffersAreSetCopiedAndCompared()
        {
            byte[] buf = new byte[8];
            int len = 0;
            BasicType.String2ByteArray("ID42", ref buf, ref len);
            Assert.Equal(4, len);
            string text = null;
            BasicType.ByteArray2String(buf, len, ref text);
            Assert.Equal("ID42", text);

            byte[] copy = new byte[8];
            BasicType.Memory_Copy(copy, buf, 8);
            Assert.Equal(0, BasicType.Memory_CMP(copy, buf, 8));
            BasicType.Memory_Set(copy, 0x55, 2);
            // Once the first two bytes are 0x55, the copy compares greater than "ID42", whose
            // first byte 'I' is 0x49, so the result is 1.
            Assert.Equal(1, BasicType.Memory_CMP(copy, buf, 8));

            byte[] target = new byte[6];
            BasicType.ArrayCopy2Array(target, new byte[] { 1, 2 }, 3, 2);
            // The pointer variant copies 2 bytes from source index 1 to target index 0, giving 8
            // and 7. The earlier call put 1 and 2 at offset 3.
            BasicType.ArrayCopy2Array_PTR(target, new byte[] { 9, 8, 7 }, 0, 1, 2);
            Assert.Equal(new byte[] { 8, 7, 0, 1, 2, 0 }, target);
        }

        [Fact]
        public void IpMacAndPortTurnIntoTextAndBack()
        {
            byte[] ip = new byte[4];
            NetType.StringIP2Byte("192.168.300.7", ip);
            // The part 300 comes back as 44, that is 300 minus 256, so each part keeps only its
            // low byte.
            Assert.Equal("192.168.44.7", NetType.ByteIP2String(ip));
            Assert.Equal("00.1A.2B.3C.4D.5E", NetType.ByteMAC2String(new byte[] { 0x00, 0x1A, 0x2B, 0x3C, 0x4D, 0x5E }));

            ushort port = 0;
            NetType.String2PORT("6000", ref port);
            Assert.Equal("6000", NetType.PORT2String(port));
        }
    }
}
