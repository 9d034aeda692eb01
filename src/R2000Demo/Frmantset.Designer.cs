namespace R2000Demo
{
    partial class FrmAntset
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.cB_IntSaveFlag = new System.Windows.Forms.CheckBox();
            this.lb_setIntTime = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.bt_AntIntTimeGet = new System.Windows.Forms.Button();
            this.tB_Intervaltime = new System.Windows.Forms.TextBox();
            this.bt_AntIntTimeSet = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.cB_MulantSaveFlag = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.bt_AntWorkTimeGet = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.bt_AntWorkTimeSet = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tB_Ant4WorkTime = new System.Windows.Forms.TextBox();
            this.tB_Ant3WorkTime = new System.Windows.Forms.TextBox();
            this.tB_Ant2WorkTime = new System.Windows.Forms.TextBox();
            this.tB_Ant1WorkTime = new System.Windows.Forms.TextBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.cB_WkDeTimeSaveFlag = new System.Windows.Forms.CheckBox();
            this.tB_MulInvDelayTime = new System.Windows.Forms.TextBox();
            this.tB_MulInvworkTime = new System.Windows.Forms.TextBox();
            this.bt_MulInvDeyTimeGet = new System.Windows.Forms.Button();
            this.bt_MulInvDeyTimeSet = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.cB_antSaveFlag = new System.Windows.Forms.CheckBox();
            this.cB_ANT4 = new System.Windows.Forms.CheckBox();
            this.cB_ANT2 = new System.Windows.Forms.CheckBox();
            this.cB_ANT3 = new System.Windows.Forms.CheckBox();
            this.cB_ANT1 = new System.Windows.Forms.CheckBox();
            this.bt_AntGet = new System.Windows.Forms.Button();
            this.bt_AntSet = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.bt_SetInvTimeOut = new System.Windows.Forms.Button();
            this.textBox_InvTimeOut = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.bt_GetLoss = new System.Windows.Forms.Button();
            this.tB_RevLoss = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tB_RSSI = new System.Windows.Forms.TextBox();
            this.bt_GetRSSI = new System.Windows.Forms.Button();
            this.groupBox13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.cB_IntSaveFlag);
            this.groupBox13.Controls.Add(this.lb_setIntTime);
            this.groupBox13.Controls.Add(this.label21);
            this.groupBox13.Controls.Add(this.bt_AntIntTimeGet);
            this.groupBox13.Controls.Add(this.tB_Intervaltime);
            this.groupBox13.Controls.Add(this.bt_AntIntTimeSet);
            this.groupBox13.Location = new System.Drawing.Point(12, 325);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(570, 73);
            this.groupBox13.TabIndex = 22;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "多天线工作间隔时间设置（毫秒）。间隔时间最小为0ms，最大为65535ms(只适用多端口)";
            // 
            // cB_IntSaveFlag
            // 
            this.cB_IntSaveFlag.AutoSize = true;
            this.cB_IntSaveFlag.Location = new System.Drawing.Point(313, 38);
            this.cB_IntSaveFlag.Name = "cB_IntSaveFlag";
            this.cB_IntSaveFlag.Size = new System.Drawing.Size(48, 16);
            this.cB_IntSaveFlag.TabIndex = 3;
            this.cB_IntSaveFlag.Text = "保存";
            this.cB_IntSaveFlag.UseVisualStyleBackColor = true;
            // 
            // lb_setIntTime
            // 
            this.lb_setIntTime.AutoSize = true;
            this.lb_setIntTime.Location = new System.Drawing.Point(241, 26);
            this.lb_setIntTime.Name = "lb_setIntTime";
            this.lb_setIntTime.Size = new System.Drawing.Size(0, 12);
            this.lb_setIntTime.TabIndex = 3;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(13, 37);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(59, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "间隔时间:";
            // 
            // bt_AntIntTimeGet
            // 
            this.bt_AntIntTimeGet.Location = new System.Drawing.Point(503, 32);
            this.bt_AntIntTimeGet.Name = "bt_AntIntTimeGet";
            this.bt_AntIntTimeGet.Size = new System.Drawing.Size(55, 23);
            this.bt_AntIntTimeGet.TabIndex = 2;
            this.bt_AntIntTimeGet.Text = "获取";
            this.bt_AntIntTimeGet.UseVisualStyleBackColor = true;
            this.bt_AntIntTimeGet.Click += new System.EventHandler(this.bt_AntIntTimeGet_Click);
            // 
            // tB_Intervaltime
            // 
            this.tB_Intervaltime.Location = new System.Drawing.Point(78, 33);
            this.tB_Intervaltime.MaxLength = 7;
            this.tB_Intervaltime.Name = "tB_Intervaltime";
            this.tB_Intervaltime.Size = new System.Drawing.Size(51, 21);
            this.tB_Intervaltime.TabIndex = 1;
            // 
            // bt_AntIntTimeSet
            // 
            this.bt_AntIntTimeSet.Location = new System.Drawing.Point(427, 33);
            this.bt_AntIntTimeSet.Name = "bt_AntIntTimeSet";
            this.bt_AntIntTimeSet.Size = new System.Drawing.Size(55, 23);
            this.bt_AntIntTimeSet.TabIndex = 2;
            this.bt_AntIntTimeSet.Text = "设置";
            this.bt_AntIntTimeSet.UseVisualStyleBackColor = true;
            this.bt_AntIntTimeSet.Click += new System.EventHandler(this.bt_AntIntTimeSet_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.cB_MulantSaveFlag);
            this.groupBox12.Controls.Add(this.label20);
            this.groupBox12.Controls.Add(this.bt_AntWorkTimeGet);
            this.groupBox12.Controls.Add(this.label15);
            this.groupBox12.Controls.Add(this.bt_AntWorkTimeSet);
            this.groupBox12.Controls.Add(this.label14);
            this.groupBox12.Controls.Add(this.label7);
            this.groupBox12.Controls.Add(this.tB_Ant4WorkTime);
            this.groupBox12.Controls.Add(this.tB_Ant3WorkTime);
            this.groupBox12.Controls.Add(this.tB_Ant2WorkTime);
            this.groupBox12.Controls.Add(this.tB_Ant1WorkTime);
            this.groupBox12.Location = new System.Drawing.Point(12, 222);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(855, 75);
            this.groupBox12.TabIndex = 21;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "天线工作时间设置（毫秒）。工作时间最小10ms，最大65535ms，推荐300ms-1500ms(只适用多端口)";
            // 
            // cB_MulantSaveFlag
            // 
            this.cB_MulantSaveFlag.AutoSize = true;
            this.cB_MulantSaveFlag.Location = new System.Drawing.Point(590, 39);
            this.cB_MulantSaveFlag.Name = "cB_MulantSaveFlag";
            this.cB_MulantSaveFlag.Size = new System.Drawing.Size(48, 16);
            this.cB_MulantSaveFlag.TabIndex = 3;
            this.cB_MulantSaveFlag.Text = "保存";
            this.cB_MulantSaveFlag.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(299, 36);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(35, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "ANT4:";
            // 
            // bt_AntWorkTimeGet
            // 
            this.bt_AntWorkTimeGet.Location = new System.Drawing.Point(778, 32);
            this.bt_AntWorkTimeGet.Name = "bt_AntWorkTimeGet";
            this.bt_AntWorkTimeGet.Size = new System.Drawing.Size(55, 23);
            this.bt_AntWorkTimeGet.TabIndex = 2;
            this.bt_AntWorkTimeGet.Text = "获取";
            this.bt_AntWorkTimeGet.UseVisualStyleBackColor = true;
            this.bt_AntWorkTimeGet.Click += new System.EventHandler(this.bt_AntWorkTimeGet_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(202, 35);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(35, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "ANT3:";
            // 
            // bt_AntWorkTimeSet
            // 
            this.bt_AntWorkTimeSet.Location = new System.Drawing.Point(717, 32);
            this.bt_AntWorkTimeSet.Name = "bt_AntWorkTimeSet";
            this.bt_AntWorkTimeSet.Size = new System.Drawing.Size(55, 23);
            this.bt_AntWorkTimeSet.TabIndex = 2;
            this.bt_AntWorkTimeSet.Text = "设置";
            this.bt_AntWorkTimeSet.UseVisualStyleBackColor = true;
            this.bt_AntWorkTimeSet.Click += new System.EventHandler(this.bt_AntWorkTimeSet_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(104, 35);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "ANT2:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "ANT1:";
            // 
            // tB_Ant4WorkTime
            // 
            this.tB_Ant4WorkTime.Location = new System.Drawing.Point(341, 32);
            this.tB_Ant4WorkTime.MaxLength = 7;
            this.tB_Ant4WorkTime.Name = "tB_Ant4WorkTime";
            this.tB_Ant4WorkTime.Size = new System.Drawing.Size(51, 21);
            this.tB_Ant4WorkTime.TabIndex = 1;
            // 
            // tB_Ant3WorkTime
            // 
            this.tB_Ant3WorkTime.Location = new System.Drawing.Point(243, 32);
            this.tB_Ant3WorkTime.MaxLength = 7;
            this.tB_Ant3WorkTime.Name = "tB_Ant3WorkTime";
            this.tB_Ant3WorkTime.Size = new System.Drawing.Size(51, 21);
            this.tB_Ant3WorkTime.TabIndex = 1;
            // 
            // tB_Ant2WorkTime
            // 
            this.tB_Ant2WorkTime.Location = new System.Drawing.Point(145, 32);
            this.tB_Ant2WorkTime.MaxLength = 7;
            this.tB_Ant2WorkTime.Name = "tB_Ant2WorkTime";
            this.tB_Ant2WorkTime.Size = new System.Drawing.Size(51, 21);
            this.tB_Ant2WorkTime.TabIndex = 1;
            // 
            // tB_Ant1WorkTime
            // 
            this.tB_Ant1WorkTime.Location = new System.Drawing.Point(47, 32);
            this.tB_Ant1WorkTime.MaxLength = 7;
            this.tB_Ant1WorkTime.Name = "tB_Ant1WorkTime";
            this.tB_Ant1WorkTime.Size = new System.Drawing.Size(51, 21);
            this.tB_Ant1WorkTime.TabIndex = 1;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.cB_WkDeTimeSaveFlag);
            this.groupBox9.Controls.Add(this.tB_MulInvDelayTime);
            this.groupBox9.Controls.Add(this.tB_MulInvworkTime);
            this.groupBox9.Controls.Add(this.bt_MulInvDeyTimeGet);
            this.groupBox9.Controls.Add(this.bt_MulInvDeyTimeSet);
            this.groupBox9.Controls.Add(this.label23);
            this.groupBox9.Controls.Add(this.label6);
            this.groupBox9.Controls.Add(this.label22);
            this.groupBox9.Controls.Add(this.label5);
            this.groupBox9.Location = new System.Drawing.Point(596, 12);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(260, 86);
            this.groupBox9.TabIndex = 20;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "连续寻卡工作及等待时间设置(只适用单端口)";
            // 
            // cB_WkDeTimeSaveFlag
            // 
            this.cB_WkDeTimeSaveFlag.AutoSize = true;
            this.cB_WkDeTimeSaveFlag.Location = new System.Drawing.Point(6, 49);
            this.cB_WkDeTimeSaveFlag.Name = "cB_WkDeTimeSaveFlag";
            this.cB_WkDeTimeSaveFlag.Size = new System.Drawing.Size(48, 16);
            this.cB_WkDeTimeSaveFlag.TabIndex = 3;
            this.cB_WkDeTimeSaveFlag.Text = "保存";
            this.cB_WkDeTimeSaveFlag.UseVisualStyleBackColor = true;
            // 
            // tB_MulInvDelayTime
            // 
            this.tB_MulInvDelayTime.Location = new System.Drawing.Point(129, 47);
            this.tB_MulInvDelayTime.MaxLength = 5;
            this.tB_MulInvDelayTime.Name = "tB_MulInvDelayTime";
            this.tB_MulInvDelayTime.Size = new System.Drawing.Size(45, 21);
            this.tB_MulInvDelayTime.TabIndex = 1;
            // 
            // tB_MulInvworkTime
            // 
            this.tB_MulInvworkTime.Location = new System.Drawing.Point(129, 18);
            this.tB_MulInvworkTime.MaxLength = 5;
            this.tB_MulInvworkTime.Name = "tB_MulInvworkTime";
            this.tB_MulInvworkTime.Size = new System.Drawing.Size(45, 21);
            this.tB_MulInvworkTime.TabIndex = 1;
            // 
            // bt_MulInvDeyTimeGet
            // 
            this.bt_MulInvDeyTimeGet.Location = new System.Drawing.Point(194, 45);
            this.bt_MulInvDeyTimeGet.Name = "bt_MulInvDeyTimeGet";
            this.bt_MulInvDeyTimeGet.Size = new System.Drawing.Size(55, 23);
            this.bt_MulInvDeyTimeGet.TabIndex = 2;
            this.bt_MulInvDeyTimeGet.Text = "获取";
            this.bt_MulInvDeyTimeGet.UseVisualStyleBackColor = true;
            this.bt_MulInvDeyTimeGet.Click += new System.EventHandler(this.bt_MulInvDeyTimeGet_Click);
            // 
            // bt_MulInvDeyTimeSet
            // 
            this.bt_MulInvDeyTimeSet.Location = new System.Drawing.Point(194, 16);
            this.bt_MulInvDeyTimeSet.Name = "bt_MulInvDeyTimeSet";
            this.bt_MulInvDeyTimeSet.Size = new System.Drawing.Size(55, 23);
            this.bt_MulInvDeyTimeSet.TabIndex = 2;
            this.bt_MulInvDeyTimeSet.Text = "设置";
            this.bt_MulInvDeyTimeSet.UseVisualStyleBackColor = true;
            this.bt_MulInvDeyTimeSet.Click += new System.EventHandler(this.bt_MulInvDeyTimeSet_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(177, 50);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "ms";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(177, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "ms";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(60, 50);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "等待时间：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(59, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "工作时间：";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.cB_antSaveFlag);
            this.groupBox8.Controls.Add(this.cB_ANT4);
            this.groupBox8.Controls.Add(this.cB_ANT2);
            this.groupBox8.Controls.Add(this.cB_ANT3);
            this.groupBox8.Controls.Add(this.cB_ANT1);
            this.groupBox8.Controls.Add(this.bt_AntGet);
            this.groupBox8.Controls.Add(this.bt_AntSet);
            this.groupBox8.Controls.Add(this.label4);
            this.groupBox8.Location = new System.Drawing.Point(12, 129);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(855, 71);
            this.groupBox8.TabIndex = 19;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "多通道天线使能设置(只适用多端口)";
            // 
            // cB_antSaveFlag
            // 
            this.cB_antSaveFlag.AutoSize = true;
            this.cB_antSaveFlag.Location = new System.Drawing.Point(590, 35);
            this.cB_antSaveFlag.Name = "cB_antSaveFlag";
            this.cB_antSaveFlag.Size = new System.Drawing.Size(48, 16);
            this.cB_antSaveFlag.TabIndex = 3;
            this.cB_antSaveFlag.Text = "保存";
            this.cB_antSaveFlag.UseVisualStyleBackColor = true;
            this.cB_antSaveFlag.CheckedChanged += new System.EventHandler(this.cB_antSaveFlag_CheckedChanged);
            // 
            // cB_ANT4
            // 
            this.cB_ANT4.AutoSize = true;
            this.cB_ANT4.Location = new System.Drawing.Point(245, 35);
            this.cB_ANT4.Name = "cB_ANT4";
            this.cB_ANT4.Size = new System.Drawing.Size(48, 16);
            this.cB_ANT4.TabIndex = 3;
            this.cB_ANT4.Text = "ANT4";
            this.cB_ANT4.UseVisualStyleBackColor = true;
            // 
            // cB_ANT2
            // 
            this.cB_ANT2.AutoSize = true;
            this.cB_ANT2.Location = new System.Drawing.Point(133, 35);
            this.cB_ANT2.Name = "cB_ANT2";
            this.cB_ANT2.Size = new System.Drawing.Size(48, 16);
            this.cB_ANT2.TabIndex = 3;
            this.cB_ANT2.Text = "ANT2";
            this.cB_ANT2.UseVisualStyleBackColor = true;
            // 
            // cB_ANT3
            // 
            this.cB_ANT3.AutoSize = true;
            this.cB_ANT3.Location = new System.Drawing.Point(189, 35);
            this.cB_ANT3.Name = "cB_ANT3";
            this.cB_ANT3.Size = new System.Drawing.Size(48, 16);
            this.cB_ANT3.TabIndex = 3;
            this.cB_ANT3.Text = "ANT3";
            this.cB_ANT3.UseVisualStyleBackColor = true;
            // 
            // cB_ANT1
            // 
            this.cB_ANT1.AutoSize = true;
            this.cB_ANT1.Location = new System.Drawing.Point(77, 35);
            this.cB_ANT1.Name = "cB_ANT1";
            this.cB_ANT1.Size = new System.Drawing.Size(48, 16);
            this.cB_ANT1.TabIndex = 3;
            this.cB_ANT1.Text = "ANT1";
            this.cB_ANT1.UseVisualStyleBackColor = true;
            // 
            // bt_AntGet
            // 
            this.bt_AntGet.Location = new System.Drawing.Point(778, 35);
            this.bt_AntGet.Name = "bt_AntGet";
            this.bt_AntGet.Size = new System.Drawing.Size(55, 23);
            this.bt_AntGet.TabIndex = 2;
            this.bt_AntGet.Text = "获取";
            this.bt_AntGet.UseVisualStyleBackColor = true;
            this.bt_AntGet.Click += new System.EventHandler(this.bt_AntGet_Click);
            // 
            // bt_AntSet
            // 
            this.bt_AntSet.Location = new System.Drawing.Point(717, 35);
            this.bt_AntSet.Name = "bt_AntSet";
            this.bt_AntSet.Size = new System.Drawing.Size(55, 23);
            this.bt_AntSet.TabIndex = 2;
            this.bt_AntSet.Text = "设置";
            this.bt_AntSet.UseVisualStyleBackColor = true;
            this.bt_AntSet.Click += new System.EventHandler(this.bt_AntSet_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "天线设置：";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.bt_SetInvTimeOut);
            this.groupBox5.Controls.Add(this.textBox_InvTimeOut);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Location = new System.Drawing.Point(303, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(287, 86);
            this.groupBox5.TabIndex = 23;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "单次寻卡超时设置";
            // 
            // bt_SetInvTimeOut
            // 
            this.bt_SetInvTimeOut.Location = new System.Drawing.Point(204, 34);
            this.bt_SetInvTimeOut.Name = "bt_SetInvTimeOut";
            this.bt_SetInvTimeOut.Size = new System.Drawing.Size(75, 23);
            this.bt_SetInvTimeOut.TabIndex = 2;
            this.bt_SetInvTimeOut.Text = "设置";
            this.bt_SetInvTimeOut.UseVisualStyleBackColor = true;
            this.bt_SetInvTimeOut.Click += new System.EventHandler(this.bt_SetInvTimeOut_Click);
            // 
            // textBox_InvTimeOut
            // 
            this.textBox_InvTimeOut.Location = new System.Drawing.Point(77, 36);
            this.textBox_InvTimeOut.Name = "textBox_InvTimeOut";
            this.textBox_InvTimeOut.Size = new System.Drawing.Size(75, 21);
            this.textBox_InvTimeOut.TabIndex = 6;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(163, 39);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "ms";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 39);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "寻卡超时：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.bt_GetLoss);
            this.groupBox4.Controls.Add(this.tB_RevLoss);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Location = new System.Drawing.Point(12, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(285, 86);
            this.groupBox4.TabIndex = 24;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "天线损耗检测功率";
            // 
            // bt_GetLoss
            // 
            this.bt_GetLoss.Location = new System.Drawing.Point(167, 31);
            this.bt_GetLoss.Name = "bt_GetLoss";
            this.bt_GetLoss.Size = new System.Drawing.Size(75, 23);
            this.bt_GetLoss.TabIndex = 2;
            this.bt_GetLoss.Text = "获取";
            this.bt_GetLoss.UseVisualStyleBackColor = true;
            this.bt_GetLoss.Click += new System.EventHandler(this.bt_GetLoss_Click);
            // 
            // tB_RevLoss
            // 
            this.tB_RevLoss.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tB_RevLoss.Location = new System.Drawing.Point(82, 33);
            this.tB_RevLoss.Name = "tB_RevLoss";
            this.tB_RevLoss.Size = new System.Drawing.Size(75, 21);
            this.tB_RevLoss.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(11, 36);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "RX端功率：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tB_RSSI);
            this.groupBox1.Controls.Add(this.bt_GetRSSI);
            this.groupBox1.Location = new System.Drawing.Point(596, 325);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(271, 73);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "获取环境RSSI值:";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // tB_RSSI
            // 
            this.tB_RSSI.Location = new System.Drawing.Point(31, 32);
            this.tB_RSSI.Name = "tB_RSSI";
            this.tB_RSSI.ReadOnly = true;
            this.tB_RSSI.Size = new System.Drawing.Size(70, 21);
            this.tB_RSSI.TabIndex = 0;
            // 
            // bt_GetRSSI
            // 
            this.bt_GetRSSI.Location = new System.Drawing.Point(194, 30);
            this.bt_GetRSSI.Name = "bt_GetRSSI";
            this.bt_GetRSSI.Size = new System.Drawing.Size(50, 23);
            this.bt_GetRSSI.TabIndex = 1;
            this.bt_GetRSSI.Text = "获取";
            this.bt_GetRSSI.UseVisualStyleBackColor = true;
            this.bt_GetRSSI.Click += new System.EventHandler(this.bt_GetRSSI_Click);
            // 
            // FrmAntset
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(879, 422);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox8);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAntset";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "天线设置";
            this.Load += new System.EventHandler(this.FrmAntset_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FrmAntset_KeyPress);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.CheckBox cB_IntSaveFlag;
        private System.Windows.Forms.Label lb_setIntTime;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button bt_AntIntTimeGet;
        private System.Windows.Forms.TextBox tB_Intervaltime;
        private System.Windows.Forms.Button bt_AntIntTimeSet;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.CheckBox cB_MulantSaveFlag;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button bt_AntWorkTimeGet;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button bt_AntWorkTimeSet;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tB_Ant4WorkTime;
        private System.Windows.Forms.TextBox tB_Ant3WorkTime;
        private System.Windows.Forms.TextBox tB_Ant2WorkTime;
        private System.Windows.Forms.TextBox tB_Ant1WorkTime;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.CheckBox cB_WkDeTimeSaveFlag;
        private System.Windows.Forms.TextBox tB_MulInvDelayTime;
        private System.Windows.Forms.TextBox tB_MulInvworkTime;
        private System.Windows.Forms.Button bt_MulInvDeyTimeGet;
        private System.Windows.Forms.Button bt_MulInvDeyTimeSet;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox cB_antSaveFlag;
        private System.Windows.Forms.CheckBox cB_ANT4;
        private System.Windows.Forms.CheckBox cB_ANT2;
        private System.Windows.Forms.CheckBox cB_ANT3;
        private System.Windows.Forms.CheckBox cB_ANT1;
        private System.Windows.Forms.Button bt_AntGet;
        private System.Windows.Forms.Button bt_AntSet;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button bt_SetInvTimeOut;
        private System.Windows.Forms.TextBox textBox_InvTimeOut;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button bt_GetLoss;
        private System.Windows.Forms.TextBox tB_RevLoss;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tB_RSSI;
        private System.Windows.Forms.Button bt_GetRSSI;
    }
}
