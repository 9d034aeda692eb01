/*
 * Converts between ASCII hex text and raw bytes, and offers small loop-based helpers that fill,
 * copy and compare byte arrays. String2HEX takes the encoded characters of a string two at a time
 * and hands each pair to GetBcdData, which packs two hex digits into one byte. HEXFormatString
 * goes the other way, printing each byte as two uppercase hex digits. No method allocates an
 * output buffer or checks a length, so callers must pass arrays that are already large enough and
 * counts that fit inside them, or an IndexOutOfRangeException is thrown. The class holds no state.
 */
using System.Text;

namespace yw_Data_Cover
{
    public class BasicType
    {
        /// <summary>
        /// Maps each of the first len characters to its digit value: '0'-'9' give 0-9, and letters
        /// of either case give 10 and up, so 'F' gives 15 but 'Z' gives 35. Any other byte leaves
        /// OutputArray[i] unchanged. The result is always 0.
        /// </summary>
        public static int ByteArrayToUInt8Array(byte[] InputArray, byte[] OutputArray, int len)
        {
            for (int i = 0; i < len; i++)
            {
                if ((InputArray[i] >= '0') && (InputArray[i] <= '9'))
                {
                    OutputArray[i] = (byte)(InputArray[i] - '0'); 
                }
                else if ((InputArray[i] >= 'A') && (InputArray[i] <= 'Z'))
                {
                    OutputArray[i] = (byte)(InputArray[i] - 'A' + 10);
                }
                else if ((InputArray[i] >= 'a') && (InputArray[i] <= 'z'))
                {
                    OutputArray[i] = (byte)(InputArray[i] - 'a' + 10);
                }
            }
            return 0;
        }

        /// <summary>
        /// Packs two ASCII hex digits into one byte, with the high digit in the upper nibble, so
        /// '3','F' gives 0x3F. Both cases of A-F are accepted.
        /// </summary>
        public static byte GetBcdData(byte high, byte low)
        {
            byte nHigh = 0;
            switch (high)
            {
                case (byte)'0':
                    nHigh = 0;
                    break;
                case (byte)'1':
                    nHigh = (byte)0x10;
                    break;
                case (byte)'2':
                    nHigh = (byte)0x20;
                    break;
                case (byte)'3':
                    nHigh = (byte)0x30;
                    break;
                case (byte)'4':
                    nHigh = (byte)0x40;
                    break;
                case (byte)'5':
                    nHigh = (byte)0x50;
                    break;
                case (byte)'6':
                    nHigh = (byte)0x60;
                    break;
                case (byte)'7':
                    nHigh = (byte)0x70;
                    break;
                case (byte)'8':
                    nHigh = (byte)0x80;
                    break;
                case (byte)'9':
                    nHigh = (byte)0x90;
                    break;
                case (byte)'A':
                    nHigh = (byte)0xA0;
                    break;
                case (byte)'B':
                    nHigh = (byte)0xB0;
                    break;
                case (byte)'C':
                    nHigh = (byte)0xC0;
                    break;
                case (byte)'D':
                    nHigh = (byte)0xD0;
                    break;
                case (byte)'E':
                    nHigh = (byte)0xE0;
                    break;
                case (byte)'F':
                    nHigh = (byte)0xF0;
                    break;
                case (byte)'a':
                    nHigh = (byte)0xA0;
                    break;
                case (byte)'b':
                    nHigh = (byte)0xB0;
                    break;
                case (byte)'c':
                    nHigh = (byte)0xC0;
                    break;
                case (byte)'d':
                    nHigh = (byte)0xD0;
                    break;
                case (byte)'e':
                    nHigh = (byte)0xE0;
                    break;
                case (byte)'f':
                    nHigh = (byte)0xF0;
                    break;
                // An unrecognized high character returns 0 without looking at the low one, which
                // is the same result as the pair '0','0'.
                default:
                    return 0;
            }

            switch (low)
            {
                case (byte)'0':
                    return nHigh;
                case (byte)'1':
                    return (byte)(nHigh + (byte)1);
                case (byte)'2':
                    return (byte)(nHigh + (byte)2);
                case (byte)'3':
                    return (byte)(nHigh + (byte)3);
                case (byte)'4':
                    return (byte)(nHigh + (byte)4);
                case (byte)'5':
                    return (byte)(nHigh + (byte)5);
                case (byte)'6':
                    return (byte)(nHigh + (byte)6);
                case (byte)'7':
                    return (byte)(nHigh + (byte)7);
                case (byte)'8':
                    return (byte)(nHigh + (byte)8);
                case (byte)'9':
                    return (byte)(nHigh + (byte)9);
                case (byte)'A':
                    return (byte)(nHigh + (byte)10);
                case (byte)'B':
                    return (byte)(nHigh + (byte)11);
                case (byte)'C':
                    return (byte)(nHigh + (byte)12);
                case (byte)'D':
                    return (byte)(nHigh + (byte)13);
                case (byte)'E':
                    return (byte)(nHigh + (byte)14);
                case (byte)'F':
                    return (byte)(nHigh + (byte)15);
                case (byte)'a':
                    return (byte)(nHigh + (byte)10);
                case (byte)'b':
                    return (byte)(nHigh + (byte)11);
                case (byte)'c':
                    return (byte)(nHigh + (byte)12);
                case (byte)'d':
                    return (byte)(nHigh + (byte)13);
                case (byte)'e':
                    return (byte)(nHigh + (byte)14);
                case (byte)'f':
                    return (byte)(nHigh + (byte)15);
                // The characters ':' through '@' sit between '9' and 'A' in ASCII. They break out
                // of the switch and reach the final return 0, the same result as the default case.
                case (byte)':':
                    break;
                case (byte)';':
                    break;
                case (byte)'<':
                    break;
                case (byte)'=':
                    break;
                case (byte)'>':
                    break;
                case (byte)'?':
                    break;
                case (byte)'@':
                    break;
                default:
                    return 0;
            }
            return 0;
        }

