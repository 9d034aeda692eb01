// Stand-in for the UHF RFID reader module's API and for the reader itself, a device that is not
// on this machine. Written from the forms' calls: static members that return 0 for success and
// nonzero for failure. Every member but UHF_RFID_Open fails while the reader is closed. A set
// stores its value and the matching get returns it; a value that a reader refuses stores nothing.
// The simulated field (tags, temperature, ambient RSSI, antenna loss) is read on open from the
// file that the environment variable R2000_READER names, else from reader.txt beside the program.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;

namespace UHFRFIDAPI
{
    public class UHFRFID_API
    {
        class Tag
        {
            public byte[] Epc;
            public byte[] Tid;
            public short Rssi;
            public byte Ant;
        }

        static bool Opened = false;
        static bool Reading = false;
        static List<Tag> Tags = new List<Tag>();
        static int NextTag = 0;
        static string Temperature = "";
        static string AmbientRssi = "";
        static short PortLoss = 0;

        static byte TxPower = 30;
        static byte Region = 2;
        static uint[] FreqTable = new uint[0];
        static byte TempProtect = 0;
        static byte RFLink = 0;
        static byte DualOrSingle = 0;
        static byte EPCAndTID = 0;
        static byte FastID = 0;
        static byte TagFocus = 0;
        static byte[] UserID = new byte[20];
        static byte[] UserInfo = new byte[32];
        static byte ReaderMode = 0;
        static byte DataOutput = 0;
        static ushort FilterTime = 0;
        static byte ReadOkBeep = 0;
        static byte[] AntPorts = { 1, 1, 1, 1 };
        static ushort[] AntWorkTimes = { 300, 300, 300, 300 };
        static ushort MulWorkTime = 0;
        static ushort MulWaitTime = 0;
        static ushort AntIntervalTime = 0;

        /// <summary>
        /// Reads the simulated field and opens the reader. Lines: "temperature 36", "rssi -68",
        /// "loss -21" and "tag EPC TID RSSI ANT", EPC and TID in hex; '#' starts a comment.
        /// </summary>
        public static int UHF_RFID_Open(string port, int baud)
        {
            string path = Environment.GetEnvironmentVariable("R2000_READER");
            if (string.IsNullOrEmpty(path))
                path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "reader.txt");
            if (!File.Exists(path))
                return 1;

            Tags.Clear();
            NextTag = 0;
            foreach (string line in File.ReadAllLines(path))
            {
                string[] w = line.Split('#')[0].Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (w.Length == 2 && w[0] == "temperature")
                    Temperature = w[1];
                else if (w.Length == 2 && w[0] == "rssi")
                    AmbientRssi = w[1];
                else if (w.Length == 2 && w[0] == "loss")
                    PortLoss = short.Parse(w[1]);
                else if (w.Length == 5 && w[0] == "tag")
                    Tags.Add(new Tag { Epc = Hex(w[1]), Tid = Hex(w[2]), Rssi = short.Parse(w[3]), Ant = byte.Parse(w[4]) });
            }
            Opened = true;
            return 0;
        }

        public static int UHF_RFID_Close()
        {
            if (!Opened)
                return 1;
            Opened = false;
            Reading = false;
            return 0;
        }

        static byte[] Hex(string text)
        {
            byte[] data = new byte[text.Length / 2];
            for (int i = 0; i < data.Length; i++)
                data[i] = Convert.ToByte(text.Substring(i * 2, 2), 16);
            return data;
        }

        public static int UHF_RFID_set_module_txpower(byte save, byte txpower)
        {
            if (!Opened || txpower < 5 || txpower > 30)
                return 1;
            TxPower = txpower;
            return 0;
        }

        public static int UHF_RFID_get_module_txpower(ref byte txpower)
        {
            txpower = TxPower;
            return Opened ? 0 : 1;
        }

        public static int UHF_RFID_set_Regions(byte save, byte region)
        {
            if (!Opened || Array.IndexOf(new byte[] { 1, 2, 4, 8, 22, 50 }, region) < 0)
                return 1;
            Region = region;
            return 0;
        }

        public static int UHF_RFID_get_Regions(ref byte region)
        {
            region = Region;
            return Opened ? 0 : 1;
        }

