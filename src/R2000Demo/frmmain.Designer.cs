namespace R2000Demo
{
    partial class frmmain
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tB_Port = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbB_Baud = new System.Windows.Forms.ComboBox();
            this.bt_Open = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.cbB_Language = new System.Windows.Forms.ComboBox();
            this.bt_BasicSet = new System.Windows.Forms.Button();
            this.bt_AntSet = new System.Windows.Forms.Button();
            this.panel_Taginv = new System.Windows.Forms.Panel();
            this.listBox_Msg = new System.Windows.Forms.ListBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tB_Port);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cbB_Baud);
            this.groupBox1.Controls.Add(this.bt_Open);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cbB_Language);
            this.groupBox1.Controls.Add(this.bt_BasicSet);
            this.groupBox1.Controls.Add(this.bt_AntSet);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(993, 52);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "读写器";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "串口：";
            // 
            // tB_Port
            // 
            this.tB_Port.Location = new System.Drawing.Point(70, 19);
            this.tB_Port.Name = "tB_Port";
            this.tB_Port.Size = new System.Drawing.Size(80, 21);
            this.tB_Port.TabIndex = 1;
            this.tB_Port.Text = "COM1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(166, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "波特率：";
            // 
            // cbB_Baud
            // 
            this.cbB_Baud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_Baud.FormattingEnabled = true;
            this.cbB_Baud.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.cbB_Baud.Location = new System.Drawing.Point(225, 19);
            this.cbB_Baud.Name = "cbB_Baud";
            this.cbB_Baud.Size = new System.Drawing.Size(80, 20);
            this.cbB_Baud.TabIndex = 3;
            // 
            // bt_Open
            // 
            this.bt_Open.Location = new System.Drawing.Point(321, 18);
            this.bt_Open.Name = "bt_Open";
            this.bt_Open.Size = new System.Drawing.Size(75, 23);
            this.bt_Open.TabIndex = 4;
            this.bt_Open.Text = "打开";
            this.bt_Open.UseVisualStyleBackColor = true;
            this.bt_Open.Click += new System.EventHandler(this.bt_Open_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(430, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "语言：";
            // 
            // cbB_Language
            // 
            this.cbB_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbB_Language.FormattingEnabled = true;
            this.cbB_Language.Items.AddRange(new object[] {
            "中文",
            "English"});
            this.cbB_Language.Location = new System.Drawing.Point(500, 19);
            this.cbB_Language.Name = "cbB_Language";
            this.cbB_Language.Size = new System.Drawing.Size(80, 20);
            this.cbB_Language.TabIndex = 6;
            this.cbB_Language.SelectedIndexChanged += new System.EventHandler(this.cbB_Language_SelectedIndexChanged);
            // 
            // bt_BasicSet
            // 
            this.bt_BasicSet.Location = new System.Drawing.Point(620, 18);
            this.bt_BasicSet.Name = "bt_BasicSet";
            this.bt_BasicSet.Size = new System.Drawing.Size(110, 23);
            this.bt_BasicSet.TabIndex = 7;
            this.bt_BasicSet.Text = "基本设置";
            this.bt_BasicSet.UseVisualStyleBackColor = true;
            this.bt_BasicSet.Click += new System.EventHandler(this.bt_BasicSet_Click);
            // 
            // bt_AntSet
            // 
            this.bt_AntSet.Location = new System.Drawing.Point(740, 18);
            this.bt_AntSet.Name = "bt_AntSet";
            this.bt_AntSet.Size = new System.Drawing.Size(110, 23);
            this.bt_AntSet.TabIndex = 8;
            this.bt_AntSet.Text = "天线设置";
            this.bt_AntSet.UseVisualStyleBackColor = true;
            this.bt_AntSet.Click += new System.EventHandler(this.bt_AntSet_Click);
            // 
            // panel_Taginv
            // 
            this.panel_Taginv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Taginv.Location = new System.Drawing.Point(0, 52);
            this.panel_Taginv.Name = "panel_Taginv";
            this.panel_Taginv.Size = new System.Drawing.Size(993, 550);
            this.panel_Taginv.TabIndex = 1;
            // 
            // listBox_Msg
            // 
            this.listBox_Msg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.listBox_Msg.FormattingEnabled = true;
            this.listBox_Msg.ItemHeight = 12;
            this.listBox_Msg.Location = new System.Drawing.Point(0, 602);
            this.listBox_Msg.Name = "listBox_Msg";
            this.listBox_Msg.Size = new System.Drawing.Size(993, 112);
            this.listBox_Msg.TabIndex = 2;
            // 
            // frmmain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(993, 714);
            this.Controls.Add(this.panel_Taginv);
            this.Controls.Add(this.listBox_Msg);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmmain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UHF RFID 读写器";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmmain_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tB_Port;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbB_Baud;
        private System.Windows.Forms.Button bt_Open;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbB_Language;
        private System.Windows.Forms.Button bt_BasicSet;
        private System.Windows.Forms.Button bt_AntSet;
        private System.Windows.Forms.Panel panel_Taginv;
        private System.Windows.Forms.ListBox listBox_Msg;
    }
}