        /// <summary>
        /// Converts a hex string into bytes, two characters per byte, writing from pByte[0] and
        /// setting outlen to the number written. For example, "1A2b" gives {0x1A, 0x2B} and outlen
        /// 2. A trailing odd character is dropped by the integer division, and pByte must hold at
        /// least hexstr.Length / 2 bytes.
        /// </summary>
        public static void String2HEX(string hexstr, ref byte[] pByte, ref int outlen)
        {
            // Encoding.Default depends on the platform, so a character outside ASCII may become
            // more than one byte and shift the pairing.
            byte[] desArray = Encoding.Default.GetBytes(hexstr);

            int i = 0;
            for (int j = 0; j < (desArray.Length / 2); j++)
            {
                pByte[i] = GetBcdData(desArray[j * 2], desArray[j * 2 + 1]);
                i++;
            }

            outlen = i;
        }

        /// <summary>
        /// Copies the encoded bytes of the string into pByte unchanged, with no hex decoding, and
        /// sets outlen to their count; pByte must be at least that long.
        /// </summary>
        public static void String2ByteArray(string hexstr, ref byte[] pByte, ref int outlen)
        {
            byte[] desArray = Encoding.Default.GetBytes(hexstr);

            for (int j = 0; j < desArray.Length; j++)
            {
                pByte[j] = desArray[j];
            }

            outlen = desArray.Length;
        }

        /// <summary>
        /// Decodes the first outlen bytes with Encoding.Default, which reverses String2ByteArray
        /// when both run on the same platform.
        /// </summary>
        public static void ByteArray2String(byte[] pByte, int outlen ,ref string hexstr)
        {
            hexstr = string.Empty;
            hexstr = Encoding.Default.GetString(pByte, 0, outlen);
        }


        /// <summary>
        /// Renders the first inlen bytes as uppercase hex with no separators, so {0x0A, 0xFF} gives
        /// "0AFF". An inlen of 0 gives an empty string.
        /// </summary>
        public static string HEXFormatString(byte[] pByte, int inlen)
        {
            string sRet = "";

            for (int i = 0; i < inlen; i++)
            {
                sRet += pByte[i].ToString("X2");
            }

            return sRet;
        }





        /// <summary>
        /// Sets each of the first pLen bytes of pBuf to sdata.
        /// </summary>
        public static void Memory_Set(byte[] pBuf, byte sdata, int pLen)
        {
            for (int i = 0; i < pLen; i++)
            {
                pBuf[i] = sdata;
            }
        }

        /// <summary>
        /// Copies sdata[0..pLen) into pBuf[0..pLen); the destination is the first argument.
        /// </summary>
        public static void Memory_Copy(byte[] pBuf, byte[] sdata, int pLen)
        {
            for (int i = 0; i < pLen; i++)
            {
                pBuf[i] = sdata[i];
            }
        }

        /// <summary>
        /// Returns 1 at the first differing byte and 0 when the first pLen bytes match, so it
        /// reports only equal or not, never an ordering. A pLen of 0 returns 0.
        /// </summary>
        public static int Memory_CMP(byte[] pBuf, byte[] sdata, int pLen)
        {
            for (int i = 0; i < pLen; i++)
            {
                if (pBuf[i] != sdata[i])
                {
                    return 1;
                }
            }

            return 0;
        }

        /// <summary>
        /// Writes copylen bytes from the start of bytData into pByte from offset pS onward, so pS +
        /// copylen must not exceed pByte.Length.
        /// </summary>
        public static void ArrayCopy2Array(byte[] pByte,byte[] bytData,int pS,int copylen)
        {
            for (int i = 0; i < copylen; i++)
            {
                pByte[pS + i] = bytData[i];
            }

        }

        /// <summary>
        /// Takes offsets on both sides and copies bytData_s[pS..pS+copylen) to
        /// pByte_d[pD..pD+copylen). For example, pD 2, pS 5 and copylen 3 copy source indices 5, 6
        /// and 7 into destination 2, 3 and 4.
        /// </summary>
        public static void ArrayCopy2Array_PTR(byte[] pByte_d, byte[] bytData_s, int pD, int pS, int copylen)
        {
            for (int i = 0; i < copylen; i++)
            {
                pByte_d[pD + i] = bytData_s[i + pS];
            }

        }

    }
}