        public static int UHF_RFID_set_freq_table(byte num, uint[] table)
        {
            if (!Opened || num == 0 || num > 50)
                return 1;
            FreqTable = new uint[num];
            Array.Copy(table, FreqTable, num);
            return 0;
        }

        public static int UHF_RFID_get_freq_table(ref byte num, uint[] table)
        {
            if (!Opened)
                return 1;
            num = (byte)FreqTable.Length;
            FreqTable.CopyTo(table, 0);
            return 0;
        }

        /// <summary>
        /// Writes the temperature as text into the caller's buffer.
        /// </summary>
        public static int UHF_RFID_get_temperature(byte[] buf)
        {
            if (!Opened)
                return 1;
            Encoding.ASCII.GetBytes(Temperature).CopyTo(buf, 0);
            return 0;
        }

        public static int UHF_RFID_set_tempprotect(byte mode)
        {
            if (!Opened)
                return 1;
            TempProtect = mode;
            return 0;
        }

        public static int UHF_RFID_get_tempprotect(ref byte mode)
        {
            mode = TempProtect;
            return Opened ? 0 : 1;
        }

        public static int UHF_RFID_set_RF_link(byte save, byte link)
        {
            if (!Opened || link > 3)
                return 1;
            RFLink = link;
            return 0;
        }

        public static int UHF_RFID_get_RF_link(ref byte link)
        {
            link = RFLink;
            return Opened ? 0 : 1;
        }

        public static int UHF_RFID_set_dualorsingel(byte save, byte mode)
        {
            if (!Opened)
                return 1;
            DualOrSingle = mode;
            return 0;
        }

        public static int UHF_RFID_get_dualorsingel(ref byte mode)
        {
            mode = DualOrSingle;
            return Opened ? 0 : 1;
        }

        public static int UHF_RFID_set_EPCandTIDset(byte save, byte mode)
        {
            if (!Opened)
                return 1;
            EPCAndTID = mode;
            return 0;
        }

        public static int UHF_RFID_get_EPCandTIDset(ref byte mode)
        {
            mode = EPCAndTID;
            return Opened ? 0 : 1;
        }

        public static int UHF_RFID_set_Userinfo(byte[] id, byte[] info)
        {
            if (!Opened)
                return 1;
            Array.Copy(id, UserID, UserID.Length);
            Array.Copy(info, UserInfo, UserInfo.Length);
            return 0;
        }

        public static int UHF_RFID_get_Userinfo(byte[] id, byte[] info)
        {
            if (!Opened)
                return 1;
            UserID.CopyTo(id, 0);
            UserInfo.CopyTo(info, 0);
            return 0;
        }

        public static int UHF_RFID_Device_set_Reader_Mode(byte mode, byte output, ushort time)
        {
            if (!Opened || mode > 3 || output > 7)
                return 1;
            ReaderMode = mode;
            DataOutput = output;
            FilterTime = time;
            return 0;
        }

        public static int UHF_RFID_Device_get_Reader_Mode(ref byte mode, ref byte output, ref ushort time)
        {
            mode = ReaderMode;
            output = DataOutput;
            time = FilterTime;
            return Opened ? 0 : 1;
        }

        /// <summary>
        /// With mode 1 sets the read-ok beep on or off; with mode 0 the reader beeps once.
        /// </summary>
        public static int UHF_RFID_set_Device_BeepEn(byte mode, byte enable)
        {
            if (!Opened)
                return 1;
            if (mode == 1)
                ReadOkBeep = enable;
            return 0;
        }

        public static int UHF_RFID_set_ant_port(byte save, byte[] ports)
        {
            if (!Opened)
                return 1;
            Array.Copy(ports, AntPorts, AntPorts.Length);
            return 0;
        }

        public static int UHF_RFID_get_ant_prot(byte[] ports)
        {
            if (!Opened)
                return 1;
            AntPorts.CopyTo(ports, 0);
            return 0;
        }

        public static int UHF_RFID_set_ant_work_time(byte save, byte ant, ushort time)
        {
            if (!Opened || ant < 1 || ant > 4 || time < 10)
                return 1;
            AntWorkTimes[ant - 1] = time;
            return 0;
        }

