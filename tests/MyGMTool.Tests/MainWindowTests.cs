/*
 * Exercises Form1 itself. One test checks that the menu items open each secondary form. The other
 * checks that the settings dialog sets the shared connection fields and loads cq_lottery into the
 * grid.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MyGMTool.Tests
{
    public class MainWindowTests : Ui
    {
        [Fact]
        public void Start_MenuOpensEachFormWithItsIcon()
        {
            Form1 main = new Form1();
            main.Show();
            ToolStripItemCollection items = main.MainMenuStrip.Items;
            Assert.Equal(new[] { "Mysql设置", "管理帐号", "增加抽奖数据", "抽将次数的修改" }, items.Cast<ToolStripItem>().Select(i => i.Text));

            // Messages closes any message boxes these clicks raise, so the clicks cannot block the
            // test.
            Messages(() => { items[1].PerformClick(); items[2].PerformClick(); items[3].PerformClick(); });

            foreach (System.Type type in new[] { typeof(AddUser), typeof(AddDrawForm), typeof(LotteryForm2) })
            {
                // Single also asserts that each form type was opened exactly once.
                Form form = Application.OpenForms.Cast<Form>().Single(f => f.GetType() == type);
                Assert.True(form.Visible);
                Assert.NotNull(form.Icon);
            }
        }

        [Fact]
        public void Settings_OkConnectsAndFillsGrid_WrongPasswordDoesNot()
        {
            Sql("my", "insert into cq_lottery values (0,1,1,10,'法帽',130010,4,0,0,8,0,0,0,0),(1,1,2,20,'法杖',410220,4,1,1,8,0,0,0,0)");
            Form1.Conn2 = false;
            Form1.mysqlName = "root";
            Form1.mysqlPassword = "";
            Form1 main = new Form1();
            main.Show();
            DataGridView grid = Find<DataGridView>(main, "dataGridView1");

            // Fills and confirms the dialog once, then cancels it if it stays open.
            string password = "wrong";
            // On the first tick the box does not yet hold the password, so the lambda fills it and
            // confirms. If the dialog is still open on a later tick, its box already matches, so
            // it is cancelled.
            System.Action<Form> connect = f =>
            {
                TextBox box = Find<TextBox>(f, "txtPassword");
                if (box.Text == password)
                {
                    Find<Button>(f, "btnCancel").PerformClick();
                    return;
                }
                Find<TextBox>(f, "txtName").Text = "gm";
                box.Text = password;
                Find<Button>(f, "btnOK").PerformClick();
            };
            var texts = Messages(() => main.MainMenuStrip.Items[0].PerformClick(), connect);
            Assert.Equal(new[] { "连接Mysql失败，请检查设置" }, texts);
            // A failed connection leaves the flag false and the grid empty.
            Assert.False(Form1.Conn2);
            Assert.Equal(0, grid.Rows.Count);

            password = "gmpass";
            texts = Messages(() => main.MainMenuStrip.Items[0].PerformClick(), connect);
            Assert.Empty(texts);
            Assert.True(Form1.Conn2);
            // A good login stores the entered name and password in Form1's static fields.
            Assert.Equal("gm", Form1.mysqlName);
            Assert.Equal("gmpass", Form1.mysqlPassword);
            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal("法杖", grid.Rows[1].Cells["prize_name"].Value);
        }
    }
}
