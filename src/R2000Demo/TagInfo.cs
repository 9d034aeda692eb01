using System;

namespace R2000Demo
{
    /// <summary>
    /// One tag in the inventory list: EPC and TID as hex text, the last RSSI and antenna, how
    /// often it was read and when.
    /// </summary>
    public class TagInfo
    {
        public string epcid;
        public string tid = "";
        public short rxrssi;
        public byte antID;
        public int readcnt;
        public DateTime times;

        public TagInfo(string epcid, short rxrssi, byte antID, int readcnt, DateTime times)
        {
            this.epcid = epcid;
            this.rxrssi = rxrssi;
            this.antID = antID;
            this.readcnt = readcnt;
            this.times = times;
        }
    }
}
