namespace R2000Demo
{
    partial class FrmBasicset
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cB_TxPowerSaveFlag = new System.Windows.Forms.CheckBox();
            this.bt_SetTxPower = new System.Windows.Forms.Button();
            this.bt_GetTxPower = new System.Windows.Forms.Button();
            this.cbB_TxPower = new System.Windows.Forms.ComboBox();
            this.tB_TxPower = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.cB_TempProtect = new System.Windows.Forms.CheckBox();
            this.bt_GetTemp = new System.Windows.Forms.Button();
            this.tB_Temperature = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.bt_FreqClean = new System.Windows.Forms.Button();
            this.bt_GetFreqTable = new System.Windows.Forms.Button();
            this.bt_SetFreqTable = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.bt_AddFreq = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tB_Frequency = new System.Windows.Forms.TextBox();
            this.tB_FreqNum = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cB_recommandSaveFlag = new System.Windows.Forms.CheckBox();
            this.bt_GetRecomm = new System.Windows.Forms.Button();
            this.bt_SetRecom = new System.Windows.Forms.Button();
            this.comboBox_recommand = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cB_SaveFlag = new System.Windows.Forms.CheckBox();
            this.bt_SetRegion = new System.Windows.Forms.Button();
            this.bt_GetRegion = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.cbB_GetRegion = new System.Windows.Forms.ComboBox();
            this.cbB_SetRegion = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cB_DualSaveFlag = new System.Windows.Forms.CheckBox();
            this.cbB_DualAndSing = new System.Windows.Forms.ComboBox();
            this.bt_GetDual = new System.Windows.Forms.Button();
            this.bt_SetDual = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cB_EPCTIDSaveFlag = new System.Windows.Forms.CheckBox();
            this.cbB_EPCAndTID = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.tx_logINFO = new System.Windows.Forms.TextBox();
            this.tx_logID = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cmb_outpudata = new System.Windows.Forms.ComboBox();
            this.cmb_readerworkmode = new System.Windows.Forms.ComboBox();
            this.button8 = new System.Windows.Forms.Button();
            this.txt_invertime = new System.Windows.Forms.TextBox();
            this.button9 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.button14 = new System.Windows.Forms.Button();
            this.chk_readokbeep = new System.Windows.Forms.CheckBox();
            this.bt_Buzzer = new System.Windows.Forms.Button();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cB_TxPowerSaveFlag);
            this.groupBox5.Controls.Add(this.bt_SetTxPower);
            this.groupBox5.Controls.Add(this.bt_GetTxPower);
            this.groupBox5.Controls.Add(this.cbB_TxPower);
            this.groupBox5.Controls.Add(this.tB_TxPower);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Location = new System.Drawing.Point(12, 25);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(270, 100);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "发射功率";
            // 
            // cB_TxPowerSaveFlag
            // 
            this.cB_TxPowerSaveFlag.AutoSize = true;
            this.cB_TxPowerSaveFlag.Location = new System.Drawing.Point(8, 62);
            this.cB_TxPowerSaveFlag.Name = "cB_TxPowerSaveFlag";
            this.cB_TxPowerSaveFlag.Size = new System.Drawing.Size(48, 16);
            this.cB_TxPowerSaveFlag.TabIndex = 3;
            this.cB_TxPowerSaveFlag.Text = "保存";
            this.cB_TxPowerSaveFlag.UseVisualStyleBackColor = true;
            // 
            // bt_SetTxPower
            // 
            this.bt_SetTxPower.Location = new System.Drawing.Point(185, 22);
            this.bt_SetTxPower.Name = "bt_SetTxPower";
            this.bt_SetTxPower.Size = new System.Drawing.Size(75, 23);
            this.bt_SetTxPower.TabIndex = 2;
            this.bt_SetTxPower.Text = "设置";
            this.bt_SetTxPower.UseVisualStyleBackColor = true;
            this.bt_SetTxPower.Click += new System.EventHandler(this.bt_SetTxPower_Click);
            // 
            // bt_GetTxPower
            // 
            this.bt_GetTxPower.Location = new System.Drawing.Point(185, 58);
            this.bt_GetTxPower.Name = "bt_GetTxPower";
            this.bt_GetTxPower.Size = new System.Drawing.Size(75, 23);
            this.bt_GetTxPower.TabIndex = 2;
            this.bt_GetTxPower.Text = "获取";
            this.bt_GetTxPower.UseVisualStyleBackColor = true;
            this.bt_GetTxPower.Click += new System.EventHandler(this.bt_GetTxPower_Click);
            // 
            // cbB_TxPower
            // 
            this.cbB_TxPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_TxPower.FormattingEnabled = true;
            this.cbB_TxPower.Items.AddRange(new object[] {
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30"});
            this.cbB_TxPower.Location = new System.Drawing.Point(77, 24);
            this.cbB_TxPower.Name = "cbB_TxPower";
            this.cbB_TxPower.Size = new System.Drawing.Size(75, 20);
            this.cbB_TxPower.TabIndex = 1;
            // 
            // tB_TxPower
            // 
            this.tB_TxPower.Location = new System.Drawing.Point(77, 60);
            this.tB_TxPower.Name = "tB_TxPower";
            this.tB_TxPower.ReadOnly = true;
            this.tB_TxPower.Size = new System.Drawing.Size(75, 21);
            this.tB_TxPower.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 27);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "发射功率：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button1);
            this.groupBox3.Controls.Add(this.cB_TempProtect);
            this.groupBox3.Controls.Add(this.bt_GetTemp);
            this.groupBox3.Controls.Add(this.tB_Temperature);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Location = new System.Drawing.Point(12, 138);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(270, 89);
            this.groupBox3.TabIndex = 14;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "温度保护";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(182, 53);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "设置";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // cB_TempProtect
            // 
            this.cB_TempProtect.AutoSize = true;
            this.cB_TempProtect.Location = new System.Drawing.Point(8, 60);
            this.cB_TempProtect.Name = "cB_TempProtect";
            this.cB_TempProtect.Size = new System.Drawing.Size(72, 16);
            this.cB_TempProtect.TabIndex = 3;
            this.cB_TempProtect.Text = "温度保护";
            this.cB_TempProtect.UseVisualStyleBackColor = true;
            this.cB_TempProtect.CheckedChanged += new System.EventHandler(this.cB_TempProtect_CheckedChanged_1);
            // 
            // bt_GetTemp
            // 
            this.bt_GetTemp.Location = new System.Drawing.Point(181, 16);
            this.bt_GetTemp.Name = "bt_GetTemp";
            this.bt_GetTemp.Size = new System.Drawing.Size(75, 23);
            this.bt_GetTemp.TabIndex = 2;
            this.bt_GetTemp.Text = "获取";
            this.bt_GetTemp.UseVisualStyleBackColor = true;
            this.bt_GetTemp.Click += new System.EventHandler(this.bt_GetTemp_Click);
            // 
            // tB_Temperature
            // 
            this.tB_Temperature.Location = new System.Drawing.Point(77, 18);
            this.tB_Temperature.Name = "tB_Temperature";
            this.tB_Temperature.ReadOnly = true;
            this.tB_Temperature.Size = new System.Drawing.Size(75, 21);
            this.tB_Temperature.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "温度：";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.button5);
            this.groupBox7.Controls.Add(this.button4);
            this.groupBox7.Controls.Add(this.listBox1);
            this.groupBox7.Controls.Add(this.bt_FreqClean);
            this.groupBox7.Controls.Add(this.bt_GetFreqTable);
            this.groupBox7.Controls.Add(this.bt_SetFreqTable);
            this.groupBox7.Controls.Add(this.label13);
            this.groupBox7.Controls.Add(this.bt_AddFreq);
            this.groupBox7.Controls.Add(this.label12);
            this.groupBox7.Controls.Add(this.label11);
            this.groupBox7.Controls.Add(this.label10);
            this.groupBox7.Controls.Add(this.tB_Frequency);
            this.groupBox7.Controls.Add(this.tB_FreqNum);
            this.groupBox7.Location = new System.Drawing.Point(586, 22);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(271, 310);
            this.groupBox7.TabIndex = 16;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "跳频设置";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(190, 124);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 23);
            this.button5.TabIndex = 5;
            this.button5.Text = "调取";
            this.button5.UseVisualStyleBackColor = true;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(190, 95);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 4;
            this.button4.Text = "保存";
            this.button4.UseVisualStyleBackColor = true;
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(8, 95);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(167, 196);
            this.listBox1.TabIndex = 3;
            // 
            // bt_FreqClean
            // 
            this.bt_FreqClean.Location = new System.Drawing.Point(190, 54);
            this.bt_FreqClean.Name = "bt_FreqClean";
            this.bt_FreqClean.Size = new System.Drawing.Size(75, 23);
            this.bt_FreqClean.TabIndex = 2;
            this.bt_FreqClean.Text = "清除";
            this.bt_FreqClean.UseVisualStyleBackColor = true;
            this.bt_FreqClean.Click += new System.EventHandler(this.bt_FreqClean_Click);
            // 
            // bt_GetFreqTable
            // 
            this.bt_GetFreqTable.Location = new System.Drawing.Point(185, 234);
            this.bt_GetFreqTable.Name = "bt_GetFreqTable";
            this.bt_GetFreqTable.Size = new System.Drawing.Size(75, 23);
            this.bt_GetFreqTable.TabIndex = 2;
            this.bt_GetFreqTable.Text = "获取";
            this.bt_GetFreqTable.UseVisualStyleBackColor = true;
            this.bt_GetFreqTable.Click += new System.EventHandler(this.bt_GetFreqTable_Click);
            // 
            // bt_SetFreqTable
            // 
            this.bt_SetFreqTable.Location = new System.Drawing.Point(185, 268);
            this.bt_SetFreqTable.Name = "bt_SetFreqTable";
            this.bt_SetFreqTable.Size = new System.Drawing.Size(75, 23);
            this.bt_SetFreqTable.TabIndex = 2;
            this.bt_SetFreqTable.Text = "设置";
            this.bt_SetFreqTable.UseVisualStyleBackColor = true;
            this.bt_SetFreqTable.Click += new System.EventHandler(this.bt_SetFreqTable_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(158, 26);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "个";
            // 
            // bt_AddFreq
            // 
            this.bt_AddFreq.Location = new System.Drawing.Point(189, 18);
            this.bt_AddFreq.Name = "bt_AddFreq";
            this.bt_AddFreq.Size = new System.Drawing.Size(75, 23);
            this.bt_AddFreq.TabIndex = 2;
            this.bt_AddFreq.Text = "添加";
            this.bt_AddFreq.UseVisualStyleBackColor = true;
            this.bt_AddFreq.Click += new System.EventHandler(this.bt_AddFreq_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(158, 54);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(23, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "MHz";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 54);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "跳频频点：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "频点个数：";
            // 
            // tB_Frequency
            // 
            this.tB_Frequency.Location = new System.Drawing.Point(77, 51);
            this.tB_Frequency.MaxLength = 7;
            this.tB_Frequency.Name = "tB_Frequency";
            this.tB_Frequency.Size = new System.Drawing.Size(75, 21);
            this.tB_Frequency.TabIndex = 1;
            // 
            // tB_FreqNum
            // 
            this.tB_FreqNum.Location = new System.Drawing.Point(77, 23);
            this.tB_FreqNum.Name = "tB_FreqNum";
            this.tB_FreqNum.ReadOnly = true;
            this.tB_FreqNum.Size = new System.Drawing.Size(75, 21);
            this.tB_FreqNum.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cB_recommandSaveFlag);
            this.groupBox1.Controls.Add(this.bt_GetRecomm);
            this.groupBox1.Controls.Add(this.bt_SetRecom);
            this.groupBox1.Controls.Add(this.comboBox_recommand);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Location = new System.Drawing.Point(298, 138);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(270, 89);
            this.groupBox1.TabIndex = 15;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "链路设置";
            // 
            // cB_recommandSaveFlag
            // 
            this.cB_recommandSaveFlag.AutoSize = true;
            this.cB_recommandSaveFlag.Location = new System.Drawing.Point(8, 53);
            this.cB_recommandSaveFlag.Name = "cB_recommandSaveFlag";
            this.cB_recommandSaveFlag.Size = new System.Drawing.Size(48, 16);
            this.cB_recommandSaveFlag.TabIndex = 3;
            this.cB_recommandSaveFlag.Text = "保存";
            this.cB_recommandSaveFlag.UseVisualStyleBackColor = true;
            // 
            // bt_GetRecomm
            // 
            this.bt_GetRecomm.Location = new System.Drawing.Point(185, 49);
            this.bt_GetRecomm.Name = "bt_GetRecomm";
            this.bt_GetRecomm.Size = new System.Drawing.Size(75, 23);
            this.bt_GetRecomm.TabIndex = 2;
            this.bt_GetRecomm.Text = "获取";
            this.bt_GetRecomm.UseVisualStyleBackColor = true;
            this.bt_GetRecomm.Click += new System.EventHandler(this.bt_GetRecomm_Click);
            // 
            // bt_SetRecom
            // 
            this.bt_SetRecom.Location = new System.Drawing.Point(77, 49);
            this.bt_SetRecom.Name = "bt_SetRecom";
            this.bt_SetRecom.Size = new System.Drawing.Size(75, 23);
            this.bt_SetRecom.TabIndex = 2;
            this.bt_SetRecom.Text = "设置";
            this.bt_SetRecom.UseVisualStyleBackColor = true;
            this.bt_SetRecom.Click += new System.EventHandler(this.bt_SetRecom_Click);
            // 
            // comboBox_recommand
            // 
            this.comboBox_recommand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_recommand.FormattingEnabled = true;
            this.comboBox_recommand.Items.AddRange(new object[] {
            "DSB_ASK /FM0/ 40 KHz",
            "PR _ASK /Miller4/ 250KHz",
            "PR _ASK /Miller4/ 300KHz",
            "DSB_ASK /FM0/ 400KHz"});
            this.comboBox_recommand.Location = new System.Drawing.Point(77, 20);
            this.comboBox_recommand.Name = "comboBox_recommand";
            this.comboBox_recommand.Size = new System.Drawing.Size(183, 20);
            this.comboBox_recommand.TabIndex = 4;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 23);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 2;
            this.label19.Text = "推荐组合：";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.cB_SaveFlag);
            this.groupBox6.Controls.Add(this.bt_SetRegion);
            this.groupBox6.Controls.Add(this.bt_GetRegion);
            this.groupBox6.Controls.Add(this.label9);
            this.groupBox6.Controls.Add(this.cbB_GetRegion);
            this.groupBox6.Controls.Add(this.cbB_SetRegion);
            this.groupBox6.Location = new System.Drawing.Point(298, 25);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(270, 100);
            this.groupBox6.TabIndex = 17;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "区域设置";
            // 
            // cB_SaveFlag
            // 
            this.cB_SaveFlag.AutoSize = true;
            this.cB_SaveFlag.Location = new System.Drawing.Point(6, 62);
            this.cB_SaveFlag.Name = "cB_SaveFlag";
            this.cB_SaveFlag.Size = new System.Drawing.Size(48, 16);
            this.cB_SaveFlag.TabIndex = 3;
            this.cB_SaveFlag.Text = "保存";
            this.cB_SaveFlag.UseVisualStyleBackColor = true;
            // 
            // bt_SetRegion
            // 
            this.bt_SetRegion.Location = new System.Drawing.Point(185, 22);
            this.bt_SetRegion.Name = "bt_SetRegion";
            this.bt_SetRegion.Size = new System.Drawing.Size(75, 23);
            this.bt_SetRegion.TabIndex = 2;
            this.bt_SetRegion.Text = "设置";
            this.bt_SetRegion.UseVisualStyleBackColor = true;
            this.bt_SetRegion.Click += new System.EventHandler(this.bt_SetRegion_Click);
            // 
            // bt_GetRegion
            // 
            this.bt_GetRegion.Location = new System.Drawing.Point(185, 58);
            this.bt_GetRegion.Name = "bt_GetRegion";
            this.bt_GetRegion.Size = new System.Drawing.Size(75, 23);
            this.bt_GetRegion.TabIndex = 2;
            this.bt_GetRegion.Text = "获取";
            this.bt_GetRegion.UseVisualStyleBackColor = true;
            this.bt_GetRegion.Click += new System.EventHandler(this.bt_GetRegion_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 27);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "区域设置：";
            // 
            // cbB_GetRegion
            // 
            this.cbB_GetRegion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_GetRegion.FormattingEnabled = true;
            this.cbB_GetRegion.Items.AddRange(new object[] {
            "China1",
            "China2",
            "Europe",
            "USA",
            "Korea",
            "Japan"});
            this.cbB_GetRegion.Location = new System.Drawing.Point(77, 60);
            this.cbB_GetRegion.Name = "cbB_GetRegion";
            this.cbB_GetRegion.Size = new System.Drawing.Size(75, 20);
            this.cbB_GetRegion.TabIndex = 1;
            // 
            // cbB_SetRegion
            // 
            this.cbB_SetRegion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_SetRegion.FormattingEnabled = true;
            this.cbB_SetRegion.Items.AddRange(new object[] {
            "China1",
            "China2",
            "Europe",
            "USA",
            "Korea",
            "Japan"});
            this.cbB_SetRegion.Location = new System.Drawing.Point(77, 24);
            this.cbB_SetRegion.Name = "cbB_SetRegion";
            this.cbB_SetRegion.Size = new System.Drawing.Size(75, 20);
            this.cbB_SetRegion.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cB_DualSaveFlag);
            this.groupBox2.Controls.Add(this.cbB_DualAndSing);
            this.groupBox2.Controls.Add(this.bt_GetDual);
            this.groupBox2.Controls.Add(this.bt_SetDual);
            this.groupBox2.Location = new System.Drawing.Point(12, 245);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(270, 88);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Dual和Single模式设置:";
            // 
            // cB_DualSaveFlag
            // 
            this.cB_DualSaveFlag.AutoSize = true;
            this.cB_DualSaveFlag.Location = new System.Drawing.Point(8, 57);
            this.cB_DualSaveFlag.Name = "cB_DualSaveFlag";
            this.cB_DualSaveFlag.Size = new System.Drawing.Size(48, 16);
            this.cB_DualSaveFlag.TabIndex = 3;
            this.cB_DualSaveFlag.Text = "保存";
            this.cB_DualSaveFlag.UseVisualStyleBackColor = true;
            // 
            // cbB_DualAndSing
            // 
            this.cbB_DualAndSing.FormattingEnabled = true;
            this.cbB_DualAndSing.Items.AddRange(new object[] {
            "Dual",
            "Single"});
            this.cbB_DualAndSing.Location = new System.Drawing.Point(6, 23);
            this.cbB_DualAndSing.Name = "cbB_DualAndSing";
            this.cbB_DualAndSing.Size = new System.Drawing.Size(146, 20);
            this.cbB_DualAndSing.TabIndex = 0;
            this.cbB_DualAndSing.SelectedIndexChanged += new System.EventHandler(this.cbB_DualAndSing_SelectedIndexChanged);
            // 
            // bt_GetDual
            // 
            this.bt_GetDual.Location = new System.Drawing.Point(181, 53);
            this.bt_GetDual.Name = "bt_GetDual";
            this.bt_GetDual.Size = new System.Drawing.Size(75, 23);
            this.bt_GetDual.TabIndex = 1;
            this.bt_GetDual.Text = "获取";
            this.bt_GetDual.UseVisualStyleBackColor = true;
            this.bt_GetDual.Click += new System.EventHandler(this.bt_GetDual_Click);
            // 
            // bt_SetDual
            // 
            this.bt_SetDual.Location = new System.Drawing.Point(181, 20);
            this.bt_SetDual.Name = "bt_SetDual";
            this.bt_SetDual.Size = new System.Drawing.Size(75, 23);
            this.bt_SetDual.TabIndex = 1;
            this.bt_SetDual.Text = "设置";
            this.bt_SetDual.UseVisualStyleBackColor = true;
            this.bt_SetDual.Click += new System.EventHandler(this.bt_SetDual_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cB_EPCTIDSaveFlag);
            this.groupBox4.Controls.Add(this.cbB_EPCAndTID);
            this.groupBox4.Controls.Add(this.button2);
            this.groupBox4.Controls.Add(this.button3);
            this.groupBox4.Location = new System.Drawing.Point(298, 245);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(270, 88);
            this.groupBox4.TabIndex = 19;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "同时获取EPC和TID设置";
            // 
            // cB_EPCTIDSaveFlag
            // 
            this.cB_EPCTIDSaveFlag.AutoSize = true;
            this.cB_EPCTIDSaveFlag.Location = new System.Drawing.Point(6, 53);
            this.cB_EPCTIDSaveFlag.Name = "cB_EPCTIDSaveFlag";
            this.cB_EPCTIDSaveFlag.Size = new System.Drawing.Size(48, 16);
            this.cB_EPCTIDSaveFlag.TabIndex = 3;
            this.cB_EPCTIDSaveFlag.Text = "保存";
            this.cB_EPCTIDSaveFlag.UseVisualStyleBackColor = true;
            this.cB_EPCTIDSaveFlag.CheckedChanged += new System.EventHandler(this.cB_EPCTIDSaveFlag_CheckedChanged);
            // 
            // cbB_EPCAndTID
            // 
            this.cbB_EPCAndTID.FormattingEnabled = true;
            this.cbB_EPCAndTID.Items.AddRange(new object[] {
            "只读EPC",
            "同时读EPC和TID"});
            this.cbB_EPCAndTID.Location = new System.Drawing.Point(6, 20);
            this.cbB_EPCAndTID.Name = "cbB_EPCAndTID";
            this.cbB_EPCAndTID.Size = new System.Drawing.Size(146, 20);
            this.cbB_EPCAndTID.TabIndex = 0;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(185, 53);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "获取";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(185, 20);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 1;
            this.button3.Text = "设置";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.button6);
            this.groupBox8.Controls.Add(this.button7);
            this.groupBox8.Controls.Add(this.tx_logINFO);
            this.groupBox8.Controls.Add(this.tx_logID);
            this.groupBox8.Controls.Add(this.label1);
            this.groupBox8.Controls.Add(this.label3);
            this.groupBox8.Location = new System.Drawing.Point(12, 474);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(556, 92);
            this.groupBox8.TabIndex = 22;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "设备附加信息";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(471, 57);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 23);
            this.button6.TabIndex = 2;
            this.button6.Text = "设置";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(471, 25);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(75, 23);
            this.button7.TabIndex = 2;
            this.button7.Text = "获取";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // tx_logINFO
            // 
            this.tx_logINFO.Location = new System.Drawing.Point(71, 56);
            this.tx_logINFO.MaxLength = 32;
            this.tx_logINFO.Name = "tx_logINFO";
            this.tx_logINFO.Size = new System.Drawing.Size(367, 21);
            this.tx_logINFO.TabIndex = 1;
            // 
            // tx_logID
            // 
            this.tx_logID.Location = new System.Drawing.Point(71, 27);
            this.tx_logID.MaxLength = 8;
            this.tx_logID.Name = "tx_logID";
            this.tx_logID.Size = new System.Drawing.Size(100, 21);
            this.tx_logID.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "附加信息:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "逻辑编号:";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label7);
            this.groupBox9.Controls.Add(this.label6);
            this.groupBox9.Controls.Add(this.cmb_outpudata);
            this.groupBox9.Controls.Add(this.cmb_readerworkmode);
            this.groupBox9.Controls.Add(this.button8);
            this.groupBox9.Controls.Add(this.txt_invertime);
            this.groupBox9.Controls.Add(this.button9);
            this.groupBox9.Controls.Add(this.label5);
            this.groupBox9.Location = new System.Drawing.Point(12, 357);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(556, 99);
            this.groupBox9.TabIndex = 23;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "工作模式设置";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 60);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "数据输出:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 31);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 3;
            this.label6.Text = "工作模式:";
            // 
            // cmb_outpudata
            // 
            this.cmb_outpudata.FormattingEnabled = true;
            this.cmb_outpudata.Items.AddRange(new object[] {
            "串口1",
            "串口2",
            "串口3",
            "RS485",
            "TCP端口6",
            "USB",
            "WEIGAND26",
            "WEIGAND34"});
            this.cmb_outpudata.Location = new System.Drawing.Point(78, 55);
            this.cmb_outpudata.Name = "cmb_outpudata";
            this.cmb_outpudata.Size = new System.Drawing.Size(178, 20);
            this.cmb_outpudata.TabIndex = 2;
            // 
            // cmb_readerworkmode
            // 
            this.cmb_readerworkmode.FormattingEnabled = true;
            this.cmb_readerworkmode.Items.AddRange(new object[] {
            "读卡器模式",
            "自动读卡模式",
            "单次触发模式",
            "连续触发模式"});
            this.cmb_readerworkmode.Location = new System.Drawing.Point(77, 28);
            this.cmb_readerworkmode.Name = "cmb_readerworkmode";
            this.cmb_readerworkmode.Size = new System.Drawing.Size(179, 20);
            this.cmb_readerworkmode.TabIndex = 0;
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(471, 62);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(75, 23);
            this.button8.TabIndex = 1;
            this.button8.Text = "获取";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // txt_invertime
            // 
            this.txt_invertime.Location = new System.Drawing.Point(385, 28);
            this.txt_invertime.MaxLength = 8;
            this.txt_invertime.Name = "txt_invertime";
            this.txt_invertime.Size = new System.Drawing.Size(75, 21);
            this.txt_invertime.TabIndex = 1;
            this.txt_invertime.Text = "0";
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(471, 25);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(75, 23);
            this.button9.TabIndex = 1;
            this.button9.Text = "设置";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(284, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "过滤时间(0.1s):";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.button14);
            this.groupBox14.Controls.Add(this.chk_readokbeep);
            this.groupBox14.Controls.Add(this.bt_Buzzer);
            this.groupBox14.Location = new System.Drawing.Point(586, 357);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(270, 99);
            this.groupBox14.TabIndex = 26;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "蜂鸣器";
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(189, 55);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(55, 23);
            this.button14.TabIndex = 4;
            this.button14.Text = "设置";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // chk_readokbeep
            // 
            this.chk_readokbeep.AutoSize = true;
            this.chk_readokbeep.Location = new System.Drawing.Point(25, 62);
            this.chk_readokbeep.Name = "chk_readokbeep";
            this.chk_readokbeep.Size = new System.Drawing.Size(96, 16);
            this.chk_readokbeep.TabIndex = 3;
            this.chk_readokbeep.Text = "读卡成功蜂鸣";
            this.chk_readokbeep.UseVisualStyleBackColor = true;
            // 
            // bt_Buzzer
            // 
            this.bt_Buzzer.Location = new System.Drawing.Point(25, 24);
            this.bt_Buzzer.Name = "bt_Buzzer";
            this.bt_Buzzer.Size = new System.Drawing.Size(75, 23);
            this.bt_Buzzer.TabIndex = 2;
            this.bt_Buzzer.Text = "嘀嗒测试";
            this.bt_Buzzer.UseVisualStyleBackColor = true;
            this.bt_Buzzer.Click += new System.EventHandler(this.bt_Buzzer_Click);
            // 
            // FrmBasicset
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(879, 581);
            this.Controls.Add(this.groupBox14);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmBasicset";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "基本设置";
            this.Load += new System.EventHandler(this.FrmBasicset_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FrmBasicset_KeyPress);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox cB_TxPowerSaveFlag;
        private System.Windows.Forms.Button bt_SetTxPower;
        private System.Windows.Forms.Button bt_GetTxPower;
        private System.Windows.Forms.ComboBox cbB_TxPower;
        private System.Windows.Forms.TextBox tB_TxPower;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button bt_GetTemp;
        private System.Windows.Forms.TextBox tB_Temperature;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox cB_TempProtect;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button bt_FreqClean;
        private System.Windows.Forms.Button bt_GetFreqTable;
        private System.Windows.Forms.Button bt_SetFreqTable;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button bt_AddFreq;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tB_Frequency;
        private System.Windows.Forms.TextBox tB_FreqNum;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cB_recommandSaveFlag;
        private System.Windows.Forms.Button bt_GetRecomm;
        private System.Windows.Forms.Button bt_SetRecom;
        private System.Windows.Forms.ComboBox comboBox_recommand;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox cB_SaveFlag;
        private System.Windows.Forms.Button bt_SetRegion;
        private System.Windows.Forms.Button bt_GetRegion;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbB_GetRegion;
        private System.Windows.Forms.ComboBox cbB_SetRegion;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox cB_DualSaveFlag;
        private System.Windows.Forms.ComboBox cbB_DualAndSing;
        private System.Windows.Forms.Button bt_GetDual;
        private System.Windows.Forms.Button bt_SetDual;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox cB_EPCTIDSaveFlag;
        private System.Windows.Forms.ComboBox cbB_EPCAndTID;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.TextBox tx_logINFO;
        private System.Windows.Forms.TextBox tx_logID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.ComboBox cmb_readerworkmode;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.TextBox txt_invertime;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.CheckBox chk_readokbeep;
        private System.Windows.Forms.Button bt_Buzzer;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmb_outpudata;
    }
}
