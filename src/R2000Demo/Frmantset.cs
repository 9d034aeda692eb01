/*
 * Reads and writes the reader's antenna settings through static UHFRFID_API calls: which of four
 * ports are enabled, per-antenna work times, the gap between antennas, continuous-inventory work
 * and wait times, port loss and the environment RSSI. The set handlers read text boxes with
 * UInt16.TryParse and turn a "save" checkbox into a flag byte of 1 or 0 that goes with the call.
 * Every API call counts a return of 0 as success, and every outcome is reported through
 * frmmain.PrintfMsg. The inventory timeout is kept in ReaderParams rather than sent to the device,
 * and Escape closes the form.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using UHFRFIDAPI;

namespace R2000Demo
{
    public partial class FrmAntset : Form
    {
        public FrmAntset()
        {
            // Builds the controls and hooks up every click, load and key handler, so it must run
            // before any control field is touched.
            InitializeComponent();
        }

        private void FrmAntset_Load(object sender, EventArgs e)
        {
        }


        private int SetAntWorkTime(int id, UInt16 time)
        {
            return 0;
        }

        private int GetAntWorkTime(int id, byte[] time)
        {
            return 0;
        }

        /// <summary>
        /// Writes antennas 1 to 4 in that order and stops at the first failure, so antennas already
        /// written keep their new times. An empty, non-numeric or above-65535 entry is reported
        /// and stops it before that antenna's call.
        /// </summary>
        private void bt_AntWorkTimeSet_Click(object sender, EventArgs e)
        {
            UInt16 uiWorkTime = 0;
            int nRet = 0;
            byte bSaveFlag = 0;
            // One flag is computed up front and the same value goes with all four antenna calls,
            // so they cannot differ in how they are saved.
            if (cB_MulantSaveFlag.Checked == true)
                bSaveFlag = 1;
            else
                bSaveFlag = 0;

            #region old
            //天线1
            if (!UInt16.TryParse(tB_Ant1WorkTime.Text, out uiWorkTime))
            {
                frmmain.PrintfMsg("输入的时间有误");
                return;
            }
            // Antenna ids 0x01 to 0x04 follow the text box order ANT1 to ANT4. For example, "1500"
            // parses to 1500 and is sent, while "70000", "-5" or an empty box fail TryParse before
            // any call for that antenna.
            nRet = UHFRFID_API.UHF_RFID_set_ant_work_time(bSaveFlag, 0x01, uiWorkTime);
            if (nRet != 0)
            {
                frmmain.PrintfMsg("设置失败");
                return;
            }

            //天线2
            if (!UInt16.TryParse(tB_Ant2WorkTime.Text, out uiWorkTime))
            {
                frmmain.PrintfMsg("输入的时间有误");
                return;
            }
            nRet = UHFRFID_API.UHF_RFID_set_ant_work_time(bSaveFlag, 0x02, uiWorkTime);
            if (nRet != 0)
            {
                frmmain.PrintfMsg("设置失败");
                return;
            }

            //天线3
            if (!UInt16.TryParse(tB_Ant3WorkTime.Text, out uiWorkTime))
            {
                frmmain.PrintfMsg("输入的时间有误");
                return;
            }
            nRet = UHFRFID_API.UHF_RFID_set_ant_work_time(bSaveFlag, 0x03, uiWorkTime);
            if (nRet != 0)
            {
                frmmain.PrintfMsg("设置失败");
                return;
            }

            //天线4
            if (!UInt16.TryParse(tB_Ant4WorkTime.Text, out uiWorkTime))
            {
                frmmain.PrintfMsg("输入的时间有误");
                return;
            }
            nRet = UHFRFID_API.UHF_RFID_set_ant_work_time(bSaveFlag, 0x04, uiWorkTime);
            if (nRet != 0)
            {
                frmmain.PrintfMsg("设置失败");
                return;
            }
            frmmain.PrintfMsg("设置完成");
            #endregion
        }


        private void bt_AntWorkTimeGet_Click(object sender, EventArgs e)
        {
            int nRet = 0;
            UInt16 uiGetData = 0;

            // The boxes are blanked and the group repainted at once, because the handler runs on
            // the UI thread and a plain assignment would not show before the blocking reader
            // calls. After a failed read, that box and any later ones stay empty.
            tB_Ant1WorkTime.Text = "";
            tB_Ant2WorkTime.Text = "";
            tB_Ant3WorkTime.Text = "";
            tB_Ant4WorkTime.Text = "";
            groupBox12.Refresh();
            //天线1
            nRet = UHFRFID_API.UHF_RFID_get_ant_work_time(0x01, ref uiGetData);

            if (nRet != 0)
            {
                frmmain.PrintfMsg("获取失败");
                return;
            }
            tB_Ant1WorkTime.Text = uiGetData.ToString();


            //天线2
            nRet = UHFRFID_API.UHF_RFID_get_ant_work_time(0x02, ref uiGetData);
            if (nRet != 0)
            {
                frmmain.PrintfMsg("获取失败");
                return;
            }
            tB_Ant2WorkTime.Text = uiGetData.ToString();

            //天线3
            nRet = UHFRFID_API.UHF_RFID_get_ant_work_time(0x03, ref uiGetData);
            if (nRet != 0)
            {
                frmmain.PrintfMsg("获取失败");
                return;
            }
            tB_Ant3WorkTime.Text = uiGetData.ToString();
            //天线4
            nRet = UHFRFID_API.UHF_RFID_get_ant_work_time(0x04, ref uiGetData);
            if (nRet != 0)
            {
                frmmain.PrintfMsg("获取失败");
                return;
            }
            else
            {
                tB_Ant4WorkTime.Text = uiGetData.ToString();
            }
        }
        private void bt_AntIntTimeSet_Click(object sender, EventArgs e)
        {
            UInt16 uiWorkTime = 0;
            int nRet = 0;
            byte bSaveFlag = 0;
            if (cB_IntSaveFlag.Checked == true)
                bSaveFlag = 1;
            else
                bSaveFlag = 0;
            // Text boxes allow 7 characters, but only 0 to 65535 gets past TryParse, so "100000"
            // is rejected here and never reaches the reader.
            if (!UInt16.TryParse(tB_Intervaltime.Text, out uiWorkTime))
            {
                frmmain.PrintfMsg("输入的时间有误");
                return;
            }
            nRet = UHFRFID_API.UHF_RFID_set_ant_interval_time(bSaveFlag, uiWorkTime);
            // Unlike the per-antenna setter, this is a single call, so there is no partial update
            // to worry about.
            if (nRet == 0)
            {
                frmmain.PrintfMsg("设置成功");
            }
            else
            {
                frmmain.PrintfMsg("设置失败");
            }
        }

        private void bt_AntIntTimeGet_Click(object sender, EventArgs e)
        {
            UInt16 m = 0;
            int nRet = 0;
            // The interval comes back through ref. The text box and the status label are only
            // updated when the call returns 0.
            nRet = UHFRFID_API.UHF_RFID_get_ant_interval_time(ref m);
            if (nRet != 0)
            {
                frmmain.PrintfMsg("获取失败");
                return;
            }
            tB_Intervaltime.Text = m.ToString();
            frmmain.PrintfMsg("获取成功");
            // A LanguageFlag of 0 selects the Chinese label text and any other value selects
            // English. PrintfMsg above always gets the same message either way.
            if (0 == ReaderParams.LanguageFlag)
            {
                lb_setIntTime.Text = "获取成功";
            }
            else
            {
                lb_setIntTime.Text = "Get OK";
            }
        }

        private void bt_GetRSSI_Click(object sender, EventArgs e)
        {
            // The call fills a 16-byte buffer that the form allocates.
            byte[] m = new byte[16];
            int nRet=0;
            nRet=UHFRFID_API.UHF_RFID_get_rssivalue(m);
            if(nRet==0)
            {
                // The whole buffer is decoded with Encoding.Default, so the box shows the
                // characters formed by all 16 bytes, including any zero bytes after the reading.
                tB_RSSI.Text = System.Text.Encoding.Default.GetString(m);
                frmmain.PrintfMsg("获取成功");
            }
            else
            {
                frmmain.PrintfMsg("获取失败");
            }
        }

        private void bt_GetLoss_Click(object sender, EventArgs e)
        {
            byte[] m = new byte[16];
            Int16 nLoss = 0;
            int nRet = 0;
            // The loss comes back as a signed 16-bit value and is shown as plain decimal, so -30
            // appears as "-30".
            nRet = UHFRFID_API.UHF_RFID_get_port_loss(ref nLoss);
            if (nRet == 0)
            {
                tB_RevLoss.Text=nLoss.ToString();
                frmmain.PrintfMsg("获取成功");
            }
            else
            {
                frmmain.PrintfMsg("获取失败");
            }
        }

        private void bt_AntGet_Click(object sender, EventArgs e)
        {

            byte[] m = new byte[16];
            int nRet = 0;
            // Only bytes 0 to 3 of the returned buffer are read, one per port, in order ANT1 to
            // ANT4.
            nRet = UHFRFID_API.UHF_RFID_get_ant_prot(m);
            if (nRet == 0)
            {

                frmmain.PrintfMsg("获取成功");
            }
            else
            {
                frmmain.PrintfMsg("获取失败");
                // On failure the handler returns before the checkboxes are touched, so they keep
                // whatever state they had.
                return;
            }
                // Only a byte equal to 1 ticks a box; 0 or any other value such as 2 clears it.
                if (m[0]==1)
                {
                    cB_ANT1.Checked = true;
                }
                else
                {
                    cB_ANT1.Checked = false;
                }
                if (m[1] == 1)
                {
                    cB_ANT2.Checked = true;
                }
                else
                {
                    cB_ANT2.Checked = false;
                }
                if (m[2] == 1)
                {
                    cB_ANT3.Checked = true;
                }
                else
                {
                    cB_ANT3.Checked = false;
                }
                if (m[3] == 1)
                {
                    cB_ANT4.Checked = true;
                }
                else
                {
                    cB_ANT4.Checked = false;
                }


           
        }

        private void bt_AntSet_Click(object sender, EventArgs e)
        {
            // Bytes 0 to 3 carry the ANT1 to ANT4 checkboxes as 1 or 0. Bytes 4 to 15 stay 0 from
            // allocation, so the device always receives a full 16-byte buffer.
            byte[] m=new byte[16];
            byte nFlag=0;
            int nRet=0;
            if (cB_antSaveFlag.Checked == true)
                nFlag = 1;
            else
                nFlag = 0;
            if (cB_ANT1.Checked == true)
            {
                m[0] = 1;
            }
            else
            {
                m[0] = 0;
            }
            if (cB_ANT2.Checked == true)
            {
                m[1] = 1;
            }
            else
            {
                m[1] = 0;
            }
            if (cB_ANT3.Checked == true)
            {
                m[2] = 1;
            }
            else
            {
                m[2] = 0;
            }
            if (cB_ANT4.Checked == true)
            {
                m[3] = 1;
            }
            else
            {
                m[3] = 0;
            }
            // nFlag is the save flag and m is the per-port enable buffer. The checkbox state is
            // sent as-is, including the case where no antenna is ticked.
            nRet=UHFRFID_API.UHF_RFID_set_ant_port(nFlag,m);
            if (nRet == 0)
            {

                frmmain.PrintfMsg("设置成功");
            }
            else
            {
                frmmain.PrintfMsg("设置失败");
            }

        }

        private void bt_MulInvDeyTimeGet_Click(object sender, EventArgs e)
        {
            UInt16 nWorkTime = 0;
            UInt16 nWaitTime = 0;
            int nRet = 0;
            // Work and wait times arrive together from one call, so both boxes are filled only
            // when it succeeds and neither is changed on failure.
            nRet = UHFRFID_API.UHF_RFID_get_mulwaittime(ref nWorkTime, ref nWaitTime);
            if (nRet == 0)
            {
                frmmain.PrintfMsg("获取成功");
            }
            else
            {
                frmmain.PrintfMsg("获取失败");
                return;
            }
            tB_MulInvworkTime.Text = nWorkTime.ToString();
            tB_MulInvDelayTime.Text = nWaitTime.ToString();
        }

        private void bt_MulInvDeyTimeSet_Click(object sender, EventArgs e)
        {
            UInt16 nWorkTime = 0;
            UInt16 nWaitTime = 0;
            byte nFlag = 0;
            int nRet=0;
            if (cB_WkDeTimeSaveFlag.Checked == true)
                nFlag = 1;
            else
                nFlag = 0;
            // Both fields are parsed before the call, so a bad entry in either is reported and
            // nothing is sent. Each must fit 0 to 65535.
            if (!UInt16.TryParse(tB_MulInvworkTime.Text, out nWorkTime) || !UInt16.TryParse(tB_MulInvDelayTime.Text, out nWaitTime))
            {
                frmmain.PrintfMsg("输入的时间有误");
                return;
            }
            // nFlag comes first, then work time, then wait time, in milliseconds as labelled on
            // the form.
            nRet=UHFRFID_API.UHF_RFID_set_mulwaittime(nFlag, nWorkTime, nWaitTime);
            if (nRet == 0)
            {

                frmmain.PrintfMsg("设置成功");
            }
            else
            {
                frmmain.PrintfMsg("设置失败");
            }

      
        }

        private void cB_antSaveFlag_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void bt_SetInvTimeOut_Click(object sender, EventArgs e)
        {
            UInt16 nTimeOut = 0;
            if (!UInt16.TryParse(textBox_InvTimeOut.Text, out nTimeOut))
            {
                frmmain.PrintfMsg("输入的时间有误");
                return;
            }
            // No reader call is made; the parsed value, 0 to 65535, is only stored in
            // ReaderParams.InvTimeOut. An empty or out-of-range entry leaves the stored value
            // unchanged.
            ReaderParams.InvTimeOut = nTimeOut;
            frmmain.PrintfMsg("设置成功");
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void FrmAntset_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 27 is the Escape character. KeyPreview is set on the form, so it sees the key even
            // when a text box or button has focus.
            if (e.KeyChar == 27)
            {
                this.Close();

            }
        }


    }
}
