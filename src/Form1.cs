/*
 * The main window keeps the shared MySQL settings in static fields and shows the cq_lottery table
 * in a grid. The SQL menu opens the settings dialog modally. That dialog writes these fields and
 * the Conn2 flag, and the grid loads only if the flag is true afterwards. The other menu items
 * open their forms without blocking.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace MyGMTool
{
    public partial class Form1 : Form
    {
        //MySQL连接设置：服务器、帐号、密码、游戏库、帐号库
        public static string mysqlAddress = "localhost";
        public static string mysqlName = "root";
        public static string mysqlPassword = "";
        public static string mysqlMy = "my";
        public static string mysqlAccount = "account";
        /// <summary>
        /// Set by the settings dialog: true only when its last test connection opened.
        /// </summary>
        public static bool Conn2 = false;

        public Form1()
        {
            InitializeComponent();
        }

        //显示抽奖数据
        public void randtype()
        {
            // Built from the current static fields on each call, so edits made in the dialog take
            // effect on the next load.
            MySqlConnection conn = new MySqlConnection("server=" + mysqlAddress + ";user id=" + mysqlName + ";password=" + mysqlPassword + ";database=" + mysqlMy + ";charset=gb2312");
            MySqlDataAdapter myda = new MySqlDataAdapter("select * from cq_lottery", conn);
            DataSet sqlDs = new DataSet();
            myda.Fill(sqlDs);
            // The single select yields one table, at index zero.
            dataGridView1.DataSource = sqlDs.Tables[0];
        }

        private void menuSQL_Click(object sender, EventArgs e)
        {
            SQLAtionForm SQLAtionForm1 = new SQLAtionForm();
            // ShowDialog blocks until the dialog closes, so Conn2 is read after the dialog has set
            // it.
            SQLAtionForm1.ShowDialog();
            if (Conn2)
            {
                randtype();
            }
        }

        private void menuAddUser_Click(object sender, EventArgs e)
        {
            new AddUser().Show();
        }

        private void menuAddDraw_Click(object sender, EventArgs e)
        {
            new AddDrawForm().Show();
        }

        private void menuLottery_Click(object sender, EventArgs e)
        {
            new LotteryForm2().Show();
        }
    }
}
