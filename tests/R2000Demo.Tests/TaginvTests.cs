using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace R2000Demo.Tests
{
    public class TaginvTests
    {
        const string TagA = "tag 3000AAAA E200AAAA -50 1";
        const string TagB = "tag 3000BBBB E200BBBB -60 2";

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
                Thread.Sleep(1100);
                Ui.Click(main, "button_singleInv");
                Assert.Equal("2", Rows(main).Items[0].SubItems[3].Text);
                Assert.NotEqual(first, Rows(main).Items[0].SubItems[6].Text);
            }
        }

        [Fact]
        public void OfflineClearCountsTheWholeAgeOfARow()
        {
            using (frmmain main = Ui.OpenMain(TagA, TagB))
            {
                Ui.Find<CheckBox>(main, "cB_OutLineClear").Checked = true;
                Ui.Click(main, "button_singleInv");
                Ui.Click(main, "button_singleInv");
                ListView rows = Rows(main);
                Assert.Equal(2, rows.Items.Count);

                // Row B was last read 65 s ago; the next read, of A, looks at it again.
                rows.Items[1].SubItems[6].Text = DateTime.Now.AddSeconds(-65).ToString();
                Ui.Click(main, "button_singleInv");
                Assert.Equal(1, rows.Items.Count);
                Assert.Equal("3000AAAA", rows.Items[0].SubItems[1].Text);
            }
        }
    }
}
