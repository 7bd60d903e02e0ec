/*
 * Builds lottery rows for equipment prizes. A class/slot radio button fills listBox1 with
 * hard-coded names, or button4 puts one typed name there. button3 looks up the selected name in
 * cq_itemtype and writes its base id (last digit zeroed) to lblItemID. The quality radio buttons
 * set ChooseRank. button1 adds ChooseRank to the id parsed back from lblItemID and inserts a
 * cq_lottery row with the typed parameters. So button3 must succeed before button1. Otherwise
 * lblItemID still reads "Id", int.Parse throws, and the insert-failed message is shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlTypes;
using MySql.Data.MySqlClient;

namespace MyGMTool
{
    public partial class AddDrawForm : System.Windows.Forms.Form
    {
        //设置品质
        public enum Rank : int { Defult = 0, baipin = 1, liangpin = 2, jingpin = 3, jipin = 4 }

        //装备品级
        private Rank ChooseRank = Rank.Defult;
        /// <summary>
        /// Set by button3 and shown in lblItemID; button1 reads the label text, not this field.
        /// </summary>
        private int pids = 0;

        //构造
        public AddDrawForm()
        {
            InitializeComponent();
        }

        //法师头盔
        private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
        {
            // The designer wires this handler to rbnMagicHead. Like the other list handlers it
            // ignores Checked, so it also runs when its button is unchecked. Clearing first keeps
            // only one slot's names in the list and drops any current selection.
            listBox1.Items.Clear();
            String[] str = { "紫色占卜", "无尽之虔", "沸腾魔力", "魔海诱惑", "黑色魔法", "灵魂法阵", "祖母魔光", "星虚魔阵", "魔力喷泉", "死亡盗窃", "银月清歌", "轻羽流星", "远古迷梦", "龙魂秘法", "幻星法帽" };
            listBox1.Items.AddRange(str);
        }
        //法师法袍
        private void rbnMagicClothes_CheckedChanged(object sender, System.EventArgs e)
        {
            listBox1.Items.Clear();
            String[] str = { "学徒装", "旅者装", "祭祀装", "精灵装", "竞技装", "暗血装", "魔导装", "女神装", "启示之袍", "和谐之舞", "真理圣袍", "天空法袍" };
            listBox1.Items.AddRange(str);
        }
        //法师法镯
        private void rbnMagicHands_CheckedChanged(object sender, System.EventArgs e)
        {
            listBox1.Items.Clear();
            String[] str = { "翡翠情网", "属灵蔷薇", "迷幻魔影", "青壁戒严", "疆驯鬼眼", "暗光魂眸", "明珠绝然", "幻蓝天霞", "魔光凤凰", "宇宙魅力", "深蓝传说", "凤翼天宇", "元素结界", "空虚之轮", "睿智手镯" };
            listBox1.Items.AddRange(str);
        }
        //法师法杖
        private void rbnMagicAtk_CheckedChanged(object sender, System.EventArgs e)
        {
            listBox1.Items.Clear();
            String[] str = { "学徒杖", "琉木杖", "古藤杖", "旅者杖", "蛇杖", "贤者杖", "隐者杖", "囚灵杖", "铁魔杖", "霜晶杖", "鉴心杖", "飞云杖", "炼玉杖", "黑金魔杖", "神咒杖", "星魔杖", "红雷杖", "冷晶杖", "天诛权杖", "炎灵杖", "魂唱", "罪与恶", "异端审判", "逆天禁咒", "圣辉法杖" };
            listBox1.Items.AddRange(str);
        }
        //法师法靴
        private void rbnMagicShoes_CheckedChanged(object sender, System.EventArgs e)
        {
            listBox1.Items.Clear();
            String[] str = { "踏星法靴", "魔力樱零", "祖母教诲", "虚幻圆舞", "魔力沸点", "魔魂漫步", "白色宁静", "深渊魔眼", "炼金术士", "魔血洗礼", "碧波万里", "清风之拂", "转瞬千年" };
            listBox1.Items.AddRange(str);
        }
        //法师法链
        private void rbnMagicNecklace_CheckedChanged(object sender, System.EventArgs e)
        {
            listBox1.Items.Clear();
            String[] str = { "月石项链", "琉璃项链", "毒牙项链", "灵动项链", "青金项链", "钻石项链", "火焰项链", "帝王项链", "永恒之链", "曜黑项链", "回忆之链", "凝泪微华", "时空之轮", "混沌之链", "圣眼坠饰" };
            listBox1.Items.AddRange(str);
        }

        //取消
        private void button2_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        //装备等级设置
        private void rbnQuality1_CheckedChanged(object sender, System.EventArgs e)
        {
            // Each quality button stores its enum value, later added to the item id: rbnQuality1 →
            // 1, rbnQuality2 → 2, rbnQuality3 → 3, rbnQuality4 → 4.
            this.ChooseRank = Rank.baipin;
        }

        private void rbnQuality2_CheckedChanged(object sender, System.EventArgs e)
        {
            this.ChooseRank = Rank.liangpin;
        }

        private void rbnQuality3_CheckedChanged(object sender, System.EventArgs e)
        {
            this.ChooseRank = Rank.jingpin;
        }

        private void rbnQuality4_CheckedChanged(object sender, System.EventArgs e)
        {
            this.ChooseRank = Rank.jipin;
        }

        /// <summary>
        /// Resolves the selected name to a base item id; on any failure pids and the label stay
        /// unchanged.
        /// </summary>
        private void button3_Click(object sender, System.EventArgs e)
        {
            // Checking the count first keeps listBox1.SelectedItem from being null in the
            // parameter below.
            if (listBox1.SelectedItems.Count < 1)
            {
                MessageBox.Show("你没选择任何东西");
            }
            else
            {
                try
                {
                    MySqlConnection conn = new MySqlConnection("server=" + Form1.mysqlAddress + ";user id=" + Form1.mysqlName + ";password=" + Form1.mysqlPassword + ";database=" + Form1.mysqlMy + ";charset=gb2312");
                    // The Pid column replaces the id's last digit with 0, so 410305 becomes the
                    // string "410300". The name is bound as a parameter rather than concatenated
                    // into the SQL.
                    MySqlDataAdapter myda = new MySqlDataAdapter("select `name` as ChooseName,CONCAT(LEFT(id,LENGTH(id)-1),'0') as Pid from cq_itemtype where name = ?name",conn);
                    myda.SelectCommand.Parameters.AddWithValue("?name", listBox1.SelectedItem.ToString());
                    conn.Open();
                    DataSet sqlDs = new DataSet();
                    //把MySqlDataAdapter通过sql语句返回的数据填入DataSet
                    myda.Fill(sqlDs);
                    myda.Dispose();//释放资源，但保留操作结果
                    conn.Close();
                    conn.Dispose();//释放资源

                    //取出物品查询的结果表
                    DataTable dtable = sqlDs.Tables[0];

                    // Rows[0] throws when no cq_itemtype row has that name, which lands in the
                    // catch below. If several rows share the name, only the first is used.
                    pids = int.Parse(dtable.Rows[0]["Pid"].ToString());
                    // This label text, not pids, is what button1 parses.
                    lblItemID.Text = "" + pids + "";
                }
                catch (Exception)
                {
                    MessageBox.Show("不知道哪里不对。。请联系QQ12345678");
                }
            }
        }

        /// <summary>
        /// Wired to the "普通" quality button; Rank.Defult adds 0, leaving the zeroed last digit as
        /// is.
        /// </summary>
        private void radioButton1_CheckedChanged_1(object sender, EventArgs e)
        {
            this.ChooseRank = Rank.Defult;
        }
        //抽奖内容插入数据库
        private void button1_Click(object sender, System.EventArgs e)
        {
            try
            {
                MySqlConnection conn = new MySqlConnection("server=" + Form1.mysqlAddress + ";user id=" + Form1.mysqlName + ";password=" + Form1.mysqlPassword + ";database=" + Form1.mysqlMy + ";charset=gb2312");
                // The new id is one more than the current maximum, e.g. 57 → 58. IFNULL makes it 0
                // when cq_lottery is empty. The other literal columns are fixed for every row this
                // form inserts.
                MySqlCommand sqlcond = new MySqlCommand("insert into cq_lottery select IFNULL(MAX(id)+1,0),1,?rank,?chance,?prize_name,?prize_item,4,?hole_num,?addition_lev,8,?fire_atk,?wind_atk,?water_atk,?earth_atk from cq_lottery", conn);
                sqlcond.Parameters.Add("?rank", MySql.Data.MySqlClient.MySqlDbType.Int16);
                // The textbox text is assigned as is; conversion to the Int16 type is left to the
                // connector. A value it cannot convert ends in the catch below.
                sqlcond.Parameters["?rank"].Value = txtAddRank.Text;

                sqlcond.Parameters.Add("?chance", MySql.Data.MySqlClient.MySqlDbType.Int16);
                sqlcond.Parameters["?chance"].Value = txtAddChance.Text;

                sqlcond.Parameters.Add("?prize_name", MySql.Data.MySqlClient.MySqlDbType.VarChar, 100);
                sqlcond.Parameters["?prize_name"].Value = txtAddItemName.Text;

                sqlcond.Parameters.Add("?prize_item", MySql.Data.MySqlClient.MySqlDbType.Int32);
                // Base id plus quality: a label of 410300 with Rank.jipin gives 410304.
                sqlcond.Parameters["?prize_item"].Value = int.Parse(lblItemID.Text) + (int)this.ChooseRank;

                sqlcond.Parameters.Add("?hole_num", MySql.Data.MySqlClient.MySqlDbType.Int16);
                sqlcond.Parameters["?hole_num"].Value = txtAddHole.Text;

                sqlcond.Parameters.Add("?addition_lev", MySql.Data.MySqlClient.MySqlDbType.Int16);
                sqlcond.Parameters["?addition_lev"].Value = txtEquipmentLev.Text;

                sqlcond.Parameters.Add("?fire_atk", MySql.Data.MySqlClient.MySqlDbType.Int16);
                sqlcond.Parameters["?fire_atk"].Value = txtAddFireAtk.Text;

                sqlcond.Parameters.Add("?wind_atk", MySql.Data.MySqlClient.MySqlDbType.Int16);
                sqlcond.Parameters["?wind_atk"].Value = txtAddWindAtk.Text;
                
                sqlcond.Parameters.Add("?water_atk", MySql.Data.MySqlClient.MySqlDbType.Int16);
                sqlcond.Parameters["?water_atk"].Value = txtAddWaterAtk.Text;

                sqlcond.Parameters.Add("?earth_atk", MySql.Data.MySqlClient.MySqlDbType.Int16);
                sqlcond.Parameters["?earth_atk"].Value = txtAddEarthAtk.Text;
               
                conn.Open();
                // ExecuteNonQuery returns the affected row count; with one source row this insert
                // adds one row.
                int result = sqlcond.ExecuteNonQuery();//返回大于0表示执行成功 否则失败
                if (result > 0)
                {
                    MessageBox.Show("插入成功");
                    // Uses the open Form1 if there is one, otherwise a new, unshown Form1, so
                    // randtype always has an instance to run on.
                    Form1 frm1 = Application.OpenForms["Form1"] as Form1 ?? new Form1();
                    frm1.randtype();
                }
                sqlcond.Dispose();
                conn.Close();
                conn.Dispose();
            }
            catch (Exception)
            {
                // Also reached when lblItemID is not numeric, e.g. before any successful lookup.
                MessageBox.Show("插入失败");
            }
        }
        //战士头盔
        private void rbtSoldiersHead_CheckedChanged(object sender, System.EventArgs e)
        {
            // The warrior handlers work the same way as the mage ones above, each loading one
            // slot's names.
            listBox1.Items.Clear();
            String[] str = { "记忆碎片", "蛮族首灵", "九耀御雷", "蓝色深邃", "流光飞翼", "安刺轻钢", "冥虹镜芒", "龙翼圣痕", "斗战迷惘", "黄金宿印", "狂热暴君", "恐惧首级", "噩梦之首", "凌霄翼盔", "武神宝盔" };
            listBox1.Items.AddRange(str);
        }
        //战士武器
        private void rbtSoldiersATK_CheckedChanged(object sender, System.EventArgs e)
        {
            listBox1.Items.Clear();
            String[] str = { "弯刃刀", "侍从短剑", "切肉刀", "刺剑", "贯心刀", "弯剑", "长军刀", "彩饰剑", "细刃刀", "精锻剑", "冷刀", "重剑", "紫心刀", "锻玉剑", "护手刀", "闪电剑", "狼牙刃", "青纹剑", "海盗弯刀", "血刺", "斩首者", "红诛剑", "竞技之刃", "精灵咒剑", "卡诺重刀", "阔剑", "明光之刃", "燃烧巨剑", "食魂者", "破甲剑", "悲伤之刃", "钢铁韵律", "魔翼刃", "寒月", "掠夺者", "绯红圣言", "龙牙", "血咒剑", "雷眼", "冥河剑", "正义之刃", "撒拉忧郁", "血腥祈祷", "圣影剑", "炼欲碎", "里欧德剑", "赤焰龙魂", "月神之光", "神谕圣刀", "魔吟神剑" };
            listBox1.Items.AddRange(str);
        }
        //战士铠甲
        private void rbtSoldiersClothes_CheckedChanged(object sender, System.EventArgs e)
        {
            listBox1.Items.Clear();
            String[] str = { "轻钢甲", "锁环甲", "轻钢甲", "卡兰胸甲", "骑士钢甲", "哥德战甲", "守护之铠", "精锐之铠", "镜芒铠", "虹冥铠", "圣痕之铠", "奇迹庇佑", "夜魔战甲" };
            listBox1.Items.AddRange(str);
        }
        //战士靴
        private void rbtSoldiersShoes_CheckedChanged(object sender, System.EventArgs e)
        {
            listBox1.Items.Clear();
            String[] str = { "疾行快靴", "辉煌战靴", "神明战靴", "钢铁承诺", "寒光战靴", "野蛮行径", "破冰护胫", "火纹战靴", "光辉奇迹", "金色梦想", "护卫使命", "银澜月华", "龙神御风" };
            listBox1.Items.AddRange(str);
        }
        //战士手镯
        private void rbtSoldiersHands_CheckedChanged(object sender, System.EventArgs e)
        {
            listBox1.Items.Clear();
            String[] str = { "蛇纹手镯", "碧血手镯", "钉刺手镯", "缠绕手镯", "鹰眼手镯", "虔敬手镯", "辉煌手镯", "飞煌手镯", "刹那光华", "精钢手镯", "庇护手镯", "烈焰永恒", "紫电风暴", "光明天兆", "武神手镯" };
            listBox1.Items.AddRange(str);
        }
        //战士战符
        private void rbtSoldiersNecklace_CheckedChanged(object sender, System.EventArgs e)
        {
            listBox1.Items.Clear();
            String[] str = { "恶鬼战符", "专横战符", "狂暴战符", "撼雷战符", "水神战符", "真理战符", "寒冰战符", "火瞳战符", "封印战符", "白热战符", "赤心战符", "炙日战符", "黑月战符", "辉煌战符", "怒雷战符" };
            listBox1.Items.AddRange(str);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Replaces the list with the single typed name so button3 can look up an item that is
            // missing from the built-in lists. An empty text box adds an empty entry.
            listBox1.Items.Clear();
            listBox1.Items.Add(textBox1.Text);
        }
    }
}
