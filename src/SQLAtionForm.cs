/*
 * This dialog edits the shared MySQL settings held in Form1's static fields, loading them into
 * text boxes when it is created. OK writes the fields back, test-opens a connection, and records
 * the result in Form1.Conn2, closing only on success. Cancel closes without touching the fields or
 * the flag.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace MyGMTool
{
    public partial class SQLAtionForm : Form
    {
        public SQLAtionForm()
        {
            InitializeComponent();
            this.txtAddress.Text = Form1.mysqlAddress;
            this.txtName.Text = Form1.mysqlName;
            this.txtPassword.Text = Form1.mysqlPassword;
            this.txtMy.Text = Form1.mysqlMy;
            this.txtAccount.Text = Form1.mysqlAccount;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The values are stored before the test, so settings that fail to connect still stay
            // in the fields.
            Form1.mysqlAddress = this.txtAddress.Text;
            Form1.mysqlName = this.txtName.Text;
            Form1.mysqlPassword = this.txtPassword.Text;
            Form1.mysqlMy = this.txtMy.Text;
            Form1.mysqlAccount = this.txtAccount.Text;
            try
            {
                MySqlConnection conn = new MySqlConnection("server=" + Form1.mysqlAddress + ";user id=" + Form1.mysqlName + ";password=" + Form1.mysqlPassword + ";database=" + Form1.mysqlMy + ";charset=gb2312");
                // Opening is the actual test: a failure throws to the catch and leaves the dialog
                // open.
                conn.Open();
                conn.Close();
                Form1.Conn2 = true;
                this.Close();
            }
            catch (Exception)
            {
                // Clearing the flag keeps Form1 from reloading the grid with settings that failed.
                Form1.Conn2 = false;
                MessageBox.Show("连接Mysql失败，请检查设置");
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
