/*
 * Manages rows of a MySQL account table from a two-tab dialog. The add tab checks that name and
 * VIP are filled, looks the name up, and inserts a new row only when no row comes back. The delete
 * tab first looks a name up, shows its VIP value and sets the static DelQuery flag, which the
 * delete button requires. Each handler builds its own connection from static settings on Form1 and
 * turns any exception into one shared message.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace MyGMTool
{
    public partial class AddUser : Form
    {
        public AddUser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Makes two round trips: a lookup by name, then, only when the lookup returns no row, an
        /// insert on a second connection. If a row with exactly the same name is found, a message
        /// is shown and the dialog stays open.
        /// </summary>
        private void btn_AddOK_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty name or VIP box stops here with a prompt, before any database work.
                if (this.txtAddName.Text == "")
                {
                    MessageBox.Show("请输入用户名");
                    return;
                }
                if (this.txtAddVIP.Text == "")
                {
                    MessageBox.Show("请输入VIP等级5或者7(只能是数字)");
                    return;
                }
                string connect = "server=" + Form1.mysqlAddress + ";user id=" + Form1.mysqlName + ";password=" +
                        Form1.mysqlPassword + ";database=" + Form1.mysqlAccount + ";charset=gb2312";
                MySqlConnection conn = new MySqlConnection(connect);
                // The name is sent as a parameter sized to 32 characters rather than being joined
                // into the SQL text.
                string comString = "select * from account where Name = ?name";
                MySqlCommand cmd = new MySqlCommand(comString, conn);
                cmd.Parameters.Add("?Name", MySqlDbType.VarChar, 32);
                cmd.Parameters["?Name"].Value = this.txtAddName.Text;
                conn.Open();
                cmd.ExecuteNonQuery();
                MySqlDataReader myreader = cmd.ExecuteReader();
                string rowinfo = "";
                // Only the first row is read, because one row is enough to show that the name is
                // taken.
                if (myreader.Read())
                {
                    rowinfo += myreader["name"];
                    if (rowinfo == this.txtAddName.Text)
                    {
                         MessageBox.Show("对不起！你说添加的用户名已已经存在");
                         myreader.Close();
                         conn.Close();
                    }
                }
                else
                {
                    // The stored password value comes from the typed password followed by the two
                    // fixed strings p1 and p2, passed to MD5.Encrypt with 32. An empty password
                    // box is not rejected, so in that case only the fixed strings are passed.
                    string p = this.txtAddPassWord.Text;
                    string p1 = "£¬¡£";
                    string p2 = "fdjf,jkgfkl";
                    string p3 = p + p1 + p2;
                    string p4 = MD5.Encrypt(p3, 32);
                    // The lookup reader and its connection are closed before the insert opens a
                    // separate connection.
                    myreader.Close();
                    conn.Close();
                    //添加账号
                    string conString = "server=" + Form1.mysqlAddress + ";user id=" + Form1.mysqlName + ";password=" +
                        Form1.mysqlPassword + ";database=" + Form1.mysqlAccount + ";charset=gb2312";
                    MySqlConnection conn1 = new MySqlConnection(conString);
                    // Apart from name and VIP, every column gets a fixed literal. The password
                    // value computed above goes directly into the statement text.
                    string conString1 = "INSERT INTO account (name,password,type,point,pointtime,online,reg_date,licence,reg_flag,netbar_ip,ip_mask,add_type,VIP) VALUES (?name,'"
                                + p4 + "',0000,0,20020318,0000,NULL,0, 3,'127.0.0.1','255.255.255.255',0,?VIP)";
                    MySqlCommand cmd1 = new MySqlCommand(conString1, conn1);
                    cmd1.Parameters.Add("?name", MySqlDbType.VarChar, 32);
                    cmd1.Parameters["?name"].Value = this.txtAddName.Text;
                    // The VIP text is bound to an Int16 parameter.
                    cmd1.Parameters.Add("?vip", MySqlDbType.Int16); //VIP等级
                    cmd1.Parameters["?vip"].Value = this.txtAddVIP.Text;
                    conn1.Open();
                    int row = cmd1.ExecuteNonQuery();
                    conn1.Close();
                    // The success message is shown and the dialog closed only when the insert
                    // reports at least one affected row.
                    if (row > 0)
                    {
                        MessageBox.Show("添加用户成功。默认密码为" + this.txtAddPassWord.Text + "");
                        this.Close();//关闭
                    }
                }
            }
            catch (Exception)
            {
                // Any failure, including a connection error, ends in this one generic message.
                MessageBox.Show("大哥不要乱来啊");
            }
        }

        private void btnAddClosing_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Because the flag is static, it is shared by every AddUser instance and outlives the
        /// dialog. Only a successful lookup sets it.
        /// </summary>
        public static bool DelQuery = false;
        /// <summary>
        /// Looks the typed name up. On an exact match it copies the row's VIP value into the
        /// disabled VIP box and sets DelQuery. When no row comes back, it clears and focuses the
        /// name box.
        /// </summary>
        private void btnDelFindName_Click(object sender, EventArgs e)
        {
            try
            {
                string connect = "server=" + Form1.mysqlAddress + ";user id=" + Form1.mysqlName + ";password=" +
                        Form1.mysqlPassword + ";database=" + Form1.mysqlAccount + ";charset=gb2312";
                MySqlConnection conn = new MySqlConnection(connect);
                string comString = "select * from account where Name = ?name";
                MySqlCommand cmd = new MySqlCommand(comString, conn);
                cmd.Parameters.Add("?Name", MySqlDbType.VarChar, 32);
                cmd.Parameters["?Name"].Value = this.txtDelName.Text;
                conn.Open();
                cmd.ExecuteNonQuery();
                MySqlDataReader myreader = cmd.ExecuteReader();
                string rowinfo = "";
                string rowinfo1 = "";
                if (myreader.Read())
                {
                    // Both columns are appended to empty strings, so a database null becomes an
                    // empty string instead of throwing.
                    rowinfo += myreader["name"];
                    rowinfo1 += myreader["VIP"];
                    if (rowinfo == this.txtDelName.Text)
                    {
                        MessageBox.Show("该用户存在。");
                        DelQuery = true;
                        this.txtDelVIP.Text = "" + rowinfo1 + "";
                        myreader.Close();
                        conn.Close();
                    }
                }
                else
                {
                   MessageBox.Show("您所查找的用户不存在。请重新输入。");
                   this.txtDelName.Text = "";
                   this.txtDelName.Focus();
                   return;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("大哥不要乱来啊");
            }
        }

        /// <summary>
        /// Deletes every row whose name equals the current text of the name box, but only once
        /// DelQuery shows that a lookup has succeeded.
        /// </summary>
        private void btnDelEnter_Click(object sender, EventArgs e)
        {
            if (!DelQuery)
            {
                MessageBox.Show("您所查找的用户不存在。请重新输入。");
                this.txtDelName.Focus();
                return;
            }
            try
            {
                //(删除帐号)
                string connect = "server=" + Form1.mysqlAddress + ";user id=" + Form1.mysqlName + ";password=" +
                        Form1.mysqlPassword + ";database=" + Form1.mysqlAccount + ";charset=gb2312";
                MySqlConnection conn = new MySqlConnection(connect);
                string comString = "delete from account where name=?name";
                MySqlCommand cmd = new MySqlCommand(comString, conn);
                cmd.Parameters.Add("?Name", MySqlDbType.VarChar, 32);
                cmd.Parameters["?Name"].Value = this.txtDelName.Text;
                conn.Open();
                // A result of zero affected rows shows no message at all.
                int row = cmd.ExecuteNonQuery();
                if (row > 0)
                {
                    MessageBox.Show("用户删除成功");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("大哥不要乱来啊");
            }
        }
    }
}
