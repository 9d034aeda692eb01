/*
 * Checks the main window on its own: the inventory form it embeds, the open and close toggle, the
 * language switch, the settings dialogs, Escape on dialogs, and messages posted from other
 * threads. Most tests build frmmain directly rather than through Ui.OpenMain, so the reader opens
 * only where a test clicks bt_Open.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using UHFRFIDAPI;
using Xunit;

namespace R2000Demo.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartShowsTheTagInventoryInsideTheMainWindow()
        {
            using (frmmain main = new frmmain())
            {
                main.Show();
                // The cast throws if the first child of panel_Taginv is anything other than the
                // inventory form.
                Frmtaginv taginv = (Frmtaginv)Ui.Find<Panel>(main, "panel_Taginv").Controls[0];
                Assert.False(taginv.TopLevel);
                Assert.True(taginv.Visible);
                Assert.Equal(DockStyle.Fill, taginv.Dock);
            }
        }

        [Fact]
        public void OpenButtonOpensAndClosesThePortAndRefusesAnEmptyPort()
        {
            // The field is written before the window is built, in the same order Ui.OpenMain uses.
            Ui.Field("tag 3000AABB - -60 1");
            using (frmmain main = new frmmain())
            {
                main.Show();
                TextBox port = Ui.Find<TextBox>(main, "tB_Port");
                Button open = Ui.Find<Button>(main, "bt_Open");

                // A port of one space is refused with a prompt, and the caption stays unchanged. A
                // real port name then opens the reader, and a second click closes it.
                port.Text = " ";
                open.PerformClick();
                Assert.Equal("请输入串口号", Ui.LastMessage(main));
                Assert.Equal("打开", open.Text);

                port.Text = "COM3";
                open.PerformClick();
                Assert.Equal("打开成功", Ui.LastMessage(main));
                Assert.Equal("关闭", open.Text);

                open.PerformClick();
                Assert.Equal("关闭成功", Ui.LastMessage(main));
                Assert.Equal("打开", open.Text);
            }
        }

        [Fact]
        public void ClosingTheWindowWhileContinuousReadingRunsClosesThePort()
        {
            frmmain main = Ui.OpenMain("tag 3000AABB - -60 1");
            Ui.Click(main, "button_inv_mul");
            // About 300 ms of pumped messages lets continuous reading get under way before the
            // window closes.
            for (int i = 0; i < 30; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            main.Close();
            Assert.True(main.IsDisposed);
            // The test takes a non-zero result from closing once more as showing that the window
            // had already closed the port.
            Assert.NotEqual(0, UHFRFID_API.UHF_RFID_Close());
        }

        [Fact]
        public void LanguageListSetsTheFlagAndTheCaptions()
        {
            using (frmmain main = new frmmain())
            {
                main.Show();
                ComboBox language = Ui.Find<ComboBox>(main, "cbB_Language");

                // Position 1 sets the shared ReaderParams.LanguageFlag and relabels the open
                // window. A dialog created afterwards also comes up in English.
                language.SelectedIndex = 1;
                Assert.Equal(1, ReaderParams.LanguageFlag);
                Assert.Equal("Open", Ui.Find<Button>(main, "bt_Open").Text);
                Assert.Equal("Basic Settings", Ui.Find<Button>(main, "bt_BasicSet").Text);

                using (FrmBasicset basic = new FrmBasicset())
                {
                    basic.Show();
                    Assert.Equal("Basic Settings", basic.Text);
                    Assert.Equal("EPC and TID", Ui.Find<GroupBox>(basic, "groupBox4").Text);
                }

                // The flag is shared state, so switching back to 0 leaves later tests in the
                // default language.
                language.SelectedIndex = 0;
                Assert.Equal(0, ReaderParams.LanguageFlag);
                Assert.Equal("基本设置", Ui.Find<Button>(main, "bt_BasicSet").Text);
            }
        }

        [Fact]
        public void SettingsButtonsOpenTheDialogs()
        {
            using (frmmain main = new frmmain())
            {
                main.Show();
                // The button opens the dialog modally. CloseModals closes it so the click returns,
                // and the dialog's caption comes back as the only entry.
                Assert.Equal(new[] { "基本设置" }, Ui.CloseModals(() => Ui.Click(main, "bt_BasicSet")));
                // Frmtaginv has a bt_AntSet too: take the main window's own.
                Control own = main.Controls["groupBox1"];
                Assert.Equal(new[] { "天线设置" }, Ui.CloseModals(() => Ui.Click(own, "bt_AntSet")));
            }
        }

        [Fact]
        public void EscapeClosesEitherDialog()
        {
            using (frmmain main = new frmmain())
            {
                foreach (Form dialog in new Form[] { new FrmBasicset(), new FrmAntset() })
                {
                    dialog.Show();
                    // OnKeyPress is not public, so it is called through reflection with Escape as
                    // the key. The dialog must end up disposed, not merely hidden.
                    Ui.Call(dialog, "OnKeyPress", new KeyPressEventArgs((char)Keys.Escape));
                    Assert.True(dialog.IsDisposed);
                }
            }
        }

        [Fact]
        public void PrintfMsgFromAnotherThreadReachesTheList()
        {
            using (frmmain main = new frmmain())
            {
                main.Show();
                // PrintfMsg is static and runs here off the UI thread. The loop pumps messages for
                // up to about a second until the entry appears.
                Thread worker = new Thread(() => frmmain.PrintfMsg("进入连续寻卡模式"));
                worker.Start();
                worker.Join();
                for (int i = 0; i < 100 && Ui.LastMessage(main) == null; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
                Assert.Equal("进入连续寻卡模式", Ui.LastMessage(main));
            }
        }
    }
}
