/*
 * Main reader window. It opens and closes the reader's serial port through UHFRFID_API and keeps
 * whether the port is open in PortOpened. It embeds the tag inventory form as a child filling its
 * panel, and switches its captions between Chinese and English through ReaderParams.LanguageFlag.
 * It opens the basic and antenna settings dialogs modally, and keeps a message log that any form
 * or thread can append to through the static PrintfMsg, which works only once the constructor has
 * stored this window in MainForm.
 */
using System;
using System.Windows.Forms;
using UHFRFIDAPI;

namespace R2000Demo
{
    public partial class frmmain : Form
    {
        /// <summary>
        /// The main window that PrintfMsg writes to.
        /// </summary>
        static frmmain MainForm;
        /// <summary>
        /// True only after an open returned 0. It chooses whether the button opens or closes the
        /// port, sets the button's caption, and decides whether closing the window closes the port.
        /// </summary>
        bool PortOpened = false;

        public frmmain()
        {
            InitializeComponent();
            // PrintfMsg dereferences MainForm, so this must be set before anything can log,
            // including the child form built below.
            MainForm = this;
            // Index 4 is "115200" in the designer's list, so the text that bt_Open_Click parses as
            // the baud rate starts with a value.
            cbB_Baud.SelectedIndex = 4;
            // Moving from no selection to index 0 raises SelectedIndexChanged, which sets
            // LanguageFlag to 0 and applies the Chinese captions.
            cbB_Language.SelectedIndex = 0;

            Frmtaginv taginv = new Frmtaginv();
            // A form can be added to another control's Controls only when it is not top-level;
            // adding a top-level form throws.
            taginv.TopLevel = false;
            taginv.Dock = DockStyle.Fill;
            panel_Taginv.Controls.Add(taginv);
            taginv.Show();
        }

        /// <summary>
        /// Adds a message to the message list. The inventory worker thread calls it too, so the
        /// message is handed over to the window's thread when it must.
        /// </summary>
        public static void PrintfMsg(string msg)
        {
            // On any thread but the window's, BeginInvoke queues the same call on the window's
            // thread and returns without waiting, so the worker never blocks on the UI. The queued
            // call then finds InvokeRequired false and adds the message.
            if (MainForm.listBox_Msg.InvokeRequired)
            {
                MainForm.BeginInvoke(new Action<string>(PrintfMsg), msg);
                return;
            }
            MainForm.listBox_Msg.Items.Add(msg);
            // Scrolls the list so that the newest message is in view.
            MainForm.listBox_Msg.TopIndex = MainForm.listBox_Msg.Items.Count - 1;
        }

        /// <summary>
        /// Sets the Chinese captions when LanguageFlag is 0, or the English captions otherwise.
        /// </summary>
        public void Main_ParaSet()
        {
            if (0 == ReaderParams.LanguageFlag)
            {
                this.Text = "UHF RFID 读写器";
                this.groupBox1.Text = "读写器";
                this.label1.Text = "串口：";
                this.label2.Text = "波特率：";
                this.label3.Text = "语言：";
                // The open button's caption follows PortOpened, so switching language keeps the
                // right action on the button.
                this.bt_Open.Text = PortOpened ? "关闭" : "打开";
                this.bt_BasicSet.Text = "基本设置";
                this.bt_AntSet.Text = "天线设置";
            }
            else
            {
                this.Text = "UHF RFID Reader";
                this.groupBox1.Text = "Reader";
                this.label1.Text = "Port：";
                this.label2.Text = "Baud：";
                this.label3.Text = "Language：";
                this.bt_Open.Text = PortOpened ? "Close" : "Open";
                this.bt_BasicSet.Text = "Basic Settings";
                this.bt_AntSet.Text = "Antenna Settings";
            }
        }

        /// <summary>
        /// Opening and closing share one button, and PortOpened picks which one happens. The
        /// messages are in Chinese whatever LanguageFlag is.
        /// </summary>
        private void bt_Open_Click(object sender, EventArgs e)
        {
            int ret;

            if (PortOpened)
            {
                // PortOpened is cleared only when the close returns 0, so after a failed close the
                // button still offers Close.
                ret = UHFRFID_API.UHF_RFID_Close();
                if (ret == 0)
                {
                    PortOpened = false;
                    PrintfMsg("关闭成功");
                }
                else
                {
                    PrintfMsg("关闭失败");
                }
            }
            else if (tB_Port.Text.Trim().Length == 0)
            {
                PrintfMsg("请输入串口号");
            }
            else
            {
                // The port name is trimmed, so " COM3 " becomes "COM3". The baud rate comes from
                // the list text, so "115200" becomes 115200.
                ret = UHFRFID_API.UHF_RFID_Open(tB_Port.Text.Trim(), int.Parse(cbB_Baud.Text));
                if (ret == 0)
                {
                    PortOpened = true;
                    PrintfMsg("打开成功");
                }
                else
                {
                    PrintfMsg("打开失败");
                }
            }
            // Refreshes the captions so the button shows Open or Close according to the outcome.
            Main_ParaSet();
        }

        private void cbB_Language_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 (中文) gives flag 0 and index 1 (English) gives 1. Main_ParaSet reads the
            // flag, and so do the other forms.
            ReaderParams.LanguageFlag = cbB_Language.SelectedIndex;
            Main_ParaSet();
        }

        private void bt_BasicSet_Click(object sender, EventArgs e)
        {
            // A form shown with ShowDialog is not disposed when it closes, so using disposes it.
            // Each click builds a fresh dialog that starts from the reader's current state.
            using (FrmBasicset frm = new FrmBasicset())
            {
                frm.ShowDialog();
            }
        }

        private void bt_AntSet_Click(object sender, EventArgs e)
        {
            using (FrmAntset frm = new FrmAntset())
            {
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Closes the reader's port, so the reader hands no more tags to a window that is going.
        /// </summary>
        private void frmmain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The result of the close is ignored, and the window closes either way.
            if (PortOpened)
                UHFRFID_API.UHF_RFID_Close();
        }
    }
}
