/*
 * xUnit tests that drive the antenna settings dialog next to the main window. They type into the
 * dialog's boxes, click its buttons, and check the boxes and the last message logged in the main
 * window. Each test runs through Antset, which passes the lines "loss -21" and "rssi -68" to
 * Ui.OpenMain and shows a fresh FrmAntset. The asserted messages are the Chinese ones, since the
 * main window selects Chinese when it is built. ReaderParams.InvTimeOut is static and shared by
 * every form, so the test that changes it puts it back.
 */
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

namespace R2000Demo.Tests
{
    public class AntsetTests
    {
        /// <summary>
        /// Both forms are disposed after the test body, the dialog first, even when an assertion
        /// throws.
        /// </summary>
        static void Antset(System.Action<frmmain, FrmAntset> test)
        {
            using (frmmain main = Ui.OpenMain("loss -21", "rssi -68"))
            using (FrmAntset antset = new FrmAntset())
            {
                // Show returns at once, unlike ShowDialog, so the test body can go on to fill
                // boxes and click buttons.
                antset.Show();
                test(main, antset);
            }
        }

        static TextBox Box(Form form, string name)
        {
            return Ui.Find<TextBox>(form, name);
        }

        [Fact]
        public void WorkTimesAreSetAndReadBackAndStopAtTheFirstFailure()
        {
            Antset((main, antset) =>
            {
                // Sets 100, 200, 300 and 400 ms for antennas 1 to 4.
                for (int ant = 1; ant <= 4; ant++)
                    Box(antset, "tB_Ant" + ant + "WorkTime").Text = (ant * 100).ToString();
                Ui.Click(antset, "bt_AntWorkTimeSet");
                Assert.Equal("设置完成", Ui.LastMessage(main));

                // Antenna 2's 5 ms is refused: antenna 1 keeps its new time, 3 and 4 their old.
                Box(antset, "tB_Ant1WorkTime").Text = "700";
                Box(antset, "tB_Ant2WorkTime").Text = "5";
                Box(antset, "tB_Ant3WorkTime").Text = "800";
                Ui.Click(antset, "bt_AntWorkTimeSet");
                Assert.Equal("设置失败", Ui.LastMessage(main));
                // An empty box is expected to log the input-error message rather than the set
                // failure.
                Box(antset, "tB_Ant1WorkTime").Text = "";
                Ui.Click(antset, "bt_AntWorkTimeSet");
                Assert.Equal("输入的时间有误", Ui.LastMessage(main));

                // Expected values: 700 from the partly applied second attempt, and 200, 300 and
                // 400 from the first. So neither the refused attempt nor the empty one changed any
                // more than that.
                Ui.Click(antset, "bt_AntWorkTimeGet");
                Assert.Equal("700", Box(antset, "tB_Ant1WorkTime").Text);
                Assert.Equal("200", Box(antset, "tB_Ant2WorkTime").Text);
                Assert.Equal("300", Box(antset, "tB_Ant3WorkTime").Text);
                Assert.Equal("400", Box(antset, "tB_Ant4WorkTime").Text);
            });
        }

        [Fact]
        public void IntervalTimeIsSetAndReadBack()
        {
            Antset((main, antset) =>
            {
                TextBox interval = Box(antset, "tB_Intervaltime");
                interval.Text = "";
                Ui.Click(antset, "bt_AntIntTimeSet");
                Assert.Equal("输入的时间有误", Ui.LastMessage(main));
                interval.Text = "250";
                Ui.Click(antset, "bt_AntIntTimeSet");
                Assert.Equal("设置成功", Ui.LastMessage(main));

                // Clearing the box first proves that the 250 which follows comes from the read and
                // not from what was typed.
                interval.Text = "";
                Ui.Click(antset, "bt_AntIntTimeGet");
                Assert.Equal("250", interval.Text);
                // A successful read is expected to be reported both on the dialog's label and in
                // the main window's log.
                Assert.Equal("获取成功", Ui.Find<Label>(antset, "lb_setIntTime").Text);
                Assert.Equal("获取成功", Ui.LastMessage(main));
            });
        }

