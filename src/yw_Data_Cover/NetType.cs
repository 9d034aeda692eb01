/*
 * Formats and parses network addresses and ports: six MAC bytes to dotted hex text, four IPv4
 * bytes to and from dotted decimal text, and a port number to and from decimal text. Parsing
 * relies on the .NET Parse methods, so malformed text throws an exception instead of returning an
 * error code.
 */
using System;

namespace yw_Data_Cover
{
    public class NetType
    {
        /// <summary>
        /// Reads exactly six bytes and joins them as uppercase hex with dots, so
        /// {0x00,0x1A,0x2B,0x3C,0x4D,0x5E} gives "00.1A.2B.3C.4D.5E".
        /// </summary>
        public static string ByteMAC2String(byte[] pByte)
        {
            string strRet = "";

            strRet += pByte[0].ToString("X2") + ".";
            strRet += pByte[1].ToString("X2") + ".";
            strRet += pByte[2].ToString("X2") + ".";
            strRet += pByte[3].ToString("X2") + ".";
            strRet += pByte[4].ToString("X2") + ".";
            strRet += pByte[5].ToString("X2");

            return strRet;
        }
        public static string ByteIP2String(byte[] pByte)
        {
            string strRet = "";

            strRet += pByte[0].ToString("D") + ".";
            strRet += pByte[1].ToString("D") + ".";
            strRet += pByte[2].ToString("D") + ".";
            strRet += pByte[3].ToString("D");

            return strRet;
        }

        /// <summary>
        /// Fills pByte[0..3] from the first four dot-separated parts and always returns 0. Fewer
        /// than four parts throw IndexOutOfRangeException, and any further parts are ignored.
        /// </summary>
        public static int StringIP2Byte(string strIP,byte[] pByte)
        {
            string[] strSplit = strIP.Split('.');

            // Each part is parsed as UInt16 and then cast to byte. In an unchecked context "300"
            // becomes 44 (300 - 256), while a value above 65535 throws OverflowException.
            pByte[0] = (byte)UInt16.Parse(strSplit[0]);
            pByte[1] = (byte)UInt16.Parse(strSplit[1]);
            pByte[2] = (byte)UInt16.Parse(strSplit[2]);
            pByte[3] = (byte)UInt16.Parse(strSplit[3]);

            return 0;
        }

        public static string PORT2String(ushort port)
        {
            string strret = "";

            strret = port.ToString("D");

            return strret;
        }

        /// <summary>
        /// Parses decimal text such as "8080" into ports; text outside 0-65535 throws
        /// OverflowException.
        /// </summary>
        public static void String2PORT(string strIP, ref ushort ports)
        {
            ports = ushort.Parse(strIP);
        }
    }
}