        public static int UHF_RFID_get_ant_work_time(byte ant, ref ushort time)
        {
            if (!Opened || ant < 1 || ant > 4)
                return 1;
            time = AntWorkTimes[ant - 1];
            return 0;
        }

        public static int UHF_RFID_set_mulwaittime(byte save, ushort worktime, ushort waittime)
        {
            if (!Opened)
                return 1;
            MulWorkTime = worktime;
            MulWaitTime = waittime;
            return 0;
        }

        public static int UHF_RFID_get_mulwaittime(ref ushort worktime, ref ushort waittime)
        {
            worktime = MulWorkTime;
            waittime = MulWaitTime;
            return Opened ? 0 : 1;
        }

        public static int UHF_RFID_set_ant_interval_time(byte save, ushort time)
        {
            if (!Opened)
                return 1;
            AntIntervalTime = time;
            return 0;
        }

        public static int UHF_RFID_get_ant_interval_time(ref ushort time)
        {
            time = AntIntervalTime;
            return Opened ? 0 : 1;
        }

        public static int UHF_RFID_get_port_loss(ref short loss)
        {
            loss = PortLoss;
            return Opened ? 0 : 1;
        }

        /// <summary>
        /// Writes the ambient RSSI as text into the caller's buffer.
        /// </summary>
        public static int UHF_RFID_get_rssivalue(byte[] buf)
        {
            if (!Opened)
                return 1;
            Encoding.ASCII.GetBytes(AmbientRssi).CopyTo(buf, 0);
            return 0;
        }

        public static int UHF_RFID_set_fastID(byte mode)
        {
            if (!Opened)
                return 1;
            FastID = mode;
            return 0;
        }

        public static int UHF_RFID_set_tagfocus(byte mode)
        {
            if (!Opened)
                return 1;
            TagFocus = mode;
            return 0;
        }

        /// <summary>
        /// Reads the next tag, in turn, of those on enabled antenna ports. The TID comes only when
        /// the EPC and TID setting is 1 or FastID is on. With no tag to read it waits the time-out
        /// and fails.
        /// </summary>
        public static int UHF_RFID_inventory_tag(byte[] antStat, byte[] epc, ref byte epcLen, byte[] tid, ref byte tidLen, ref short rssi, ref byte ant, int timeout)
        {
            if (!Opened)
                return 1;
            for (int i = 0; i < Tags.Count; i++)
            {
                Tag tag = Tags[(NextTag + i) % Tags.Count];
                if (tag.Ant < 1 || tag.Ant > 4 || AntPorts[tag.Ant - 1] != 1)
                    continue;
                NextTag = (NextTag + i + 1) % Tags.Count;
                tag.Epc.CopyTo(epc, 0);
                epcLen = (byte)tag.Epc.Length;
                tidLen = 0;
                if (EPCAndTID == 1 || FastID == 1)
                {
                    tag.Tid.CopyTo(tid, 0);
                    tidLen = (byte)tag.Tid.Length;
                }
                rssi = tag.Rssi;
                ant = tag.Ant;
                return 0;
            }
            Thread.Sleep(timeout);
            return 1;
        }

        public static int UHF_RFID_inventory_mult(byte mode)
        {
            if (!Opened)
                return 1;
            Reading = true;
            return 0;
        }

        /// <summary>
        /// While continuous reading runs, returns the tags as the single inventory does, a short
        /// pause apart; else waits the time-out and fails.
        /// </summary>
        public static int UHF_RFID_inventory_multreadtag(byte[] antStat, byte[] epc, ref byte epcLen, byte[] tid, ref byte tidLen, ref short rssi, ref byte ant, int timeout)
        {
            if (!Reading)
            {
                Thread.Sleep(timeout);
                return 1;
            }
            Thread.Sleep(20);
            return UHF_RFID_inventory_tag(antStat, epc, ref epcLen, tid, ref tidLen, ref rssi, ref ant, timeout);
        }

        public static int UHF_RFID_stop_inventory()
        {
            if (!Opened)
                return 1;
            Reading = false;
            return 0;
        }
    }
}
