using System.Windows.Forms;
using Xunit;

namespace R2000Demo.Tests
{
    public class AntsetTests
    {
        [Fact]
        public void IntervalTimeIsSetAndReadBack()
        {
            using (frmmain main = Ui.OpenMain())
            using (FrmAntset antset = new FrmAntset())
            {
                antset.Show();
                TextBox interval = Ui.Find<TextBox>(antset, "tB_Intervaltime");
                interval.Text = "250";
                Ui.Click(antset, "bt_AntIntTimeSet");
                Assert.Equal("设置成功", Ui.LastMessage(main));

                interval.Text = "";
                Ui.Click(antset, "bt_AntIntTimeGet");
                Assert.Equal("250", interval.Text);
                Assert.Equal("获取成功", Ui.Find<Label>(antset, "lb_setIntTime").Text);
                Assert.Equal("获取成功", Ui.LastMessage(main));
            }
        }
    }
}
