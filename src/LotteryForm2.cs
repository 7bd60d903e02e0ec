/*
 * Reads and edits a counter kept in the cq_action table of a MySQL database. When constructed, the
 * form loads the param text of one action row, takes the first run of digits from it and shows
 * that in label1. Clicking the confirm button takes the number typed into domainUpDown1. It writes
 * that number back into the same row as a "phase == N" condition, and writes conditions for N-10
 * through N-1, then N again, into eleven more rows. Both paths build their connection string from
 * values read from Form1, and the cancel button only closes the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Text.RegularExpressions;
namespace MyGMTool
{
    public partial class LotteryForm2 : Form
    {
        /// <summary>
        /// Builds the controls first so label1 exists before the query below sets its text.
        /// </summary>
        public LotteryForm2()
        {
            InitializeComponent();
            // When Form1.Conn2 is false the user is told to set the MySQL account and SQLAtionForm
            // is shown modally. The query below still runs afterwards, using whatever values Form1
            // then holds.
            if (Form1.Conn2 == false)
            {
                MessageBox.Show("请先在菜单指定Mysql帐号和密码");
                SQLAtionForm SQLAtionForm1 = new MyGMTool.SQLAtionForm();
                SQLAtionForm1.ShowDialog();
            }
            try
            {
                // The connection string is assembled from the Form1 values each time, and
                // charset=gb2312 sets the character set the connector uses for the text it sends
                // and reads.
                MySqlConnection conn = new MySqlConnection("server=" + Form1.mysqlAddress + ";user id=" + Form1.mysqlName + ";password=" + Form1.mysqlPassword + ";database=" + Form1.mysqlMy + ";charset=gb2312");
                string sql = "select * from cq_action where id = 3700982";

                MySqlCommand cmd = new MySqlCommand(sql, conn);
                conn.Open();
                cmd.ExecuteNonQuery();
                // The select is executed a second time here to obtain a reader over its rows.
                MySqlDataReader reader = cmd.ExecuteReader();//实例化DataReader类，使用WHILE循环输出数据
                string str = "";
                // The param of every returned row is appended to one string, so with several rows
                // their texts run together before the digit match.
                while (reader.Read())
                {
                    str += reader["param"];
                }
                // Takes the first run of digits only; for a param of "phase == 15" the match is
                // "15" and the label shows a count of 15.
                Regex r = new Regex(@"\d+");

                str = r.Match(str).ToString();
                label1.Text = "当前可抽奖" + str + "次";
                reader.Close();
                //关闭连接
                conn.Close();
            }
            catch (Exception)
            {
                // Any failure in connecting, querying or matching lands here, and label1 then
                // keeps the text set by InitializeComponent.
                MessageBox.Show("大哥不要乱来啊,输入的有点不对饿`！");
            }
        }

        /// <summary>
        /// Cancel closes the form without touching the database.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Writes the entered count into the main action row and the matching phase conditions into
        /// eleven further rows, then reports success based on the first update alone.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The ten offsets are declared outside the try so they start at zero; they only
            // receive values in the else branch.
            int b10 = 0;
            int b9 = 0;
            int b8 = 0;
            int b7 = 0;
            int b6 = 0;
            int b5 = 0;
            int b4 = 0;
            int b3 = 0;
            int b2 = 0;
            int b1 = 0;
            try
            {
                // A non-numeric entry makes int.Parse throw, which is handled by the catch at the
                // bottom. A value below 10 is refused with a message and focus returns to the box,
                // so no update runs.
                if (int.Parse(this.domainUpDown1.Text) < 10)
                {
                    MessageBox.Show("次数必须要大于10次噢");
                    this.domainUpDown1.Focus();
                }
                else
                {
                     // For an input of 15 these give b10 = 5, b9 = 6 and so on up to b1 = 14, the
                     // ten counts just before the entered one.
                     b10 = int.Parse(this.domainUpDown1.Text) - 10;
                     b9 = int.Parse(this.domainUpDown1.Text) - 9;
                     b8 = int.Parse(this.domainUpDown1.Text) - 8;
                     b7 = int.Parse(this.domainUpDown1.Text) - 7;
                     b6 = int.Parse(this.domainUpDown1.Text) - 6;
                     b5 = int.Parse(this.domainUpDown1.Text) - 5;
                     b4 = int.Parse(this.domainUpDown1.Text) - 4;
                     b3 = int.Parse(this.domainUpDown1.Text) - 3;
                     b2 = int.Parse(this.domainUpDown1.Text) - 2;
                     b1 = int.Parse(this.domainUpDown1.Text) - 1;
                    MySqlConnection conn = new MySqlConnection("server=" + Form1.mysqlAddress + ";user id=" + Form1.mysqlName + ";password=" + Form1.mysqlPassword + ";database=" + Form1.mysqlMy + ";charset=gb2312");
                    //砸金蛋主脚本生成
                    MySqlCommand cmd = new MySqlCommand("UPDATE cq_action set param=?param1 where id = 3700982", conn);//循环抽将脚本
                    // condition1 to condition11 each target one action row by id, covering ids
                    // 8930000 to 8930010 in order.
                    MySqlCommand condition1 = new MySqlCommand("UPDATE cq_action set param=?param2 where id = 8930000", conn);//第一次循环脚本条件
                    MySqlCommand condition2 = new MySqlCommand("UPDATE cq_action set param=?param3 where id = 8930001", conn);//第2次循环脚本条件
                    MySqlCommand condition3 = new MySqlCommand("UPDATE cq_action set param=?param4 where id = 8930002", conn);//第三次循环脚本条件
                    MySqlCommand condition4 = new MySqlCommand("UPDATE cq_action set param=?param5 where id = 8930003", conn);//第四次循环脚本条件
                    MySqlCommand condition5 = new MySqlCommand("UPDATE cq_action set param=?param6 where id = 8930004", conn);//第五次循环脚本条件
                    MySqlCommand condition6 = new MySqlCommand("UPDATE cq_action set param=?param7 where id = 8930005", conn);//第六次循环脚本条件
                    MySqlCommand condition7 = new MySqlCommand("UPDATE cq_action set param=?param8 where id = 8930006", conn);//第七次循环脚本条件
                    MySqlCommand condition8 = new MySqlCommand("UPDATE cq_action set param=?param9 where id = 8930007", conn);//第八次循环脚本条件
                    MySqlCommand condition9 = new MySqlCommand("UPDATE cq_action set param=?param10 where id = 8930008", conn);//第九次循环脚本条件
                    MySqlCommand condition10 = new MySqlCommand("UPDATE cq_action set param=?param11 where id = 8930009", conn);//第十次循环脚本条件
                    MySqlCommand condition11 = new MySqlCommand("UPDATE cq_action set param=?param12 where id = 8930010", conn);//第十一次循环脚本条件

                    // Values go in as bound ?name parameters rather than being spliced into the
                    // SQL text; the main row's parameter is sized 100 and the condition ones 127.
                    cmd.Parameters.Add("?param1", MySqlDbType.VarChar, 100);//循环抽将脚本次数条件
                    // With 15 entered, the main row becomes "phase == 15", condition1 "phase ==
                    // 5", condition10 "phase == 14" and condition11 "phase == 15" again, so the
                    // last row matches the same count as the main row.
                    cmd.Parameters["?param1"].Value = "phase == " + int.Parse(this.domainUpDown1.Text) + "";
                    condition1.Parameters.Add("?param2", MySqlDbType.VarChar, 127);//第一次循环脚本条件
                    condition1.Parameters["?param2"].Value = "phase == " + b10 + "";
                    condition2.Parameters.Add("?param3", MySqlDbType.VarChar, 127);//第2次循环脚本条件
                    condition2.Parameters["?param3"].Value = "phase == " + b9 + "";
                    condition3.Parameters.Add("?param4", MySqlDbType.VarChar, 127);//第3次循环脚本条件
                    condition3.Parameters["?param4"].Value = "phase == " + b8 + "";
                    condition4.Parameters.Add("?param5", MySqlDbType.VarChar, 127);//第4次循环脚本条件
                    condition4.Parameters["?param5"].Value = "phase == " + b7 + "";
                    condition5.Parameters.Add("?param6", MySqlDbType.VarChar, 127);//第5次循环脚本条件
                    condition5.Parameters["?param6"].Value = "phase == " + b6 + "";
                    condition6.Parameters.Add("?param7", MySqlDbType.VarChar, 127);//第6次循环脚本条件
                    condition6.Parameters["?param7"].Value = "phase == " + b5 + "";
                    condition7.Parameters.Add("?param8", MySqlDbType.VarChar, 127);//第7次循环脚本条件
                    condition7.Parameters["?param8"].Value = "phase == " + b4 + "";
                    condition8.Parameters.Add("?param9", MySqlDbType.VarChar, 127);//第8次循环脚本条件
                    condition8.Parameters["?param9"].Value = "phase == " + b3 + "";
                    condition9.Parameters.Add("?param10", MySqlDbType.VarChar, 127);//第9次循环脚本条件
                    condition9.Parameters["?param10"].Value = "phase == " + b2 + "";
                    condition10.Parameters.Add("?param11", MySqlDbType.VarChar, 127);//第10次循环脚本条件
                    condition10.Parameters["?param11"].Value = "phase == " + b1 + "";
                    condition11.Parameters.Add("?param12", MySqlDbType.VarChar, 127);//第11次循环脚本条件
                    condition11.Parameters["?param12"].Value = "phase == " + int.Parse(this.domainUpDown1.Text) + "";

                    // All twelve updates share this one open connection and run in the listed
                    // order; i keeps only the affected-row count of the main update.
                    conn.Open();
                    int i = cmd.ExecuteNonQuery();
                    condition1.ExecuteNonQuery();
                    condition2.ExecuteNonQuery();
                    condition3.ExecuteNonQuery();
                    condition4.ExecuteNonQuery();
                    condition5.ExecuteNonQuery();
                    condition6.ExecuteNonQuery();
                    condition7.ExecuteNonQuery();
                    condition8.ExecuteNonQuery();
                    condition9.ExecuteNonQuery();
                    condition10.ExecuteNonQuery();
                    condition11.ExecuteNonQuery();
                    // Each command is run once more through a reader that is closed right away,
                    // before the connection is closed.
                    MySqlDataReader reader = cmd.ExecuteReader();
                    reader.Close();
                    MySqlDataReader reader1 = condition1.ExecuteReader();
                    reader1.Close();
                    MySqlDataReader reader2 = condition2.ExecuteReader();
                    reader2.Close();
                    MySqlDataReader reader3 = condition3.ExecuteReader();
                    reader3.Close();
                    MySqlDataReader reader4 = condition4.ExecuteReader();
                    reader4.Close();
                    MySqlDataReader reader5 = condition5.ExecuteReader();
                    reader5.Close();
                    MySqlDataReader reader6 = condition6.ExecuteReader();
                    reader6.Close();
                    MySqlDataReader reader7 = condition7.ExecuteReader();
                    reader7.Close();
                    MySqlDataReader reader8 = condition8.ExecuteReader();
                    reader8.Close();
                    MySqlDataReader reader9 = condition9.ExecuteReader();
                    reader9.Close();
                    MySqlDataReader reader10 = condition10.ExecuteReader();
                    reader10.Close();
                    MySqlDataReader reader11 = condition11.ExecuteReader();
                    reader11.Close();

                    //关闭连接
                    conn.Close();
                    // Success depends only on i, the rows changed by the main update; the counts
                    // from the condition updates are not used, and the form closes in both
                    // branches.
                    if (i > 0)
                    {
                        MessageBox.Show("抽奖次数修改成功`");
                        this.Close();
                    }
                    else
                    {
                        MessageBox.Show("抽奖次数修改失败`");
                        this.Close();
                    }
                }
            }
            catch (Exception)
            {
                // Reached on a non-numeric entry or any database error. The form stays open so the
                // user can try again, and any updates that ran before the error remain in place.
                MessageBox.Show("大哥你输入错误了吧？`");
            }
        }
    }
}
