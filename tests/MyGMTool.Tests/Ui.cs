/*
 * Holds shared test plumbing. It resets Form1's static connection settings and empties every table
 * before each test, and it closes leftover forms afterwards. It also runs raw SQL and finds
 * controls by name. It captures message box texts while an action runs, so modal dialogs cannot
 * block a test. Parallel runs are disabled because all tests share these statics and tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MyGMTool.Tests
{
    // Test helpers: the local MariaDB that .ci/run sets up, and the forms' message boxes.
    public abstract class Ui : IDisposable
    {
        /// <summary>
        /// Runs before every test. It restores the credentials, the connected flag and
        /// AddUser.DelQuery, since tests change these statics.
        /// </summary>
        protected Ui()
        {
            Form1.mysqlAddress = "localhost";
            Form1.mysqlName = "gm";
            Form1.mysqlPassword = "gmpass";
            Form1.mysqlMy = "my";
            Form1.mysqlAccount = "account";
            Form1.Conn2 = true;
            AddUser.DelQuery = false;
            Sql("my", "delete from cq_lottery; delete from cq_itemtype; delete from cq_action");
            Sql("account", "delete from account");
        }

        /// <summary>
        /// Copies OpenForms before the loop, because closing a form removes it from that
        /// collection.
        /// </summary>
        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Close();
            }
        }

        protected static MySqlConnection Open(string database)
        {
            // Uses the same fixed local server and account that the constructor puts into Form1.
            MySqlConnection conn = new MySqlConnection("server=localhost;user id=gm;password=gmpass;database=" + database + ";charset=gb2312");
            conn.Open();
            return conn;
        }

        protected static void Sql(string database, string sql)
        {
            using (MySqlConnection conn = Open(database))
            {
                new MySqlCommand(sql, conn).ExecuteNonQuery();
            }
        }

        protected static string Scalar(string database, string sql)
        {
            using (MySqlConnection conn = Open(database))
            {
                return Convert.ToString(new MySqlCommand(sql, conn).ExecuteScalar());
            }
        }

        protected static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too. A missing name throws on the [0] index.
            return (T)form.Controls.Find(name, true)[0];
        }

        // Runs the action; every 200 ms closes open message boxes (their texts are returned)
        // and hands each other open form to onForm, after the tick, while it is still shown.
        protected static List<string> Messages(Action action, Action<Form> onForm = null)
        {
            List<string> texts = new List<string>();
            // This is a Windows Forms timer, so it ticks on the UI thread. A modal dialog opened
            // by the action keeps pumping messages, which lets the ticks run while the action is
            // blocked.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        // A message box's text is read by reflection from its private field.
                        texts.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                        f.Close();
                    }
                    else if (onForm != null)
                    {
                        Form form = f;
                        // The call is deferred with BeginInvoke so that onForm runs after the
                        // tick. The Visible check skips forms that were closed in the meantime.
                        form.BeginInvoke(new Action(() => { if (form.Visible) onForm(form); }));
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // The timer is stopped even when the action throws, so it cannot touch forms in
                // later tests.
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }
    }
}
