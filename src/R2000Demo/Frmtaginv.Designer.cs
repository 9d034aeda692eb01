namespace R2000Demo
{
    partial class Frmtaginv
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
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.cB_ANT1 = new System.Windows.Forms.CheckBox();
            this.cB_ANT2 = new System.Windows.Forms.CheckBox();
            this.cB_ANT3 = new System.Windows.Forms.CheckBox();
            this.cB_ANT4 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bt_AntGet = new System.Windows.Forms.Button();
            this.bt_AntSet = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.listView_Disp = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button_clr = new System.Windows.Forms.Button();
            this.button_singleInv = new System.Windows.Forms.Button();
            this.button_inv_mul = new System.Windows.Forms.Button();
            this.label_SpeedOfInv = new System.Windows.Forms.Label();
            this.label_speed = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label_NumOfTags = new System.Windows.Forms.Label();
            this.lB_times = new System.Windows.Forms.Label();
            this.cB_TagFocus = new System.Windows.Forms.CheckBox();
            this.cB_FastID = new System.Windows.Forms.CheckBox();
            this.cB_OutLineClear = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Interval = 500;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // cB_ANT1
            // 
            this.cB_ANT1.AutoSize = true;
            this.cB_ANT1.Location = new System.Drawing.Point(14, 24);
            this.cB_ANT1.Name = "cB_ANT1";
            this.cB_ANT1.Size = new System.Drawing.Size(48, 16);
            this.cB_ANT1.TabIndex = 0;
            this.cB_ANT1.Text = "ANT1";
            this.cB_ANT1.UseVisualStyleBackColor = true;
            // 
            // cB_ANT2
            // 
            this.cB_ANT2.AutoSize = true;
            this.cB_ANT2.Location = new System.Drawing.Point(72, 24);
            this.cB_ANT2.Name = "cB_ANT2";
            this.cB_ANT2.Size = new System.Drawing.Size(48, 16);
            this.cB_ANT2.TabIndex = 1;
            this.cB_ANT2.Text = "ANT2";
            this.cB_ANT2.UseVisualStyleBackColor = true;
            // 
            // cB_ANT3
            // 
            this.cB_ANT3.AutoSize = true;
            this.cB_ANT3.Location = new System.Drawing.Point(130, 24);
            this.cB_ANT3.Name = "cB_ANT3";
            this.cB_ANT3.Size = new System.Drawing.Size(48, 16);
            this.cB_ANT3.TabIndex = 2;
            this.cB_ANT3.Text = "ANT3";
            this.cB_ANT3.UseVisualStyleBackColor = true;
            // 
            // cB_ANT4
            // 
            this.cB_ANT4.AutoSize = true;
            this.cB_ANT4.Location = new System.Drawing.Point(188, 24);
            this.cB_ANT4.Name = "cB_ANT4";
            this.cB_ANT4.Size = new System.Drawing.Size(48, 16);
            this.cB_ANT4.TabIndex = 3;
            this.cB_ANT4.Text = "ANT4";
            this.cB_ANT4.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bt_AntGet);
            this.groupBox1.Controls.Add(this.bt_AntSet);
            this.groupBox1.Controls.Add(this.cB_ANT4);
            this.groupBox1.Controls.Add(this.cB_ANT3);
            this.groupBox1.Controls.Add(this.cB_ANT2);
            this.groupBox1.Controls.Add(this.cB_ANT1);
            this.groupBox1.Location = new System.Drawing.Point(9, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(973, 45);
            this.groupBox1.TabIndex = 36;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "天线端口选择";
            // 
            // bt_AntGet
            // 
            this.bt_AntGet.Location = new System.Drawing.Point(881, 14);
            this.bt_AntGet.Name = "bt_AntGet";
            this.bt_AntGet.Size = new System.Drawing.Size(55, 23);
            this.bt_AntGet.TabIndex = 4;
            this.bt_AntGet.Text = "获取";
            this.bt_AntGet.UseVisualStyleBackColor = true;
            this.bt_AntGet.Click += new System.EventHandler(this.bt_AntGet_Click);
            // 
            // bt_AntSet
            // 
            this.bt_AntSet.Location = new System.Drawing.Point(816, 15);
            this.bt_AntSet.Name = "bt_AntSet";
            this.bt_AntSet.Size = new System.Drawing.Size(55, 23);
            this.bt_AntSet.TabIndex = 5;
            this.bt_AntSet.Text = "设置";
            this.bt_AntSet.UseVisualStyleBackColor = true;
            this.bt_AntSet.Click += new System.EventHandler(this.bt_AntSet_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.listView_Disp);
            this.groupBox2.Location = new System.Drawing.Point(12, 52);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(970, 424);
            this.groupBox2.TabIndex = 37;
            this.groupBox2.TabStop = false;
            // 
            // listView_Disp
            // 
            this.listView_Disp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView_Disp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.listView_Disp.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader7,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.listView_Disp.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listView_Disp.ForeColor = System.Drawing.Color.Black;
            this.listView_Disp.Location = new System.Drawing.Point(5, 14);
            this.listView_Disp.Margin = new System.Windows.Forms.Padding(2);
            this.listView_Disp.Name = "listView_Disp";
            this.listView_Disp.Size = new System.Drawing.Size(959, 405);
            this.listView_Disp.TabIndex = 22;
            this.listView_Disp.UseCompatibleStateImageBehavior = false;
            this.listView_Disp.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "标签";
            this.columnHeader1.Width = 50;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "EPC";
            this.columnHeader2.Width = 300;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "TID";
            this.columnHeader7.Width = 200;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "读取次数";
            this.columnHeader3.Width = 70;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "RSSI(dBm)";
            this.columnHeader4.Width = 80;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "天线号";
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Last Time";
            this.columnHeader6.Width = 100;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox3.Controls.Add(this.button1);
            this.groupBox3.Controls.Add(this.button_clr);
            this.groupBox3.Controls.Add(this.button_singleInv);
            this.groupBox3.Controls.Add(this.button_inv_mul);
            this.groupBox3.Controls.Add(this.label_SpeedOfInv);
            this.groupBox3.Controls.Add(this.label_speed);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.label_NumOfTags);
            this.groupBox3.Controls.Add(this.lB_times);
            this.groupBox3.Controls.Add(this.cB_TagFocus);
            this.groupBox3.Controls.Add(this.cB_FastID);
            this.groupBox3.Controls.Add(this.cB_OutLineClear);
            this.groupBox3.Location = new System.Drawing.Point(14, 476);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(967, 67);
            this.groupBox3.TabIndex = 38;
            this.groupBox3.TabStop = false;
            // 
            // button_clr
            // 
            this.button_clr.BackColor = System.Drawing.Color.Yellow;
            this.button_clr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_clr.Location = new System.Drawing.Point(363, 16);
            this.button_clr.Margin = new System.Windows.Forms.Padding(2);
            this.button_clr.Name = "button_clr";
            this.button_clr.Size = new System.Drawing.Size(75, 23);
            this.button_clr.TabIndex = 48;
            this.button_clr.Text = "清除";
            this.button_clr.UseVisualStyleBackColor = false;
            this.button_clr.Click += new System.EventHandler(this.button_clr_Click);
            // 
            // button_singleInv
            // 
            this.button_singleInv.BackColor = System.Drawing.Color.Orange;
            this.button_singleInv.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_singleInv.Location = new System.Drawing.Point(57, 17);
            this.button_singleInv.Margin = new System.Windows.Forms.Padding(2);
            this.button_singleInv.Name = "button_singleInv";
            this.button_singleInv.Size = new System.Drawing.Size(75, 23);
            this.button_singleInv.TabIndex = 46;
            this.button_singleInv.Text = "单次寻卡";
            this.button_singleInv.UseVisualStyleBackColor = false;
            this.button_singleInv.Click += new System.EventHandler(this.button_singleInv_Click);
            // 
            // button_inv_mul
            // 
            this.button_inv_mul.BackColor = System.Drawing.Color.Lime;
            this.button_inv_mul.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_inv_mul.Location = new System.Drawing.Point(211, 16);
            this.button_inv_mul.Margin = new System.Windows.Forms.Padding(2);
            this.button_inv_mul.Name = "button_inv_mul";
            this.button_inv_mul.Size = new System.Drawing.Size(75, 23);
            this.button_inv_mul.TabIndex = 47;
            this.button_inv_mul.Text = "连续寻卡";
            this.button_inv_mul.UseVisualStyleBackColor = false;
            this.button_inv_mul.Click += new System.EventHandler(this.button_inv_mul_Click);
            // 
            // label_SpeedOfInv
            // 
            this.label_SpeedOfInv.AutoSize = true;
            this.label_SpeedOfInv.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_SpeedOfInv.Location = new System.Drawing.Point(135, 47);
            this.label_SpeedOfInv.Name = "label_SpeedOfInv";
            this.label_SpeedOfInv.Size = new System.Drawing.Size(0, 12);
            this.label_SpeedOfInv.TabIndex = 39;
            // 
            // label_speed
            // 
            this.label_speed.AutoSize = true;
            this.label_speed.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_speed.Location = new System.Drawing.Point(135, 47);
            this.label_speed.Name = "label_speed";
            this.label_speed.Size = new System.Drawing.Size(0, 12);
            this.label_speed.TabIndex = 40;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(503, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 41;
            this.label4.Text = "识别时间:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(61, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 42;
            this.label3.Text = "识别速率:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(283, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 43;
            this.label2.Text = "标签个数:";
            // 
            // label_NumOfTags
            // 
            this.label_NumOfTags.AutoSize = true;
            this.label_NumOfTags.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_NumOfTags.Location = new System.Drawing.Point(361, 46);
            this.label_NumOfTags.Name = "label_NumOfTags";
            this.label_NumOfTags.Size = new System.Drawing.Size(0, 12);
            this.label_NumOfTags.TabIndex = 44;
            // 
            // lB_times
            // 
            this.lB_times.AutoSize = true;
            this.lB_times.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lB_times.Location = new System.Drawing.Point(579, 46);
            this.lB_times.Name = "lB_times";
            this.lB_times.Size = new System.Drawing.Size(0, 12);
            this.lB_times.TabIndex = 45;
            // 
            // cB_TagFocus
            // 
            this.cB_TagFocus.AutoSize = true;
            this.cB_TagFocus.Location = new System.Drawing.Point(766, 38);
            this.cB_TagFocus.Name = "cB_TagFocus";
            this.cB_TagFocus.Size = new System.Drawing.Size(72, 16);
            this.cB_TagFocus.TabIndex = 38;
            this.cB_TagFocus.Text = "TagFocus";
            this.cB_TagFocus.UseVisualStyleBackColor = true;
            this.cB_TagFocus.CheckedChanged += new System.EventHandler(this.cB_TagFocus_CheckedChanged);
            // 
            // cB_FastID
            // 
            this.cB_FastID.AutoSize = true;
            this.cB_FastID.Location = new System.Drawing.Point(691, 39);
            this.cB_FastID.Name = "cB_FastID";
            this.cB_FastID.Size = new System.Drawing.Size(60, 16);
            this.cB_FastID.TabIndex = 37;
            this.cB_FastID.Text = "FastID";
            this.cB_FastID.UseVisualStyleBackColor = true;
            this.cB_FastID.CheckedChanged += new System.EventHandler(this.cB_FastID_CheckedChanged);
            // 
            // cB_OutLineClear
            // 
            this.cB_OutLineClear.AutoSize = true;
            this.cB_OutLineClear.Location = new System.Drawing.Point(844, 38);
            this.cB_OutLineClear.Name = "cB_OutLineClear";
            this.cB_OutLineClear.Size = new System.Drawing.Size(72, 16);
            this.cB_OutLineClear.TabIndex = 36;
            this.cB_OutLineClear.Text = "离线清除";
            this.cB_OutLineClear.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Yellow;
            this.button1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.Location = new System.Drawing.Point(505, 16);
            this.button1.Margin = new System.Windows.Forms.Padding(2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 49;
            this.button1.Text = "导出";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // Frmtaginv
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(993, 550);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Frmtaginv";
            this.Text = "Frmtaginv";
            this.Load += new System.EventHandler(this.Frmtaginv_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.CheckBox cB_ANT1;
        private System.Windows.Forms.CheckBox cB_ANT2;
        private System.Windows.Forms.CheckBox cB_ANT3;
        private System.Windows.Forms.CheckBox cB_ANT4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button bt_AntGet;
        private System.Windows.Forms.Button bt_AntSet;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListView listView_Disp;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button_clr;
        private System.Windows.Forms.Button button_singleInv;
        private System.Windows.Forms.Button button_inv_mul;
        private System.Windows.Forms.Label label_SpeedOfInv;
        private System.Windows.Forms.Label label_speed;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label_NumOfTags;
        private System.Windows.Forms.Label lB_times;
        private System.Windows.Forms.CheckBox cB_TagFocus;
        private System.Windows.Forms.CheckBox cB_FastID;
        private System.Windows.Forms.CheckBox cB_OutLineClear;
        private System.Windows.Forms.Button button1;
    }
}
