/*
 * Runs tag inventories through the inventory form embedded in the main window. It checks the rows
 * of listView_Disp, the counters and labels, clearing, removal of rows not read for a while, and
 * export. Each test opens the main window on a field of tag lines. By position, the row cells are
 * index, EPC, TID, read count, RSSI, antenna and last time. Timer handlers are invoked directly
 * through Ui.Call, so counts and rates are checked without waiting for the timers to fire.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace R2000Demo.Tests
{
    public class TaginvTests
    {
        /// <summary>
        /// As the row cells show, each line gives EPC, TID, RSSI and antenna in that order.
        /// </summary>
        const string TagA = "tag 3000AAAA E200AAAA -50 1";
        const string TagB = "tag 3000BBBB E200BBBB -60 2";

        static Frmtaginv Taginv(frmmain main)
        {
            return (Frmtaginv)Ui.Find<Panel>(main, "panel_Taginv").Controls[0];
        }

        static string[] Cells(ListViewItem row, int count)
        {
            // Only the first count cells are taken, so a test can leave the changing last-time
            // cell out of its comparisons.
            return row.SubItems.Cast<ListViewItem.ListViewSubItem>().Take(count).Select(c => c.Text).ToArray();
        }

        static ListView Rows(frmmain main)
        {
            return Ui.Find<ListView>(main, "listView_Disp");
        }

        [Fact]
        public void FastIDBoxReachesTheReaderAndBringsTheTid()
        {
            using (frmmain main = Ui.OpenMain(TagA))
            {
                CheckBox fastId = Ui.Find<CheckBox>(main, "cB_FastID");
                // Checking the box sends the setting at once, as the message shows. The next read
                // fills the TID cell, and after unchecking, a read of the same row empties that
                // cell again.
                fastId.Checked = true;
                Assert.Equal("设置成功", Ui.LastMessage(main));
                Ui.Click(main, "button_singleInv");
                Assert.Equal("E200AAAA", Rows(main).Items[0].SubItems[2].Text);

                fastId.Checked = false;
                Assert.Equal("设置成功", Ui.LastMessage(main));
                Ui.Click(main, "button_singleInv");
                Assert.Equal("", Rows(main).Items[0].SubItems[2].Text);
            }
        }

        [Fact]
        public void TagFocusBoxReachesTheReader()
        {
            using (frmmain main = Ui.OpenMain(TagA))
            {
                int before = Ui.Messages(main).Count;
                Ui.Find<CheckBox>(main, "cB_TagFocus").Checked = true;
                Assert.Equal(before + 1, Ui.Messages(main).Count);
                Assert.Equal("设置成功", Ui.LastMessage(main));
            }
        }

        [Fact]
        public void ALaterReadMovesTheLastTime()
        {
            using (frmmain main = Ui.OpenMain(TagA))
            {
                Ui.Click(main, "button_singleInv");
                string first = Rows(main).Items[0].SubItems[6].Text;
                // Sleeping 1.1 s puts the two reads in different seconds, so the last-time text
                // differs even if it shows only whole seconds.
                Thread.Sleep(1100);
                Ui.Click(main, "button_singleInv");
                Assert.Equal("2", Rows(main).Items[0].SubItems[3].Text);
                Assert.NotEqual(first, Rows(main).Items[0].SubItems[6].Text);
            }
        }

        [Fact]
        public void SingleInventoryAddsARowPerEpcAndCountsItsReads()
        {
            using (frmmain main = Ui.OpenMain(TagA, TagB))
            {
                Frmtaginv taginv = Taginv(main);
                // After three single reads, A is counted twice and B once. A repeated EPC raises
                // its row's count instead of adding a row.
                for (int i = 0; i < 3; i++)
                    Ui.Click(main, "button_singleInv");
                ListView rows = Rows(main);
                Assert.Equal(2, rows.Items.Count);
                Assert.Equal(new[] { "1", "3000AAAA", "", "2", "-50", "1" }, Cells(rows.Items[0], 6));
                Assert.Equal(new[] { "2", "3000BBBB", "", "1", "-60", "2" }, Cells(rows.Items[1], 6));

                // timer2_Tick updates the tag-count label, which shows the 2 distinct EPCs.
                Ui.Call(taginv, "timer2_Tick", null, EventArgs.Empty);
                Assert.Equal("2", Ui.Find<Label>(main, "label_NumOfTags").Text);
            }
        }

        [Fact]
        public void SingleInventoryWithNoTagReportsAnError()
        {
            using (frmmain main = Ui.OpenMain())
            {
                // With no tag lines in the field, the read logs the error text and adds no row.
                Ui.Click(main, "button_singleInv");
                Assert.Equal("command exec error", Ui.LastMessage(main));
                Assert.Empty(Rows(main).Items);
            }
        }

        [Fact]
        public void ContinuousInventoryRunsUntilStopped()
        {
            using (frmmain main = Ui.OpenMain(TagA, TagB))
            {
                Button multiple = Ui.Find<Button>(main, "button_inv_mul");
                multiple.PerformClick();
                Assert.Equal("停止", multiple.Text);
                Assert.False(Ui.Find<Button>(main, "button_singleInv").Enabled);
                // 1.5 s of pumped messages lets continuous reading run. A first-row count above 5
                // shows that it kept reading until stopped.
                Stopwatch watch = Stopwatch.StartNew();
                while (watch.ElapsedMilliseconds < 1500)
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
                multiple.PerformClick();
                Assert.Equal("连续寻卡", multiple.Text);
                Assert.Equal("停止成功", Ui.LastMessage(main));
                Assert.Equal(2, Rows(main).Items.Count);
                Assert.True(int.Parse(Rows(main).Items[0].SubItems[3].Text) > 5);
                Assert.EndsWith("个/秒", Ui.Find<Label>(main, "label_speed").Text);
                Assert.EndsWith("秒", Ui.Find<Label>(main, "lB_times").Text);
            }
        }

        [Fact]
        public void OfflineClearGreysAnOldRowAndDropsItButCountsItsReads()
        {
            using (frmmain main = Ui.OpenMain(TagA, TagB))
            {
                Frmtaginv taginv = Taginv(main);
                // With this box on, each read also looks at how old each row is by its last-time
                // cell, which the test backdates by hand.
                Ui.Find<CheckBox>(main, "cB_OutLineClear").Checked = true;
                Ui.Click(main, "button_singleInv");
                Ui.Click(main, "button_singleInv");
                ListView rows = Rows(main);

                // Row B was last read 5 s ago; the next read, of A, looks at it again.
                rows.Items[1].SubItems[6].Text = DateTime.Now.AddSeconds(-5).ToString();
                Ui.Click(main, "button_singleInv");
                // A row 5 s old turns silver while the freshly read row stays white.
                Assert.Equal(Color.Silver, rows.Items[1].BackColor);
                Assert.Equal(Color.White, rows.Items[0].BackColor);

                // A row 65 s old is dropped, not taken for 5 s.
                Ui.Click(main, "button_singleInv");
                // The read just before was B's second read and refreshed its time, so its time is
                // backdated again, this time far enough that the row is removed.
                rows.Items[1].SubItems[6].Text = DateTime.Now.AddSeconds(-65).ToString();
                Ui.Click(main, "button_singleInv");
                Assert.Equal("3000AAAA", Assert.Single(rows.Items.Cast<ListViewItem>()).SubItems[1].Text);

                // The next rate still counts B's two reads: 3 of A + 2 of B.
                Ui.Call(taginv, "timer1_Tick", null, EventArgs.Empty);
                Assert.Equal("5个/秒", Ui.Find<Label>(main, "label_speed").Text);
            }
        }

        [Fact]
        public void ClearEmptiesTheList()
        {
            using (frmmain main = Ui.OpenMain(TagA))
            {
                Ui.Click(main, "button_singleInv");
                // Clearing also drops the counts, so the next read of the same EPC starts again at
                // 1.
                Ui.Click(main, "button_clr");
                Assert.Empty(Rows(main).Items);
                Ui.Click(main, "button_singleInv");
                Assert.Equal("1", Rows(main).Items[0].SubItems[3].Text);
            }
        }

        [Fact]
        public void ExportWritesTheHeaderAndARowATag()
        {
            using (frmmain main = Ui.OpenMain(TagA, TagB))
            {
                Ui.Click(main, "button_singleInv");
                Ui.Click(main, "button_singleInv");
                string path = Path.Combine(Path.GetTempPath(), "r2000-test-export.xls");
                // The file is deleted first so the line count reflects only this export.
                File.Delete(path);
                // A successful export raises exactly one box, which CloseModals closes so the call
                // can return.
                List<string> boxes = Ui.CloseModals(() => Ui.Call(Taginv(main), "DoExport", Rows(main), path));
                Assert.Single(boxes);

                string[] lines = File.ReadAllLines(path);
                Assert.Equal(3, lines.Length);
                Assert.Equal("标签\tEPC\tTID\t读取次数\tRSSI(dBm)\t天线号\tLast Time", lines[0]);
                Assert.StartsWith("1\t\t3000AAAA\t", lines[1]);
                Assert.StartsWith("2\t\t3000BBBB\t", lines[2]);

                // Excel is quit after an export, and after one that fails.
                Assert.Equal(0, Microsoft.Office.Interop.Excel.Application.Running);
                // The first path is a file, so a path beneath it cannot be written. The export
                // then fails with a single ERROR box.
                boxes = Ui.CloseModals(() => Ui.Call(Taginv(main), "DoExport", Rows(main), Path.Combine(path, "x.xls")));
                Assert.Equal(new[] { "ERROR" }, boxes);
                Assert.Equal(0, Microsoft.Office.Interop.Excel.Application.Running);
            }
        }
    }
}
