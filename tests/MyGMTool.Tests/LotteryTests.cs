/*
 * Drives AddDrawForm and LotteryForm2 against the game database and checks the resulting rows.
 * Category radio buttons fill listBox1 with fixed item names. Choosing an item and pressing
 * button3 looks up its id in cq_itemtype. button1 then writes a cq_lottery row and refreshes an
 * open Form1 grid. LotteryForm2 reads and rewrites the draw count stored as "phase == n" texts in
 * cq_action.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MyGMTool.Tests
{
    public class LotteryTests : Ui
    {
        /// <summary>
        /// Named controls here are either buttons or radio buttons; any other control type fails
        /// the cast.
        /// </summary>
        private static void Click(Form form, string name)
        {
            Control control = Find<Control>(form, name);
            if (control is Button button)
            {
                button.PerformClick();
            }
            else
            {
                ((RadioButton)control).PerformClick();
            }
        }

        /// <summary>
        /// Opens a fresh form, picks a category and an item, and presses button3. It asserts that
        /// the lookup raised no message box, so the id label is filled.
        /// </summary>
        private static AddDrawForm ChooseItem(string category, string item)
        {
            AddDrawForm form = new AddDrawForm();
            form.Show();
            Click(form, category);
            Find<ListBox>(form, "listBox1").SelectedItem = item;
            Assert.Empty(Messages(() => Click(form, "button3")));
            return form;
        }

        [Fact]
        public void Categories_FillList_MoreItemsAddsTypedName()
        {
            AddDrawForm form = new AddDrawForm();
            form.Show();
            ListBox list = Find<ListBox>(form, "listBox1");
            var categories = new[]
            {
                ("rbnMagicHead", 15, "紫色占卜", "幻星法帽"), ("rbnMagicClothes", 12, "学徒装", "天空法袍"),
                ("rbnMagicHands", 15, "翡翠情网", "睿智手镯"), ("rbnMagicAtk", 25, "学徒杖", "圣辉法杖"),
                ("rbnMagicShoes", 13, "踏星法靴", "转瞬千年"), ("rbnMagicNecklace", 15, "月石项链", "圣眼坠饰"),
                ("rbtSoldiersHead", 15, "记忆碎片", "武神宝盔"), ("rbtSoldiersATK", 50, "弯刃刀", "魔吟神剑"),
                ("rbtSoldiersClothes", 13, "轻钢甲", "夜魔战甲"), ("rbtSoldiersShoes", 13, "疾行快靴", "龙神御风"),
                ("rbtSoldiersHands", 15, "蛇纹手镯", "武神手镯"), ("rbtSoldiersNecklace", 15, "恶鬼战符", "怒雷战符"),
            };
            // Each category replaces the list contents. For example, rbtSoldiersATK gives 50
            // entries, from 弯刃刀 at index 0 to 魔吟神剑 at index 49.
            foreach (var (name, count, first, last) in categories)
            {
                Click(form, name);
                Assert.Equal((count, first, last), (list.Items.Count, list.Items[0], list.Items[count - 1]));
            }

            // button4 replaces the list with just the typed name.
            Find<TextBox>(form, "textBox1").Text = "圣者之戒";
            Click(form, "button4");
            Assert.Equal(new object[] { "圣者之戒" }, list.Items.Cast<object>());
        }

        [Fact]
        public void ChooseItem_ShowsIdEndingInZero_ElseSaysWhy()
        {
            Sql("my", "insert into cq_itemtype values (130013,'幻星法帽'),(410225,'学徒杖')");
            AddDrawForm form = new AddDrawForm();
            form.Show();
            Label id = Find<Label>(form, "lblItemID");
            // With no list selection, button3 only shows a message.
            Assert.Equal(new[] { "你没选择任何东西" }, Messages(() => Click(form, "button3")));

            form = ChooseItem("rbnMagicHead", "幻星法帽");
            // The stored id 130013 is shown with its last digit replaced by 0, giving 130010.
            Assert.Equal("130010", Find<Label>(form, "lblItemID").Text);

            Find<TextBox>(form, "textBox1").Text = "圣者之戒";
            Click(form, "button4");
            Find<ListBox>(form, "listBox1").SelectedIndex = 0;
            // A name absent from cq_itemtype shows an error and leaves the previous id on the
            // label.
            Assert.Equal(new[] { "不知道哪里不对。。请联系QQ12345678" }, Messages(() => Click(form, "button3")));
            Assert.Equal("130010", Find<Label>(form, "lblItemID").Text);
        }

        [Fact]
        public void AddPrize_InsertsRowPerQualityAndRefreshesMainWindow()
        {
            // The seeded row with id 1 means new rows get ids starting at 2, and the main grid
            // starts with one row.
            Sql("my", "insert into cq_itemtype values (410225,'学徒杖'); insert into cq_lottery values (1,1,1,10,'法帽',130010,4,0,0,8,0,0,0,0)");
            Form1 main = new Form1();
            main.Show();
            AddDrawForm form = ChooseItem("rbnMagicAtk", "学徒杖");
            // 410225 shows as 410220.
            Assert.Equal("410220", Find<Label>(form, "lblItemID").Text);
            string[] boxes = { "txtAddRank", "txtAddChance", "txtAddItemName", "txtAddHole", "txtEquipmentLev", "txtAddFireAtk", "txtAddWindAtk", "txtAddWaterAtk", "txtAddEarthAtk" };
            string[] values = { "2", "30", "学徒杖奖", "1", "3", "4", "5", "6", "7" };
            for (int i = 0; i < boxes.Length; i++)
            {
                Find<TextBox>(form, boxes[i]).Text = values[i];
            }

            string[] qualities = { "radioButton1", "rbnQuality1", "rbnQuality2", "rbnQuality3", "rbnQuality4" };
            // Each quality radio adds its index to the base id, so q = 0..4 writes prize_item
            // 410220..410224 into rows with id q + 2. In every row, col7 and col10 come out as 4
            // and 8, though no box sets them.
            for (int q = 0; q < qualities.Length; q++)
            {
                Click(form, qualities[q]);
                Assert.Empty(Messages(() => Click(form, "button3")));
                Assert.Equal(new[] { "插入成功" }, Messages(() => Click(form, "button1")));
                Assert.Equal("1,2,30,学徒杖奖," + (410220 + q) + ",4,1,3,8,4,5,6,7", Scalar("my",
                    "select concat_ws(',',type,`rank`,chance,prize_name,prize_item,col7,hole_num,addition_lev,col10,fire_atk,wind_atk,water_atk,earth_atk) from cq_lottery where id = " + (q + 2)));
                // The main window's grid is reloaded after each insert: seeded row plus q + 1 new
                // ones.
                Assert.Equal(q + 2, Find<DataGridView>(main, "dataGridView1").Rows.Count);
            }

            // Pressing insert again without changing anything adds another row. That makes seven
            // rows: one seeded, five in the loop, and this one.
            Assert.Equal(new[] { "插入成功" }, Messages(() => Click(form, "button1")));
            Assert.Equal("7", Scalar("my", "select max(id) from cq_lottery"));

            Find<TextBox>(form, "txtAddChance").Text = "";
            Click(form, "button3");
            // With chance empty, the insert fails and the row count stays at 7.
            Assert.Equal(new[] { "插入失败" }, Messages(() => Click(form, "button1")));
            Assert.Equal("7", Scalar("my", "select count(*) from cq_lottery"));

            Click(form, "button2");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void DrawCount_ShownOnOpen_AfterAskingForSettings()
        {
            Sql("my", "insert into cq_action values (3700982,'phase == 25')");
            // Clearing the connection flag makes the constructor first show a message and then the
            // settings dialog.
            Form1.Conn2 = false;
            Form1.mysqlPassword = "";
            LotteryForm2 form = null;
            // The constructor call itself blocks on these dialogs. onForm fills and confirms the
            // settings dialog when a timer tick finds it.
            var texts = Messages(() => form = new LotteryForm2(), f =>
            {
                Find<TextBox>(f, "txtPassword").Text = "gmpass";
                Click(f, "btnOK");
            });
            Assert.Equal(new[] { "请先在菜单指定Mysql帐号和密码" }, texts);
            Assert.True(Form1.Conn2);
            // The count is the number in the param of action 3700982.
            Assert.Equal("当前可抽奖25次", form.label1.Text);

            form.Show();
            Click(form, "button2");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void DrawCount_Change_WritesElevenConditions_RefusesUnderTen()
        {
            // Seeds the count row plus eleven empty params, ids 8930000 through 8930010, from the
            // MariaDB sequence table.
            Sql("my", "insert into cq_action values (3700982,'phase == 12'); insert into cq_action select 8930000+seq,'' from seq_0_to_10");
            LotteryForm2 form = new LotteryForm2();
            form.Show();
            Assert.Equal("当前可抽奖12次", form.label1.Text);
            string all = "select group_concat(param order by id) from cq_action";

            Find<DomainUpDown>(form, "domainUpDown1").Text = "9";
            Assert.Equal(new[] { "次数必须要大于10次噢" }, Messages(() => Click(form, "button1")));
            // Below the limit nothing is written: 12 followed by eleven empty params.
            Assert.Equal("phase == 12" + string.Concat(Enumerable.Repeat(",", 11)), Scalar("my", all));

            Find<DomainUpDown>(form, "domainUpDown1").Text = "30";
            Assert.Equal(new[] { "抽奖次数修改成功`" }, Messages(() => Click(form, "button1")));
            // For 30, the eleven rows get 20 through 30 in id order, that is, count - 10 up to
            // count.
            string conditions = string.Join(",", Enumerable.Range(20, 11).Select(n => "phase == " + n));
            Assert.Equal("phase == 30," + conditions, Scalar("my", all));
            // A successful change closes the form.
            Assert.True(form.IsDisposed);
        }
    }
}
