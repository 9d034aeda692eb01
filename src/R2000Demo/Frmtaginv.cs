/*
 * Runs tag inventories on a UHF RFID reader through UHFRFID_API and shows the results as one list
 * row per EPC. A single read runs on the UI thread, while continuous mode starts a background
 * thread that reads in a loop, merges each hit into m_Tags under its lock and posts the merged
 * TagInfo to UpdataListViewDisp with BeginInvoke. timer1 turns the growth of the read-count column
 * into a per-second rate, using LastTotalNumOfTags and RemovedTagNums, which the list update
 * shares with it, and timer2 shows the row count. The form also sets and reads the antenna ports,
 * switches the TagFocus and FastID flags, and exports the list to an Excel file through Office
 * interop.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using UHFRFIDAPI;
using yw_Data_Cover;

namespace R2000Demo
{
    public partial class Frmtaginv : Form
    {
        /// <summary>
        /// Matches UpdataListViewDisp, so the worker thread can hand a tag to the UI thread through
        /// BeginInvoke.
        /// </summary>
        public delegate void MyInvoke(TagInfo tag);
        List<TagInfo> TagList = new List<TagInfo>();
        /// <summary>
        /// Holds one entry per EPC hex string. It is written by the worker thread and read and
        /// pruned on the form's thread, so both take its lock while the worker runs.
        /// </summary>
        Dictionary<string, TagInfo> m_Tags = new Dictionary<string, TagInfo>();
        /// <summary>
        /// Sum of the read counts of rows dropped by offline clearing since the last timer1 tick.
        /// timer1 adds it back so that a removed row does not pull the rate down.
        /// </summary>
        int RemovedTagNums = 0;     
        byte[] g_Revbuf = new byte[1024];
        /// <summary>
        /// Set when continuous inventory starts or the list is cleared. timer1 measures the elapsed
        /// seconds from it.
        /// </summary>
        DateTime StartTime;
        /// <summary>
        /// The worker's loop reads this field on every pass. Each click of the continuous button
        /// assigns a new Thread here.
        /// </summary>
        Thread RevDataFrom232;
        /// <summary>
        /// Total of the read-count column at the previous timer1 tick, which is the baseline for
        /// the next rate.
        /// </summary>
        int LastTotalNumOfTags = 0;

        public Frmtaginv()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
           

        }

        /// <summary>
        /// timer2 starts here and keeps refreshing the row count every 500 ms, whether or not an
        /// inventory is running.
        /// </summary>
        private void Frmtaginv_Load(object sender, EventArgs e)
        {
            listView_Disp.GridLines = true;
            listView_Disp.FullRowSelect = true;
            listView_Disp.MultiSelect = false;
            timer2.Enabled = true;
        }

        private void button_clr_Click(object sender, EventArgs e)
        {
            // Takes the lock because the worker may be adding tags at the same moment.
            lock (m_Tags)
            {
                m_Tags.Clear();
            }
            listView_Disp.Items.Clear();
            lB_times.Text = "";
            // Restarting the clock and zeroing the baseline makes the next tick count only reads
            // made after the clear.
            StartTime = System.DateTime.Now;
            LastTotalNumOfTags = 0;
        }

        /// <summary>
        /// Merges one read into m_Tags by EPC hex string. Callers hold the m_Tags lock while the
        /// worker runs. The single-read path can skip the lock because its button is disabled
        /// during continuous mode.
        /// </summary>
        void AddTagToBuf(TagInfo tag)
        {
            string s = tag.epcid;
            if (m_Tags.ContainsKey(s))
            {
                // An EPC already seen keeps its first TagInfo object. Later reads change its
                // count, RSSI, antenna, TID and time in place.
                m_Tags[s].readcnt += 1;
                m_Tags[s].rxrssi = tag.rxrssi;
                m_Tags[s].antID = tag.antID;
                m_Tags[s].tid = tag.tid;
                m_Tags[s].times = tag.times;
            }
            else
            {
                // Stores the caller's object itself, so the fresh TagInfo built for a new EPC
                // becomes the entry that later reads update.
                m_Tags.Add(s, tag);
            }
        }

        /// <summary>
        /// Runs on the UI thread. It scans every row, updates the row whose EPC column equals
        /// tag.epcid, and in the same pass ages all rows when offline clearing is on, so aging only
        /// happens when a read arrives. When no row matches, it appends a new one.
        /// </summary>
        void UpdataListViewDisp(TagInfo tag)  //更新识别标签结果列表
            {
            int ifind = 0;
            
            foreach (ListViewItem item in listView_Disp.Items)
            {
                // Column 1 holds the EPC. Columns 2 to 6 hold TID, read count, RSSI, antenna and
                // last time, in the order the new-row code adds them.
                if (item.SubItems[1].Text == tag.epcid)
                {
                    item.SubItems[2].Text = tag.tid;
                    item.SubItems[3].Text = tag.readcnt.ToString();
                    item.SubItems[4].Text = tag.rxrssi.ToString();
                    item.SubItems[5].Text = tag.antID.ToString();
                    item.SubItems[6].Text = tag.times.ToString();
                    ifind = 1;
                }

                // The checkbox is disabled during continuous inventory, so its state stays fixed
                // for a whole run.
                if (cB_OutLineClear.Checked)  //开启离线清除
                {
                    // Parses the Last Time text back into a DateTime. The row just updated
                    // therefore has an age near zero and turns white.
                    TimeSpan ts = System.DateTime.Now - DateTime.Parse(item.SubItems[6].Text);
                    // The whole age in seconds: 4 s to under 8 s gives the grey band.
                    if (ts.TotalSeconds >= 4 && ts.TotalSeconds < 8)    //超过4秒钟没有更新，将显示变为灰色
                    {
                        item.BackColor = Color.Silver;
                    }
                    else if (ts.TotalSeconds >= 8)   //超过8秒钟没有更新，将对应记录从链表里删除
                    {
                        // Example: the rows summed 500 at the last tick, a row holding 120 reads
                        // is removed, and 80 new reads arrive. The column then sums 460, and
                        // timer1 computes 460 - 500 + 120 = 80.
                        RemovedTagNums += int.Parse(item.SubItems[3].Text);
                        string cur_epcid = item.SubItems[1].Text;
                        lock (m_Tags)
                        {
                            m_Tags.Remove(cur_epcid);
                        }
                        item.Remove();
                    }
                    else   //不满足以上条
                    {
                        item.BackColor = Color.White;
                    }
                }
            }

            if (ifind == 0) //新标签
            {
                // The first column is a 1-based ordinal taken from the row count at the moment of
                // adding.
                ListViewItem lv_item = new ListViewItem((listView_Disp.Items.Count + 1).ToString());
                lv_item.SubItems.Add(tag.epcid);
                lv_item.SubItems.Add(tag.tid);
                lv_item.SubItems.Add(tag.readcnt.ToString());
                lv_item.SubItems.Add(tag.rxrssi.ToString());
                lv_item.SubItems.Add(tag.antID.ToString());
                lv_item.SubItems.Add(tag.times.ToString());
                listView_Disp.Items.Add(lv_item);
            }
    }

        /*---------------------------------------------*
         * 使用非双缓冲的方式识别标签
         *---------------------------------------------*/
        void ReceiveDataFromUART()   
        {
            // Body of the continuous-mode worker. Each pass resets the output values and asks the
            // reader for one tag, passing 100 as the last argument. On 0 it formats EPC and TID as
            // hex, using the returned lengths, and merges the tag. On -100 it prints a message.
            // Any other code is ignored and the loop simply tries again.
            int ret;
            byte[] Para = new byte[2];
            byte EPClen;
            byte[] ant_stat = new byte[30];
            byte[] EPC_data = new byte[64];
            byte[] tag_para = new byte[30];
            byte[] tid = new byte[300];
            byte TidLen;
            short rssi;
            byte ant;
            string EPC_str = "";
            string TID_str = "";



            while (true)
            {
                // When stopping, the click handler leaves an unstarted Thread in this field.
                // IsAlive then reads false, and this loop returns at the top of its next pass.
                if (RevDataFrom232.IsAlive == false) return;

                DateTime dtTemp = DateTime.Now;

                // A new object is built on every pass because AddTagToBuf keeps a new EPC's object
                // as the map entry. Reusing one object would make several entries share it.
                TagInfo tag = new TagInfo("", 0, 0, 1, dtTemp);

                EPClen = 0;
                TidLen = 0;
                rssi = 0;
                ant = 0;
                
                ret = UHFRFID_API.UHF_RFID_inventory_multreadtag(ant_stat, EPC_data, ref EPClen, tid, ref TidLen, ref rssi, ref ant, 100);
                if (ret == 0)       //指令成功
                {
                    EPC_str = BasicType.HEXFormatString(EPC_data, EPClen);
                    TID_str = BasicType.HEXFormatString(tid, TidLen);

                    
                    tag.epcid = EPC_str;
                    tag.tid = TID_str;
                    tag.rxrssi = rssi;
                    tag.readcnt = 1;
                    tag.antID = ant;

                    // The merge and the post happen under one lock. BeginInvoke does not wait, so
                    // the UI later shows whatever values the shared object holds when the update
                    // actually runs.
                    lock (m_Tags)
                    {
                        AddTagToBuf(tag);

                        MyInvoke mi = new MyInvoke(UpdataListViewDisp);
                        // Posts the map's entry, which is either the object just added or the
                        // older object this read was merged into, so the row shows the running
                        // count.
                        this.BeginInvoke(mi, m_Tags[tag.epcid]);
                    }
                }
                if (ret == -100)
                {
                    frmmain.PrintfMsg("进入连续寻卡模式");
                }
            }
        }  

        private void timer1_Tick(object sender, EventArgs e)
        {
            double ts = System.DateTime.Now.TimeOfDay.TotalMilliseconds - StartTime.TimeOfDay.TotalMilliseconds;
            int CurTotalNumOfTags = 0;
            // Sums the read-count column over all current rows.
            foreach (ListViewItem item in listView_Disp.Items)
            {
                CurTotalNumOfTags += int.Parse(item.SubItems[3].Text);
            }

            double times = 0;
            // Reads made since the last tick (timer1 runs every 1000 ms), with the counts of
            // removed rows added back.
            times = CurTotalNumOfTags - LastTotalNumOfTags + RemovedTagNums;
            LastTotalNumOfTags = CurTotalNumOfTags;
            RemovedTagNums = 0;
            
            label_speed.Text = times.ToString();

            TimeSpan ts2 = System.DateTime.Now - StartTime;
            // Whole seconds since StartTime, with any fraction cut off.
            lB_times.Text = ((int)ts2.TotalSeconds).ToString();

            // LanguageFlag 0 selects the Chinese unit suffixes; any other value selects English.
            if (0 == ReaderParams.LanguageFlag)
            {
                label_speed.Text += "个/秒";
                lB_times.Text += "秒";
            }
            else
            {
                label_speed.Text += " tags/s";
                lB_times.Text += " s";
            }
        }
        
        /// <summary>
        /// The button's own text decides the mode, in either language. Start clears the list, puts
        /// the reader into multi-tag inventory, enables timer1 and starts the worker. Stop changes
        /// the text, waits, restores the controls and sends the stop command.
        /// </summary>
        private void button_inv_mul_Click(object sender, EventArgs e)
        {
            int ret;
            byte[] Para = new byte[500];

            // This runs in both branches. In the stop branch the new Thread is never started, and
            // that is what makes the worker's IsAlive check fail.
            RevDataFrom232 = new Thread(ReceiveDataFromUART);

            if (button_inv_mul.Text == "连续寻卡" ||button_inv_mul.Text == "Multiple")
            {
                if (0 == ReaderParams.LanguageFlag)
                {
                    button_inv_mul.Text = "停止";
                }
                else
                {
                    button_inv_mul.Text = "Stop";
                }

                button_singleInv.Enabled = false;
                cB_OutLineClear.Enabled = false;
                cB_FastID.Enabled = false;
                cB_TagFocus.Enabled = false;
                listView_Disp.FullRowSelect = false;
                byte[] ant = new byte[2];
                StartTime = System.DateTime.Now;
                // No lock is needed here because the worker has not started yet.
                m_Tags.Clear();
                listView_Disp.Items.Clear();
                // The return code is not checked. timer1 and the worker start even if this call
                // fails.
                ret = UHFRFID_API.UHF_RFID_inventory_mult(0);
                timer1.Enabled = true;
                // A background thread does not keep the process alive once the form's application
                // exits.
                RevDataFrom232.IsBackground = true;
                RevDataFrom232.Start();
            }
            else if (button_inv_mul.Text == "停止" ||button_inv_mul.Text == "Stop")
            {
                if (0 == ReaderParams.LanguageFlag)
                {
                    button_inv_mul.Text = "连续寻卡";
                }
                else
                {
                    button_inv_mul.Text = "Multiple";
                }
                // Blocks the UI thread for 100 ms, the figure the worker passes as its read
                // argument, before the reader is told to stop.
                Thread.Sleep(100);             

                button_singleInv.Enabled = true;
                
                timer1.Enabled = false;
                cB_OutLineClear.Enabled = true;
                cB_FastID.Enabled = true;
                cB_TagFocus.Enabled = true;
                listView_Disp.FullRowSelect = true;
                // Only the rate baseline is reset. The rows stay on screen, and the next start
                // clears them.
                LastTotalNumOfTags = 0;

                ret = UHFRFID_API.UHF_RFID_stop_inventory();
                if (ret == 0)
                {
                    frmmain.PrintfMsg("停止成功");
                }
                else
                {
                    frmmain.PrintfMsg("停止失败");
                }
            }
        }

        /// <summary>
        /// Performs one blocking read with ReaderParams.InvTimeOut and merges and shows the result
        /// the same way as the worker, but directly on the UI thread.
        /// </summary>
        private void button_singleInv_Click(object sender, EventArgs e)
        {
            int ret;
            byte[] ant_stat = new byte[30];
            byte[] EPC_data = new byte[64];
            byte[] tag_para = new byte[30];
            byte[] tid = new byte[300];
            byte TidLen;
            short rssi;
            byte ant;
            string EPC_str = "";
            string TID_str = "";

            DateTime dtTemp = DateTime.Now;
            TagInfo tag = new TagInfo("", 0, 0, 1, dtTemp);


            byte EPClen = 0;
            TidLen = 0;
            rssi = 0;
            ant = 0;
            ret = UHFRFID_API.UHF_RFID_inventory_tag(ant_stat, EPC_data, ref EPClen, tid, ref TidLen, ref rssi, ref ant, ReaderParams.InvTimeOut);
            if (ret == 0)       //指令成功
            {
                EPC_str = BasicType.HEXFormatString(EPC_data, EPClen);
                TID_str = BasicType.HEXFormatString(tid, TidLen);

                tag.epcid = EPC_str;
                tag.tid = TID_str;
                tag.rxrssi = rssi;
                tag.readcnt = 1;
                tag.antID = ant;

                AddTagToBuf(tag);
                // Looks the tag up by EPC, so an EPC seen before shows its accumulated read count.
                UpdataListViewDisp(m_Tags[tag.epcid]);
            }
            else
            {
                frmmain.PrintfMsg("command exec error");
            }
        }

        private void listView_Disp_MouseClick(object sender, MouseEventArgs e)
        {
            
        }

        private void listView_Disp_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }

        private void listView_Disp_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            frmmain.PrintfMsg("test1");
        }

        private void listView_Disp_DoubleClick(object sender, EventArgs e)
        {
            frmmain.PrintfMsg("test2");
        }

        /// <summary>
        /// Sends 1 when checked and 0 when cleared. The event also fires if Checked is changed from
        /// code.
        /// </summary>
        private void cB_TagFocus_CheckedChanged(object sender, EventArgs e)
        {
            byte TagFocus=0;
            int ret;

            if (cB_TagFocus.Checked == true)
                TagFocus = 1;
            else
               TagFocus = 0;
            ret = UHFRFID_API.UHF_RFID_set_tagfocus(TagFocus);

            if (ret == 0)        
            {
                frmmain.PrintfMsg("设置成功");
            }
            else                
            {
                frmmain.PrintfMsg("设置失败");
            }
        }

        /// <summary>
        /// Same pattern as TagFocus: 1 or 0 goes to the reader and the outcome is printed.
        /// </summary>
        private void cB_FastID_CheckedChanged(object sender, EventArgs e)
        {
            byte FastID=0;
            int ret;

            if (cB_FastID.Checked == true)
                FastID = 1;
            else
                FastID = 0;
            ret = UHFRFID_API.UHF_RFID_set_fastID(FastID);

            if (ret == 0)        
            {
                frmmain.PrintfMsg("设置成功");
            }
            else                 
            {
                frmmain.PrintfMsg("设置失败");
            }
        }

        /// <summary>
        /// Shows the number of list rows, which counts distinct EPCs, not reads.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            label_NumOfTags.Text = listView_Disp.Items.Count.ToString();
        }

        /// <summary>
        /// Fills one byte per port in Para[0] to Para[3], with 1 for a checked box and 0 otherwise,
        /// and sends the buffer with a length of 1.
        /// </summary>
        private void bt_AntSet_Click(object sender, EventArgs e)
        {
            byte[] Para = new byte[16];
            byte ParaLen = 0;
            int ret = 0;

            ParaLen = 1;
            if (cB_ANT1.Checked == true)
                Para[0] = 1;
            else
                Para[0] = 0;
            if (cB_ANT2.Checked == true)
                Para[1] = 1;
            else
                Para[1] = 0;
            if (cB_ANT3.Checked == true)
                Para[2] = 1;
            else
                Para[2] = 0;
            if (cB_ANT4.Checked == true)
                Para[3] = 1;
            else
                Para[3] = 0;

            ret = UHFRFID_API.UHF_RFID_set_ant_port(ParaLen, Para);

            if (ret == 0)
            {
                frmmain.PrintfMsg("设置成功");
            }
            else
            {
                frmmain.PrintfMsg("设置失败");
            }
        }

        /// <summary>
        /// Reads the port flags into a 16-byte buffer, of which only the first four bytes map to
        /// ANT1 to ANT4. Only a value of exactly 1 checks a box; any other value clears it.
        /// </summary>
        private void bt_AntGet_Click(object sender, EventArgs e)
        {
            byte[] Para = new byte[16];
            int ret = 0;

            ret = UHFRFID_API.UHF_RFID_get_ant_prot(Para);

            if (ret == 0)
            {
                frmmain.PrintfMsg("获取成功");
            }
            else
            {
                frmmain.PrintfMsg("获取失败");
                // On failure the checkboxes keep their state.
                return;
            }
            // Any port that Para holds as 0 shows as unchecked.
            if (Para[0] == 1)
            {

                cB_ANT1.Checked = true;
            }
            else
            {
                cB_ANT1.Checked = false;
            }

            if (Para[1] == 1)
            {

                cB_ANT2.Checked = true;
            }
            else
            {
                cB_ANT2.Checked = false;
            }

            if (Para[2] == 1)
            {

                cB_ANT3.Checked = true;
            }
            else
            {
                cB_ANT3.Checked = false;
            }

            if (Para[3] == 1)
            {

                cB_ANT4.Checked = true;
            }
            else
            {
                cB_ANT4.Checked = false;
            }
        }

        /// <summary>
        /// Click handler of the export button, which the designer wires to this method.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            ExportToExecl();
        }


        /// <summary>
        /// 导出为excel文件
        /// </summary>
        public void ExportToExecl()
        {
            // Nothing is exported unless the user confirms a file name. The filter offers only
            // .xls.
            SaveFileDialog saveFileDialog = new SaveFileDialog();

            saveFileDialog.DefaultExt = "xls";
            saveFileDialog.Filter = "Excel文件(*.xls)|*.xls";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                DoExport(this.listView_Disp, saveFileDialog.FileName);
            }
        }

        /// <summary>
        /// Writes the column headers to row 1 and each list row to the rows below it, then saves
        /// the workbook in the normal workbook format with exclusive access. Any exception shows
        /// its message with a failure line in the current language.
        /// </summary>
        private void DoExport(ListView listView, string strFileName)
        {
            // Declared here so that finally closes the workbook and quits Excel after any export.
            Microsoft.Office.Interop.Excel.Application excelApp = null;
            Microsoft.Office.Interop.Excel.Workbook workBook = null;
            try
            {
                int rowNum = listView.Items.Count;
                // Takes the column count from the first row. Every row built by UpdataListViewDisp
                // has seven sub-items, matching the seven columns.
                int columnNum = rowNum > 0 ? listView.Items[0].SubItems.Count : 0;

                //添加一行是因为数据是从下标为1的行开始写入的
                int rowIndex = 1;
                //添加一列是因为数据是从下标为1的列开始写入的
                int colIndex = 0;

                // Returns before Excel is created, so finally has nothing to close for an empty
                // list or an empty file name.
                if (rowNum == 0 || string.IsNullOrEmpty(strFileName))
                {
                    return;
                }
                if (rowNum > 0)
                {
                    //主要就是下面这几句
                    excelApp = new Microsoft.Office.Interop.Excel.Application();
                    if (excelApp == null)
                    {
                        MessageBox.Show("无法创建excel对象，可能您的系统没有安装excel");
                        return;
                    }
                    excelApp.DefaultFilePath = "";
                    excelApp.DisplayAlerts = true;
                    excelApp.SheetsInNewWorkbook = 1;
                    workBook = excelApp.Workbooks.Add(true);

                    //将ListView的列名导入Excel表第一行
                    foreach (ColumnHeader dc in listView.Columns)
                    {
                        colIndex++;
                        // Excel cells are 1-based, so the seven headers land in row 1, columns 1
                        // to 7.
                        excelApp.Cells[rowIndex, colIndex] = dc.Text;
                    }
                 
                    //将ListView中的数据导入Excel中
                    for (int i = 0; i < rowNum; i++)
                    {
                        rowIndex++;
                        colIndex = 0;
                        for (int j = 0; j < columnNum; j++)
                        {
                            colIndex++;
                            // Every cell receives the sub-item text with a tab character appended,
                            // written as a string.
                            excelApp.Cells[rowIndex, colIndex] = Convert.ToString(listView.Items[i].SubItems[j].Text) + "\t";
                        }
                    }
                    workBook.SaveAs(strFileName,
                     Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal,   //保存类型
                     System.Reflection.Missing.Value,
                        System.Reflection.Missing.Value,
                        System.Reflection.Missing.Value,
                        System.Reflection.Missing.Value,
                        Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive,
                        System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                        System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                        System.Reflection.Missing.Value);
                    MessageBox.Show("Export OK!");
                }
            }
            catch (Exception ex)
            {
                // The exception text comes first and a localized failure line follows it.
                string s = ex.Message;
                if (0 == ReaderParams.LanguageFlag)
                {
                    s += "\r\n导出失败";
                }
                else
                {
                    s += "\r\nExport failed";
                }
                MessageBox.Show(s, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The workbook is closed without saving again: a failed export leaves nothing to
                // keep, and a hidden Excel would otherwise stay running.
                if (workBook != null)
                {
                    workBook.Close(false, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                }
                if (excelApp != null)
                {
                    excelApp.Quit();
                }
            }
        }
    }
}
