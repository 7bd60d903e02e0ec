/*
 * Drives the AddUser form through its text boxes and buttons and checks what reaches the account
 * table. Each test collects message box texts through Ui.Messages and reads the table back with
 * Count or Scalar. The add tab covers success and three refusals. The delete tab covers a
 * find-then-delete sequence and two failing paths.
 */
using System.Windows.Forms;
using Xunit;

namespace MyGMTool.Tests
{
    public class AccountTests : Ui
    {
        /// <summary>
        /// A new form per test, since xUnit builds a new class instance for each test.
        /// </summary>
        private readonly AddUser form = new AddUser();

        public AccountTests()
        {
            form.Show();
        }

        /// <summary>
        /// Returns the count as text, so assertions compare against "1" or "0".
        /// </summary>
        private string Count(string name)
        {
            return Scalar("account", "select count(*) from account where name = '" + name + "'");
        }

        /// <summary>
        /// Fills the add tab's three boxes and clicks the add button. It returns every message box
        /// text shown during the click, in order.
        /// </summary>
        private System.Collections.Generic.List<string> Add(string name, string vip, string password)
        {
            Find<TextBox>(form, "txtAddName").Text = name;
            Find<TextBox>(form, "txtAddVIP").Text = vip;
            Find<TextBox>(form, "txtAddPassWord").Text = password;
            return Messages(() => Find<Button>(form, "btn_AddOK").PerformClick());
        }

        [Fact]
        public void Add_WritesAccountWithMd5Password()
        {
            Assert.Equal(new[] { "添加用户成功。默认密码为abc" }, Add("测试玩家", "7", "abc"));
            Assert.Equal("1", Count("测试玩家"));
            // md5("abc" + "£¬¡£" + "fdjf,jkgfkl") of the UTF-8 text
            Assert.Equal("4ff57c6dbd8849d706ddb3ff4f2c66bb", Scalar("account", "select password from account where name = '测试玩家'"));
            Assert.Equal("7", Scalar("account", "select VIP from account where name = '测试玩家'"));
            // A successful add also closes and disposes the form.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Add_RefusesExistingAndEmptyFields()
        {
            Sql("account", "insert into account (name,password,VIP) values ('player1','x',5)");
            // The three refusals each show one message, and none of them inserts a row, so only
            // the seeded player1 remains.
            Assert.Equal(new[] { "对不起！你说添加的用户名已已经存在" }, Add("player1", "7", "abc"));
            Assert.Equal(new[] { "请输入用户名" }, Add("", "7", "abc"));
            Assert.Equal(new[] { "请输入VIP等级5或者7(只能是数字)" }, Add("player2", "", "abc"));
            Assert.Equal("1", Scalar("account", "select count(*) from account"));
        }

        [Fact]
        public void FindThenDelete_RemovesAccount()
        {
            Sql("account", "insert into account (name,password,VIP) values ('测试玩家','x',7),('player1','x',5)");
            // Index 1 selects the delete tab.
            Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
            Find<TextBox>(form, "txtDelName").Text = "测试玩家";
            Assert.Equal(new[] { "该用户存在。" }, Messages(() => Find<Button>(form, "btnDelFindName").PerformClick()));
            // A successful find copies the stored VIP value into the delete tab.
            Assert.Equal("7", Find<TextBox>(form, "txtDelVIP").Text);
            Assert.Equal(new[] { "用户删除成功" }, Messages(() => Find<Button>(form, "btnDelEnter").PerformClick()));
            Assert.Equal("0", Count("测试玩家"));
            Assert.Equal("1", Count("player1"));
        }

        [Fact]
        public void FindUnknownOrDeleteBeforeFind_ChangesNothing()
        {
            Sql("account", "insert into account (name,password,VIP) values ('player1','x',5)");
            Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
            Find<TextBox>(form, "txtDelName").Text = "player1";
            // The form is fresh and no find has run yet, so delete reports not found even though
            // player1 exists.
            Assert.Equal(new[] { "您所查找的用户不存在。请重新输入。" }, Messages(() => Find<Button>(form, "btnDelEnter").PerformClick()));
            Assert.Equal("1", Count("player1"));

            Find<TextBox>(form, "txtDelName").Text = "nobody";
            Assert.Equal(new[] { "您所查找的用户不存在。请重新输入。" }, Messages(() => Find<Button>(form, "btnDelFindName").PerformClick()));
            // A failed find clears the name box.
            Assert.Equal("", Find<TextBox>(form, "txtDelName").Text);
        }
    }
}