        [Fact]
        public void ContinuousWorkAndWaitTimesAreSetAndReadBackAndTheTimeoutSet()
        {
            Antset((main, antset) =>
            {
                Box(antset, "tB_MulInvworkTime").Text = "500";
                Box(antset, "tB_MulInvDelayTime").Text = "40";
                Ui.Click(antset, "bt_MulInvDeyTimeSet");
                Assert.Equal("设置成功", Ui.LastMessage(main));
                Box(antset, "tB_MulInvworkTime").Text = "";
                Box(antset, "tB_MulInvDelayTime").Text = "";
                Ui.Click(antset, "bt_MulInvDeyTimeSet");
                Assert.Equal("输入的时间有误", Ui.LastMessage(main));
                // The read still gives 500 and 40, so the rejected empty set changed nothing, and
                // the read refills the cleared boxes.
                Ui.Click(antset, "bt_MulInvDeyTimeGet");
                Assert.Equal("500", Box(antset, "tB_MulInvworkTime").Text);
                Assert.Equal("40", Box(antset, "tB_MulInvDelayTime").Text);

                // The single inventory's timeout leaves the continuous times as they are.
                Box(antset, "tB_MulInvworkTime").Text = "111";
                Box(antset, "tB_MulInvDelayTime").Text = "222";
                Box(antset, "textBox_InvTimeOut").Text = "";
                Ui.Click(antset, "bt_SetInvTimeOut");
                Assert.Equal("输入的时间有误", Ui.LastMessage(main));
                Box(antset, "textBox_InvTimeOut").Text = "300";
                Ui.Click(antset, "bt_SetInvTimeOut");
                Assert.Equal("设置成功", Ui.LastMessage(main));
                // No tag line is passed to the reader, so the main window's single inventory is
                // expected to wait out the whole 300 ms time-out.
                Stopwatch watch = Stopwatch.StartNew();
                Ui.Click(main, "button_singleInv");
                Assert.True(watch.ElapsedMilliseconds >= 300);
                // Restores the shared default, so later tests in the same process see 100 ms
                // again.
                ReaderParams.InvTimeOut = 100;
                // The read must give back 500 and 40, not the 111 and 222 left in the boxes, so
                // setting the time-out sent nothing for the continuous times.
                Ui.Click(antset, "bt_MulInvDeyTimeGet");
                Assert.Equal("500", Box(antset, "tB_MulInvworkTime").Text);
                Assert.Equal("40", Box(antset, "tB_MulInvDelayTime").Text);
            });
        }

        [Fact]
        public void PortsSetInOneFormAreReadInTheOther()
        {
            Antset((main, antset) =>
            {
                string[] ports = { "cB_ANT1", "cB_ANT2", "cB_ANT3", "cB_ANT4" };
                // The inventory form is the first child of panel_Taginv, as the main window's
                // constructor adds it there.
                Frmtaginv taginv = (Frmtaginv)Ui.Find<Panel>(main, "panel_Taginv").Controls[0];
                for (int i = 0; i < 4; i++)
                {
                    // The dialog ticks ports 1 and 3 (i is 0 and 2) and leaves 2 and 4 clear. The
                    // inventory form ticks all four, so its read has to clear ports 2 and 4.
                    Ui.Find<CheckBox>(antset, ports[i]).Checked = i % 2 == 0;
                    Ui.Find<CheckBox>(taginv, ports[i]).Checked = true;
                }
                Ui.Click(antset, "bt_AntSet");
                Assert.Equal("设置成功", Ui.LastMessage(main));
                // Both forms are expected to reach the same reader setting, so the inventory
                // form's read shows the pattern that the dialog wrote.
                Ui.Click(taginv, "bt_AntGet");
                for (int i = 0; i < 4; i++)
                    Assert.Equal(i % 2 == 0, Ui.Find<CheckBox>(taginv, ports[i]).Checked);

                for (int i = 0; i < 4; i++)
                    Ui.Find<CheckBox>(taginv, ports[i]).Checked = true;
                // The reverse direction: all four ports are set from the inventory form and read
                // back in the dialog.
                Ui.Click(taginv, "bt_AntSet");
                Ui.Click(antset, "bt_AntGet");
                for (int i = 0; i < 4; i++)
                    Assert.True(Ui.Find<CheckBox>(antset, ports[i]).Checked);
            });
        }

        [Fact]
        public void LossAndAmbientRssiAreRead()
        {
            Antset((main, antset) =>
            {
                Ui.Click(antset, "bt_GetLoss");
                // Expects -21, the loss line that Antset passes.
                Assert.Equal("-21", Box(antset, "tB_RevLoss").Text);
                Ui.Click(antset, "bt_GetRSSI");
                // Trailing NUL characters are trimmed before comparing, so text filled from a
                // fixed-size buffer still matches the rssi line's -68.
                Assert.Equal("-68", Box(antset, "tB_RSSI").Text.TrimEnd('\0'));
                Assert.Equal("获取成功", Ui.LastMessage(main));
            });
        }
    }
}
