/*
 * Reads and writes the settings of a UHF RFID reader from one dialog, through static calls on
 * UHFRFID_API. Each button handler follows the same pattern. It turns control state into
 * arguments, with a checked "save" box becoming a first argument of 1 and an unchecked one 0. It
 * calls a single API function, treats a return of 0 as success, and reports the outcome through
 * frmmain.PrintfMsg. On Load, Basic_ParaSet fills in default selections and chooses Chinese or
 * English captions from ReaderParams.LanguageFlag. The hopping frequency table is edited locally
 * in listBox1, with tB_FreqNum kept as its count, and only the Set button sends that list to the
 * device.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Globalization;

using UHFRFIDAPI;
using yw_Data_Cover;

namespace R2000Demo
{
    public partial class FrmBasicset : Form
    {
        public FrmBasicset()
        {
            InitializeComponent();
        }

        private void cB_TempProtect_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void button4_Click(object sender, EventArgs e)
        {
                     
        }

       
        /// <summary>
        /// Runs once from the Load handler, before the user can press any button, so every Set
        /// handler can count on these defaults. TxPower index 25 selects "30", because the list
        /// runs from "5" in steps of one. Region index 1 selects "China2". ReaderParams.Recommand
        /// must be 0 to 3 to match the four link entries; any other value makes the SelectedIndex
        /// setter throw. Only the captions of the power, region, hopping, temperature, link and
        /// EPC/TID groups are switched; the other groups keep their designer text in both
        /// languages.
        /// </summary>
        public void Basic_ParaSet()
        {

            cbB_TxPower.SelectedIndex = 25;
            cbB_SetRegion.SelectedIndex = 1;
            cB_SaveFlag.Checked = true;
            tB_FreqNum.Text = "0";
            tB_Frequency.Text = "922.375";
            comboBox_recommand.SelectedIndex = (int)ReaderParams.Recommand;
            // A LanguageFlag of 0 selects the Chinese captions, and any other value selects the
            // English ones.
            if (0 == ReaderParams.LanguageFlag)
            {
                this.Text = "基本设置";
                this.groupBox5.Text = "发射功率";
                this.groupBox6.Text = "区域设置";
                this.groupBox7.Text = "跳频设置";
                this.groupBox3.Text = "温度";
                this.groupBox1.Text = "链路设置";
                this.groupBox4.Text = "同时获取EPC和TID设置";
                this.cB_TxPowerSaveFlag.Text = "保存";
                this.cB_SaveFlag.Text = "保存";
                this.cB_recommandSaveFlag.Text = "保存";
                this.cB_TempProtect.Text = "温度保护";
                this.label8.Text = "发射功率：";
                this.label9.Text = "区域设置：";
                this.label10.Text = "频点个数：";
                this.label11.Text = "跳频频点：";
                this.label2.Text = "温度：";
                this.label19.Text = "推荐组合：";
                this.bt_SetTxPower.Text = "设置";
                this.bt_GetTxPower.Text = "获取";
                this.bt_SetRegion.Text = "设置";
                this.bt_GetRegion.Text = "获取";
                this.bt_AddFreq.Text = "添加";
                this.bt_SetFreqTable.Text = "设置";
                this.bt_FreqClean.Text = "清除";
                this.bt_GetFreqTable.Text = "获取";
                this.bt_GetTemp.Text = "获取";
                this.bt_SetRecom.Text = "设置";
                this.bt_GetRecomm.Text = "获取";
            }
            else
            {
                this.Text = "Basic Settings";
                this.groupBox5.Text = "Tx Power";
                this.groupBox6.Text = "Region Set";
                this.groupBox7.Text = "FHSS";
                this.groupBox3.Text = "Temperature";
                this.groupBox1.Text = "Link Set";
                this.groupBox4.Text = "EPC and TID";
                this.cB_TxPowerSaveFlag.Text = "Saved";
                this.cB_SaveFlag.Text = "Saved";
                this.cB_recommandSaveFlag.Text = "Saved";
                this.cB_TempProtect.Text = "Temp Protect";
                this.label8.Text = "Tx Power：";
                this.label9.Text = "Region：";
                this.label10.Text = "num：";
                this.label11.Text = "Freq：";
                this.label2.Text = "Temp：";
                this.label19.Text = "Commend：";
                this.bt_SetTxPower.Text = "Set";
                this.bt_GetTxPower.Text = "Get";
                this.bt_SetRegion.Text = "Set";
                this.bt_GetRegion.Text = "Get";
                this.bt_AddFreq.Text = "Add";
                this.bt_SetFreqTable.Text = "Set";
                // The English caption for the clear button is "Default", because
                // bt_FreqClean_Click restores the default count and frequency rather than only
                // emptying the list.
                this.bt_FreqClean.Text = "Default";
                this.bt_GetFreqTable.Text = "Get";
                this.bt_GetTemp.Text = "Get";
                this.bt_SetRecom.Text = "Set";
                this.bt_GetRecomm.Text = "Get";
            }
        }

        /// <summary>
        /// Sends the selected power with the save flag. The device value is derived from the list
        /// position: index 0 maps to 5, so index 20 sends 25. cbB_TxPower is a DropDownList that
        /// Basic_ParaSet presets, so an index of -1 cannot occur once the form has loaded.
        /// </summary>
        private void bt_SetTxPower_Click(object sender, EventArgs e)
        {
            Byte Save;
            byte TxPower = (Byte)(cbB_TxPower.SelectedIndex + 5);
            int Return;

            if (cB_TxPowerSaveFlag.Checked == true)
            {
                Save = 1;
            }
            else
            {
                Save = 0;
            }
            // On success the sent value is copied into the read-only tB_TxPower, so that box
            // always shows the last value the device accepted or returned.
            Return = UHFRFID_API.UHF_RFID_set_module_txpower(Save, TxPower);
            if (Return == 0)
            {
                this.tB_TxPower.Text = TxPower.ToString();
                frmmain.PrintfMsg("设置成功");
            }
            else
            {
                frmmain.PrintfMsg("设置失败");
            }
        }

        private void FrmBasicset_Load(object sender, EventArgs e)
        {
            Basic_ParaSet();
        }

        private void bt_GetTxPower_Click(object sender, EventArgs e)
        {
            Byte TxPower=0;
            // The box is cleared before the call, so a failed read leaves it empty and no stale
            // value remains on screen.
            tB_TxPower.Text = "";
            int Return;
            Return = UHFRFID_API.UHF_RFID_get_module_txpower(ref TxPower);

            if (Return == 0)
            {
                this.tB_TxPower.Text =TxPower.ToString();
                frmmain.PrintfMsg("获取成功");
            }
            else
            {
                frmmain.PrintfMsg("获取失败");
            }
        }

        /// <summary>
        /// Makes two independent device calls, one for the temperature and one for the protection
        /// flag. The second call runs even when the first fails, so one click can print two status
        /// messages.
        /// </summary>
        private void bt_GetTemp_Click(object sender, EventArgs e)
        {
            Byte[] Temperature = new Byte[100];
            int Return;
            byte TempProtect = 0; ;
            tB_Temperature.Text = "";

            Return = UHFRFID_API.UHF_RFID_get_temperature( Temperature);


            if (Return == 0)
            {

                // All 100 bytes of the buffer are decoded with the system default code page, not
                // only the bytes up to the first zero.
                tB_Temperature.Text = System.Text.Encoding.Default.GetString(Temperature);
                frmmain.PrintfMsg("获取成功");

            }
            else
            {
                frmmain.PrintfMsg("获取失败");
                
            }
            Return = UHFRFID_API.UHF_RFID_get_tempprotect(ref TempProtect);
            if (Return == 0)
            {
                // A flag of 0 means protection is off, and any nonzero value means on. The caption
                // is also set here because setting Checked to its current value raises no
                // CheckedChanged event, which would otherwise leave a stale caption.
                if (TempProtect == 0)
                {
                   cB_TempProtect.Checked = false;
                    cB_TempProtect.Text = "温度保护关闭";
                   
                }
                else
                {
                   cB_TempProtect.Checked = true;
                   cB_TempProtect.Text = "温度保护打开";
                }
                frmmain.PrintfMsg("获取成功");

            }
            else
            {
                frmmain.PrintfMsg("获取失败");

            }


        }

        /// <summary>
        /// Sends the temperature protection mode taken from the checkbox: 1 when checked, 0 when
        /// not. No save flag is passed for this setting.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Byte[] Temperature = new Byte[100];
            int Return;
            byte Mode = 0; ;


            if (cB_TempProtect.Checked == false)
            {
                Mode = 0;
            }
            else
            {
                Mode = 1;
            }

            Return = UHFRFID_API.UHF_RFID_set_tempprotect( Mode);
            if (Return == 0)
            {
                frmmain.PrintfMsg("设置成功");

            }
            else
            {
                frmmain.PrintfMsg("设置失败");

            }
        }
      
        /// <summary>
        /// Reads the region code and selects the matching entry in cbB_GetRegion. The code-to-index
        /// table (1, 2, 4, 8, 22, 50 mapped to 0 through 5) is the inverse of the one in
        /// bt_SetRegion_Click, and the two must be changed together.
        /// </summary>
        private void bt_GetRegion_Click(object sender, EventArgs e)
        {
            Byte Region = 0;
            int Return;

            Return = UHFRFID_API.UHF_RFID_get_Regions( ref Region);

            if (Return == 0)
            {
                frmmain.PrintfMsg("获取成功");
            }
            else
            {
                frmmain.PrintfMsg("获取失败");
                // On failure the method returns early, so the previous selection in cbB_GetRegion
                // stays as it was.
                return;
            }
            // A code outside the table matches no case and leaves the current selection unchanged,
            // with no extra message.
            switch (Region)
            {
                case 1:
                    this.cbB_GetRegion.SelectedIndex = 0;
                    break;

                case 2:
                    this.cbB_GetRegion.SelectedIndex = 1;
                    break;

                case 4:
                    this.cbB_GetRegion.SelectedIndex = 2;
                    break;

                case 8:
                    this.cbB_GetRegion.SelectedIndex = 3;
                    break;

                case 22:
                    this.cbB_GetRegion.SelectedIndex = 4;
                    break;

                case 50:
                    this.cbB_GetRegion.SelectedIndex = 5;
                    break;
            }
        }

        /// <summary>
        /// Replaces the local list with the device's table. The device fills FreqNum and the first
        /// FreqNum entries of the buffer, and only those entries are shown.
        /// </summary>
        private void bt_GetFreqTable_Click(object sender, EventArgs e)
        {
            uint[] FreqTable = new uint[100];
            byte FreqNum = 0;
            Byte temp=0;
            int Return;

            Return = UHFRFID_API.UHF_RFID_get_freq_table( ref FreqNum, FreqTable);
    

            if (Return == 0)
            {
                frmmain.PrintfMsg("获取成功");
             }
            else
            {
                frmmain.PrintfMsg("获取失败");
                return;
            }
                
                // The count box and the list are updated together, so tB_FreqNum keeps matching
                // listBox1.Items.Count, as the Add handler expects.
                this.tB_FreqNum.Text = FreqNum.ToString();
                this.listBox1.Items.Clear();
                 for (temp = 0; temp < FreqNum; temp++)
                {
                   // The device values are divided by 1000 for display against the MHz label:
                   // 922375 is shown as 922.375, with a dot in every culture.
                   float TempData=(float)(FreqTable[temp]/(double)1000);
                    this.listBox1.Items.Add(TempData.ToString(CultureInfo.InvariantCulture));
                }
        }

        /// <summary>
        /// Appends one frequency to the local list only; nothing is sent until
        /// bt_SetFreqTable_Click runs. The checks run in order: the count box must be non-empty,
        /// the list must hold fewer than 32 entries, and the text must parse as a number.
        /// </summary>
        private void bt_AddFreq_Click(object sender, EventArgs e)
        {
            int  k;
            string str;

            str = tB_FreqNum.Text;

            // tB_FreqNum is read-only and is set by Load, Clean and Get, so it is empty only if
            // none of these has run.
            if (str.Length == 0)
            {
                if (0 == ReaderParams.LanguageFlag)
                {
                    MessageBox.Show("请输入数据", "有提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else
                {
                    MessageBox.Show("Please Clean First", "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                return;
            }

             k = this.listBox1.Items.Count;
            // Adding is refused at 32 local entries, which is stricter than the limit of 50
            // checked in the Set handler.
            if(k>=32)
            {
                if (0 == ReaderParams.LanguageFlag)
                {
                    MessageBox.Show("最大跳频点数不能超过32个", "有提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else
                {
                    MessageBox.Show("The Num of Freq must not exceed 32", "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                return;
            }
            str = tB_Frequency.Text;
            // With the designer's MaxLength of 7, accepted text is 3 to 7 characters, and the
            // default "922.375" uses all 7. It must also be a number with a dot, as Set reads it.
            float TempData;
            if (str.Length < 3 || !float.TryParse(str, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out TempData))
            {
                if (0 == ReaderParams.LanguageFlag)
                {
                    MessageBox.Show("输入的跳频频点有误", "有提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else
                {
                    MessageBox.Show("input Freq error", "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                return;
            }

            // The text is stored exactly as typed, so later parsing in the Set handler depends on
            // the same invariant-culture check performed here.
            tB_FreqNum.Text = (this.listBox1.Items.Count + 1).ToString();
            this.listBox1.Items.Add(str);
            
        }

        /// <summary>
        /// Restores the same count and default frequency that Basic_ParaSet sets on load, and
        /// empties the local list.
        /// </summary>
        private void bt_FreqClean_Click(object sender, EventArgs e)
        {
            tB_FreqNum.Text = "0";
            tB_Frequency.Text = "922.375";
            this.listBox1.Items.Clear();
        }

        /// <summary>
        /// Sends every entry of listBox1 to the device. With an empty list it returns silently
        /// without calling the API.
        /// </summary>
        private void bt_SetFreqTable_Click(object sender, EventArgs e)
        {
            
            byte temp1;
            float TempData;
            uint[] DAta = new uint[50];
            int Retur = 0;

            if (this.listBox1.Items.Count > 0)
            {
                temp1 = (byte)this.listBox1.Items.Count;

                // Lists of 50 or more entries are refused, so at most 49 can be sent; a list
                // filled by Get could reach that limit, while Add stops at 32.
                if (temp1 >= 50)
                {
                    if (0 == ReaderParams.LanguageFlag)
                    {
                        MessageBox.Show("最大跳频点数不能超过50个", "有提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    }
                    else
                    {
                        MessageBox.Show("The Num of Freq must be less than 50", "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    }
                    return;
                }
                for (byte temp = 0; temp < temp1; temp++)
                {
                    // Items are checked as numbers when added. The dot is the decimal separator
                    // in every culture, as in the default "922.375".
                    TempData = float.Parse( this.listBox1.Items[temp].ToString(), CultureInfo.InvariantCulture);
                    // Each MHz value is converted back to the device's units, the inverse of the
                    // division in the Get handler. For example, "922.375" becomes 922375, and the
                    // cast to uint drops any fraction left after the multiplication.
                    DAta[temp] =(uint) (TempData * 1000);
                }
                // Only the first temp1 slots of the 50-element buffer hold values; the count
                // passed alongside tells the device how many to read.
                Retur = UHFRFID_API.UHF_RFID_set_freq_table((byte)temp1, DAta);

                if (Retur == 0)
                {
                    frmmain.PrintfMsg("设置成功");
                }
                else
                {
                    frmmain.PrintfMsg("设置失败");
                }
                
                
               
            }
        }

        /// <summary>
        /// Maps the chosen region to its device code and sends it with the save flag. cbB_SetRegion
        /// is a DropDownList preset to index 1 on load, so one of the six cases always applies.
        /// </summary>
        private void bt_SetRegion_Click(object sender, EventArgs e)
        {
            Byte Save = 0; 
            byte Temp = 0;
            int Return = 0;
            if (cB_SaveFlag.Checked == true)
            {
                Save = 1;
            }
            else
            {
                Save = 0;
            }
        
                switch (this.cbB_SetRegion.SelectedIndex)
            {
                    
                case 0:
                    Temp = 1;
                    break;
                case 1:
                    Temp = 2;
                    break;
                case 2:
                    Temp = 4;
                    break;
                case 3:
                    Temp = 8;
                    break;
                case 4:
                    Temp = 22;
                    break;
                case 5:
                    Temp = 50;
                    break;

            }
                Return = UHFRFID_API.UHF_RFID_set_Regions(Save, Temp);
                if (Return == 0)
                {
                    frmmain.PrintfMsg("设置成功");
                }
                else
                {
                    frmmain.PrintfMsg("设置失败");
                }

           
      
        }

        /// <summary>
        /// This is the handler wired in the designer. It keeps the caption in step with the
        /// checkbox state, using Chinese text regardless of LanguageFlag.
        /// </summary>
        private void cB_TempProtect_CheckedChanged_1(object sender, EventArgs e)
        {
            if(cB_TempProtect.Checked==false)
            {
                cB_TempProtect.Text="温度保护关闭";
            }
            else
            {
                cB_TempProtect.Text="温度保护打开";
            }
        }

        /// <summary>
        /// Sends 0 for Dual and 1 for Single. cbB_DualAndSing is an editable drop-down, so typed
        /// text can leave SelectedIndex at -1; that case is reported and nothing is sent.
        /// </summary>
        private void bt_SetDual_Click(object sender, EventArgs e)
        {
            Byte Save = 0;
            Byte dorS = 0;
            int Return = 0;
            if (cB_DualSaveFlag.Checked == true)
            {
                Save = 1;
            }
            else
            {
                Save = 0;
            }
            if (cbB_DualAndSing.SelectedIndex == 0)
            {
                dorS = 0;

            }
            else if (cbB_DualAndSing.SelectedIndex == 1)
            {
                dorS =1 ;
            }
            else
            {
                frmmain.PrintfMsg("请选择模式");
                return;

            }
            
            Return = UHFRFID_API.UHF_RFID_set_dualorsingel(Save, dorS);
            if (Return == 0)
            {
                frmmain.PrintfMsg("设置成功");
            }
            else
            {
                frmmain.PrintfMsg("设置失败");
            }
        }

        private void bt_GetDual_Click(object sender, EventArgs e)
        {
            Byte dorS = 0;
            int Return = 0;

            Return =UHFRFID_API.UHF_RFID_get_dualorsingel( ref dorS);
            if (Return == 0)
            {
                // A device value of 0 selects Dual, and any nonzero value selects Single.
                if (dorS == 0)
                {
                    cbB_DualAndSing.SelectedIndex = 0;
                }
                else
                {
                    cbB_DualAndSing.SelectedIndex = 1;
                }
                frmmain.PrintfMsg("获取成功");
            }
            else
            {
                frmmain.PrintfMsg("获取失败");
            }
        }

        private void cbB_DualAndSing_SelectedIndexChanged(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// Sends 0 to read EPC only and 1 to read both EPC and TID, with the save flag. The combo
        /// box is editable, so a typed value with no matching item leaves the index at -1 and stops
        /// the method before the call.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            Byte Save = 0;
            Byte TIOE = 0;
            int Return = 0;
            if (cB_EPCTIDSaveFlag.Checked == true)
            {
                Save = 1;
            }
            else
            {
                Save = 0;
            }
            if (cbB_EPCAndTID.SelectedIndex == 0)
            {
                TIOE = 0;

            }
            else if (cbB_EPCAndTID.SelectedIndex == 1)
            {
                TIOE =1 ;
            }
            else
            {
                frmmain.PrintfMsg("请选择模式");
                return;

            }

            Return = UHFRFID_API.UHF_RFID_set_EPCandTIDset(Save, TIOE);
            if (Return == 0)
            {
                frmmain.PrintfMsg("设置成功");
            }
            else
            {
                frmmain.PrintfMsg("设置失败");
            }
        }

        private void cB_EPCTIDSaveFlag_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {
            Byte TIOE = 0;
            int Return = 0;

            Return = UHFRFID_API.UHF_RFID_get_EPCandTIDset(ref TIOE);
            if (Return == 0)
            {
                // A value of 0 selects "EPC only", and any other value selects the combined
                // option.
                if (TIOE == 0)
                {
                    cbB_EPCAndTID.SelectedIndex = 0;
                }
                else
                {
                    cbB_EPCAndTID.SelectedIndex = 1;
                }
                frmmain.PrintfMsg("获取成功");
            }
            else
            {
                frmmain.PrintfMsg("获取失败");
            }
        }

        /// <summary>
        /// The link option index is sent unchanged as the device value, from 0 to 3, together with
        /// the save flag. The final else branch handles the -1 case, when nothing is selected.
        /// </summary>
        private void bt_SetRecom_Click(object sender, EventArgs e)
        {
            Byte Save = 0;
            byte RFSet = 0;
            int Return = 0;
            if (cB_recommandSaveFlag.Checked == true)
            {
                Save = 1;
            }
            else
            {
                Save = 0;
            }
            if (comboBox_recommand.SelectedIndex == 0)
            {
                RFSet = 0;
            }
            else if (comboBox_recommand.SelectedIndex == 1)
            {
                RFSet = 1;
            }
            else if (comboBox_recommand.SelectedIndex == 2)
            {
                RFSet = 2;
            }
            else if (comboBox_recommand.SelectedIndex == 3)
            {
                RFSet = 3;
            }
            else
            {
                frmmain.PrintfMsg("请选择模式");
                return;

            }

            Return = UHFRFID_API.UHF_RFID_set_RF_link(Save, RFSet);
            if (Return == 0)
            {
                frmmain.PrintfMsg("设置成功");
            }
            else
            {
                frmmain.PrintfMsg("设置失败");
            }
        }

        private void bt_GetRecomm_Click(object sender, EventArgs e)
        {
            Byte RFSet = 0;
            int Return = 0;

            Return = UHFRFID_API.UHF_RFID_get_RF_link(ref RFSet);
            if (Return == 0)
            {
                // Only the values 0 to 3 have entries in the combo box. Any other value leaves the
                // selection unchanged and prints a warning instead of the success message.
                if (RFSet == 0)
                {
                    comboBox_recommand.SelectedIndex = 0;
                }
                else if (RFSet == 1)
                {
                    comboBox_recommand.SelectedIndex = 1;
                }
                else if (RFSet == 2)
                {
                    comboBox_recommand.SelectedIndex = 2;
                }
                else if (RFSet == 3)
                {
                    comboBox_recommand.SelectedIndex = 3;
                }
                else
                {
                    frmmain.PrintfMsg("获取值异常，请重新设置");
                    return;
                }
                frmmain.PrintfMsg("获取成功");
            }
            else
            {
                frmmain.PrintfMsg("获取失败");
            }
        }

        /// <summary>
        /// KeyPreview is enabled in the designer, so this handler sees Escape, character 27, before
        /// the focused control does and closes the dialog from anywhere in the form.
        /// </summary>
        private void FrmBasicset_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)System.Windows.Forms.Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Converts the logical ID text and the extra info text into two zero-filled 100-byte
        /// buffers, then sends both in a single call. The designer limits their lengths to 8 and 32
        /// characters.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            string temp;
            int ret,j;
            Byte[] ID=new byte[100];
            Byte[] STR=new byte[100];

            BasicType.Memory_Set(ID, 0, 100);
            BasicType.Memory_Set(STR, 0, 100);
            // j is passed by reference to String2ByteArray and is reset to 0 before each
            // conversion, so the second call does not start from whatever the first one left in
            // it.
            j = 0;
            temp =this.tx_logID.Text;
            BasicType.String2ByteArray(temp, ref ID, ref j);
            j = 0;
            temp = this.tx_logINFO.Text;
            BasicType.String2ByteArray(temp, ref STR, ref j);
         
            ret = UHFRFID_API.UHF_RFID_set_Userinfo(ID, STR);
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
        /// Reads both buffers in one call and, only on success, turns them back into text for the
        /// two boxes. The counts 20 and 32 are passed to ByteArray2String, and temp is reused for
        /// both results.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            string temp;
            int ret;
            Byte[] ID = new byte[100];
            Byte[] STR = new byte[100];

            BasicType.Memory_Set(ID, 0, 100);
            BasicType.Memory_Set(STR, 0, 100);
            temp = "";
          
        
           
            ret = UHFRFID_API.UHF_RFID_get_Userinfo(ID, STR);
            if (ret == 0)
            {
                BasicType.ByteArray2String(ID, 20, ref temp);
                this.tx_logID.Text = temp;
                BasicType.ByteArray2String(STR, 32, ref temp);
                this.tx_logINFO.Text = temp;
                frmmain.PrintfMsg("获取成功");
            }
            else
            {
                frmmain.PrintfMsg("获取失败");
            }



        }

        /// <summary>
        /// Reads the work mode, the output channel and the filter time, then shows them in the two
        /// combo boxes and the time box.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            Byte Readermode=0;
            Byte DataSendmode=0;
            ushort times=0;
            int Return;

            Return = UHFRFID_API.UHF_RFID_Device_get_Reader_Mode( ref Readermode, ref DataSendmode, ref times);
            if (Return == 0)
            {
                frmmain.PrintfMsg("获取成功");
            }
            else
            {
                frmmain.PrintfMsg("获取失败");
                return;
            }
            // Codes above 20 are replaced by 0, which selects the first entry of each list.
            if (Readermode > 20)
            {
                Readermode = 0;
            }
            if (DataSendmode > 20)
            {
                DataSendmode = 0;
            }
            cmb_readerworkmode.SelectedIndex = Readermode;
            cmb_outpudata.SelectedIndex = DataSendmode;
            // The time is shown as the raw count, in the 0.1 s units given by the label beside the
            // box.
            txt_invertime.Text = times.ToString();

        }

        /// <summary>
        /// Sends the two combo box positions as the mode and output codes, in list order, together
        /// with the parsed filter time.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            Byte Readermode=0;
            Byte DataSendmode=0;
            ushort times=0;
            int Return=0;
            Readermode = (byte)this.cmb_readerworkmode.SelectedIndex;
            DataSendmode = (byte)this.cmb_outpudata.SelectedIndex;
            // Empty or non-numeric text and values over 65535 are refused, though the box
            // accepts up to 8 digits. The label gives the unit as 0.1 s, so 10 means one second.
            if (!ushort.TryParse(this.txt_invertime.Text.Trim(), out times))
            {
                frmmain.PrintfMsg("输入的时间有误");
                return;
            }

            Return = UHFRFID_API.UHF_RFID_Device_set_Reader_Mode( Readermode, DataSendmode, times);
            if (Return == 0)
            {
                frmmain.PrintfMsg("设置成功");
            }
            else
            {
                frmmain.PrintfMsg("设置失败");
            }
        }

        /// <summary>
        /// Sets whether the buzzer sounds on a successful read, passing 1 as the first argument and
        /// the checkbox state, 1 or 0, as the second.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
                        Byte[] Temperature = new Byte[100];
            int Return;
            byte TempProtect = 0; 
           
            if(chk_readokbeep.Checked==false)
            {
                TempProtect=0;
            }
            else{
                TempProtect=1;
            }
            

            Return = UHFRFID_API.UHF_RFID_set_Device_BeepEn( 1,TempProtect);


            if (Return == 0)
            {

                frmmain.PrintfMsg("设置成功");

            }
            else
            {
                frmmain.PrintfMsg("设置失败");
                
            }
        }

        /// <summary>
        /// Calls the same buzzer function as button14_Click but with fixed arguments 0 and 1, so
        /// the result does not depend on any control on the form.
        /// </summary>
        private void bt_Buzzer_Click(object sender, EventArgs e)
        {
            Byte[] Temperature = new Byte[100];
            int Return;
           
            

            Return = UHFRFID_API.UHF_RFID_set_Device_BeepEn( 0,1);


            if (Return == 0)
            {

                frmmain.PrintfMsg("设置成功");

            }
            else
            {
                frmmain.PrintfMsg("设置失败");
                
            }
        }
    }
}
