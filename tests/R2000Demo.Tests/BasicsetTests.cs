/*
 * Drives the basic settings dialog against an opened reader: each test clicks its buttons, then
 * checks the dialog's controls and the last line of the main window's message list. Basicset opens
 * the main window on a field holding one temperature line, which also opens the reader. It then
 * shows a new dialog next to the window and disposes both once the test body returns. Most tests
 * set a value, blank or reset the control, click the matching get button and compare. A get that
 * left the control untouched therefore cannot pass.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using UHFRFIDAPI;
using Xunit;

namespace R2000Demo.Tests
{
    public class BasicsetTests
    {
        /// <summary>
        /// Each test goes through here, so no window or dialog is shared between tests. The using
        /// blocks dispose the dialog and then the main window, even when an assertion inside test
        /// throws.
        /// </summary>
        static void Basicset(System.Action<frmmain, FrmBasicset> test)
        {
            using (frmmain main = Ui.OpenMain("temperature 36"))
            using (FrmBasicset basic = new FrmBasicset())
            {
                basic.Show();
                test(main, basic);
            }
        }

        static ComboBox List(Form form, string name)
        {
            return Ui.Find<ComboBox>(form, name);
        }

        static string Shown(Form form, string name)
        {
            // Trailing NUL characters are cut off before comparing, so text read back with padding
            // still equals "ID01" or "dock 3".
            return Ui.Find<Control>(form, name).Text.TrimEnd('\0');
        }

        [Fact]
        public void TxPowerIsSetAndReadBack()
        {
            Basicset((main, basic) =>
            {
                // List position 15 is expected to read back as the text "20". The box is emptied
                // before the get, so the assertion holds only if the get writes it.
                List(basic, "cbB_TxPower").SelectedIndex = 15;
                Ui.Click(basic, "bt_SetTxPower");
                Assert.Equal("设置成功", Ui.LastMessage(main));
                Ui.Find<TextBox>(basic, "tB_TxPower").Text = "";
                Ui.Click(basic, "bt_GetTxPower");
                Assert.Equal("20", Shown(basic, "tB_TxPower"));
                Assert.Equal("获取成功", Ui.LastMessage(main));
            });
        }

        [Fact]
        public void EachRegionIsSentAsItsCodeAndShownAtItsPlace()
        {
            Basicset((main, basic) =>
            {
                // List positions 0 to 5 must send these codes in order. Each position is set,
                // checked directly through the API, then read back by the get button, which must
                // select the same position in the other list.
                byte[] codes = { 1, 2, 4, 8, 22, 50 };
                for (int i = 0; i < codes.Length; i++)
                {
                    List(basic, "cbB_SetRegion").SelectedIndex = i;
                    Ui.Click(basic, "bt_SetRegion");
                    Assert.Equal("设置成功", Ui.LastMessage(main));
                    byte region = 0;
                    // Reading through the API skips the dialog, so the code that was sent is
                    // checked apart from how the dialog shows it.
                    UHFRFID_API.UHF_RFID_get_Regions(ref region);
                    Assert.Equal(codes[i], region);
                    Ui.Click(basic, "bt_GetRegion");
                    Assert.Equal(i, List(basic, "cbB_GetRegion").SelectedIndex);
                }
            });
        }

        [Fact]
        public void HoppingTableIsAddedClearedSetAndReadBackInMHz()
        {
            // Under a culture whose decimal separator is a comma, the dot stays the separator.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // The culture changes on this thread only and is restored in finally, so the following
            // tests parse and format as before even if HoppingTable fails.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                HoppingTable();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        static void HoppingTable()
        {
            Basicset((main, basic) =>
            {
                ListBox table = Ui.Find<ListBox>(basic, "listBox1");
                // This first add uses the frequency box's starting text. The reads below show it
                // becomes 922.375, which makes 915.25 the second of two entries.
                Ui.Click(basic, "bt_AddFreq");
                Ui.Find<TextBox>(basic, "tB_Frequency").Text = "abc";
                // Text that is not a number must raise exactly one modal box and add nothing.
                // CloseModals closes the box so the click can return.
                Assert.Equal(new[] { "有提示" }, Ui.CloseModals(() => Ui.Click(basic, "bt_AddFreq")));
                Ui.Find<TextBox>(basic, "tB_Frequency").Text = "915.25";
                Ui.Click(basic, "bt_AddFreq");
                Assert.Equal("2", Shown(basic, "tB_FreqNum"));
                Ui.Click(basic, "bt_SetFreqTable");
                Assert.Equal("设置成功", Ui.LastMessage(main));

                // The dialog shows MHz and sends kHz.
                byte num = 0;
                uint[] sent = new uint[50];
                // 922.375 MHz arrives as 922375 and 915.25 as 915250, that is MHz times 1000. Only
                // the first two of the 50 slots are compared.
                UHFRFID_API.UHF_RFID_get_freq_table(ref num, sent);
                Assert.Equal(new uint[] { 922375, 915250 }, new[] { sent[0], sent[1] });

                // Clearing empties only the dialog's list, so the get that follows brings both
                // entries back from the reader. They are shown with a dot even under de-DE.
                Ui.Click(basic, "bt_FreqClean");
                Assert.Empty(table.Items);
                Assert.Equal("0", Shown(basic, "tB_FreqNum"));
                Ui.Click(basic, "bt_GetFreqTable");
                Assert.Equal("2", Shown(basic, "tB_FreqNum"));
                Assert.Equal(new object[] { "922.375", "915.25" }, new[] { table.Items[0], table.Items[1] });
            });
        }

        [Fact]
        public void TemperatureAndItsProtectionAreReadAndSet()
        {
            Basicset((main, basic) =>
            {
                CheckBox protect = Ui.Find<CheckBox>(basic, "cB_TempProtect");
                protect.Checked = true;
                // button1 sets the protection. The box is then unchecked so that the get has to
                // check it again, and the temperature 36 comes from the field line in Basicset.
                Ui.Click(basic, "button1");
                Assert.Equal("设置成功", Ui.LastMessage(main));
                protect.Checked = false;
                Ui.Click(basic, "bt_GetTemp");
                Assert.Equal("36", Shown(basic, "tB_Temperature"));
                Assert.True(protect.Checked);
                Assert.Equal("温度保护打开", protect.Text);
            });
        }

        /// <summary>
        /// Each row names a list, its set button, its get button and a non-zero position. The list
        /// is put back to 0 before the get, so the position can only come back from the reader.
        /// </summary>
        [Theory]
        [InlineData("comboBox_recommand", "bt_SetRecom", "bt_GetRecomm", 2)]
        [InlineData("cbB_DualAndSing", "bt_SetDual", "bt_GetDual", 1)]
        [InlineData("cbB_EPCAndTID", "button3", "button2", 1)]
        public void ListSettingIsSetAndReadBack(string list, string set, string get, int index)
        {
            Basicset((main, basic) =>
            {
                List(basic, list).SelectedIndex = index;
                Ui.Click(basic, set);
                Assert.Equal("设置成功", Ui.LastMessage(main));
                List(basic, list).SelectedIndex = 0;
                Ui.Click(basic, get);
                Assert.Equal(index, List(basic, list).SelectedIndex);
                Assert.Equal("获取成功", Ui.LastMessage(main));

                // Back to 0, so that EPC and TID leaves the other tests' reads without a TID.
                List(basic, list).SelectedIndex = 0;
                Ui.Click(basic, set);
            });
        }

        [Fact]
        public void DeviceIdAndInfoAreSetAndReadBack()
        {
            Basicset((main, basic) =>
            {
                // One click of button6 sends both boxes and one click of button7 reads both.
                // Emptying the boxes in between makes the read-back meaningful.
                Ui.Find<TextBox>(basic, "tx_logID").Text = "ID01";
                Ui.Find<TextBox>(basic, "tx_logINFO").Text = "dock 3";
                Ui.Click(basic, "button6");
                Assert.Equal("设置成功", Ui.LastMessage(main));
                Ui.Find<TextBox>(basic, "tx_logID").Text = "";
                Ui.Find<TextBox>(basic, "tx_logINFO").Text = "";
                Ui.Click(basic, "button7");
                Assert.Equal("ID01", Shown(basic, "tx_logID"));
                Assert.Equal("dock 3", Shown(basic, "tx_logINFO"));
                Assert.Equal("获取成功", Ui.LastMessage(main));
            });
        }

        [Fact]
        public void WorkModeOutputAndFilterTimeAreSetAndReadBack()
        {
            Basicset((main, basic) =>
            {
                List(basic, "cmb_readerworkmode").SelectedIndex = 2;
                List(basic, "cmb_outpudata").SelectedIndex = 5;
                Ui.Find<TextBox>(basic, "txt_invertime").Text = "";
                // With an empty filter time, button9 reports an input error instead of success.
                // The same click with 15 then succeeds.
                Ui.Click(basic, "button9");
                Assert.Equal("输入的时间有误", Ui.LastMessage(main));
                Ui.Find<TextBox>(basic, "txt_invertime").Text = "15";
                Ui.Click(basic, "button9");
                Assert.Equal("设置成功", Ui.LastMessage(main));
                // Only the work mode and the time are reset before button8 reads. The output list
                // stays at 5, so its check only shows that the read leaves it there.
                List(basic, "cmb_readerworkmode").SelectedIndex = 0;
                Ui.Find<TextBox>(basic, "txt_invertime").Text = "";
                Ui.Click(basic, "button8");
                Assert.Equal(2, List(basic, "cmb_readerworkmode").SelectedIndex);
                Assert.Equal(5, List(basic, "cmb_outpudata").SelectedIndex);
                Assert.Equal("15", Shown(basic, "txt_invertime"));
            });
        }

        [Fact]
        public void ReadOkBeepIsSetAndTheBeepTested()
        {
            Basicset((main, basic) =>
            {
                Ui.Find<CheckBox>(basic, "chk_readokbeep").Checked = true;
                Ui.Click(basic, "button14");
                Assert.Equal("设置成功", Ui.LastMessage(main));
                // The buzzer test must add exactly one message, the success one.
                int before = Ui.Messages(main).Count;
                Ui.Click(basic, "bt_Buzzer");
                Assert.Equal(before + 1, Ui.Messages(main).Count);
                Assert.Equal("设置成功", Ui.LastMessage(main));
            });
        }

        [Fact]
        public void RefusedValuesMissingModesAndAClosedReaderAreReported()
        {
            Basicset((main, basic) =>
            {
                // With nothing selected, the region set reports a failure, while the dual list
                // gives its own prompt asking for a mode.
                List(basic, "cbB_SetRegion").SelectedIndex = -1;
                Ui.Click(basic, "bt_SetRegion");
                Assert.Equal("设置失败", Ui.LastMessage(main));

                List(basic, "cbB_DualAndSing").SelectedIndex = -1;
                Ui.Click(basic, "bt_SetDual");
                Assert.Equal("请选择模式", Ui.LastMessage(main));

                // bt_Open toggles, so on the opened reader it closes it. The power box holds 30
                // beforehand so the check shows that a failed get empties it.
                Ui.Click(main, "bt_Open");
                Assert.Equal("关闭成功", Ui.LastMessage(main));
                Ui.Find<TextBox>(basic, "tB_TxPower").Text = "30";
                Ui.Click(basic, "bt_GetTxPower");
                Assert.Equal("获取失败", Ui.LastMessage(main));
                Assert.Equal("", Shown(basic, "tB_TxPower"));
                Ui.Click(basic, "button7");
                Assert.Equal("获取失败", Ui.LastMessage(main));
            });
        }
    }
}
