using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;
using SodorFactor;
using Xunit;

// The tests share one database and one UI thread's forms.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SodorFactor.Tests
{
    /// <summary>The program's database, reached through the same connection setting.</summary>
    static class Db
    {
        static readonly string connection = ConfigurationManager.ConnectionStrings["SodorFactor"].ConnectionString;

        /// <summary>Empties every table and puts back Setting's one row and the administrator.</summary>
        public static void Reset()
        {
            Exec("TRUNCATE Factor, Factor_Detail, Cala, GroupCala, Factor_Type, Users RESTART IDENTITY;" +
                 "INSERT INTO Users (username, password, user_type) VALUES ('admin', 'admin', 'مدیر');" +
                 "DELETE FROM Setting; INSERT INTO Setting DEFAULT VALUES;");
        }

        public static void Exec(string sql, params object[] values)
        {
            using (NpgsqlConnection con = new NpgsqlConnection(connection))
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, con))
            {
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("p" + i, values[i]);
                con.Open();
                cmd.ExecuteNonQuery();
            }
        }

        public static DataTable Query(string sql)
        {
            DataTable dt = new DataTable();
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, connection))
                adapter.Fill(dt);
            return dt;
        }

        public static object Value(string sql)
        {
            return Query(sql).Rows[0][0];
        }

        /// <summary>The Persian yyyy/MM/dd and yyMMdd of a day, as Main_Frm's ShamsiDate makes them.</summary>
        public static (string date, int num) Shamsi(DateTime day)
        {
            PersianCalendar p = new PersianCalendar();
            string y = p.GetYear(day).ToString(), m = p.GetMonth(day).ToString("00"), d = p.GetDayOfMonth(day).ToString("00");
            return (y + "/" + m + "/" + d, int.Parse(y.Substring(2) + m + d));
        }

        public static int Cala(string name, string group, long price)
        {
            Exec("INSERT INTO GroupCala (group_name) SELECT @p0 WHERE NOT EXISTS (SELECT 1 FROM GroupCala WHERE group_name = @p0)", group);
            Exec("INSERT INTO Cala (name_cala, group_id, price) SELECT @p0, ID, @p2 FROM GroupCala WHERE group_name = @p1", name, group, price);
            return Convert.ToInt32(Value("SELECT max(ID) FROM Cala"));
        }

        /// <summary>An invoice of one line on the given day, the way Customer_Frm writes it.</summary>
        public static void Invoice(int sh, string date, int num, int cala, long amount)
        {
            Exec("INSERT INTO Factor (sh_factor, customer, factor_type, date_factor, date_num) VALUES (@p0, '', '', @p1, @p2)", sh, date, num);
            Exec("INSERT INTO Factor_Detail (sh_factor, cala_id, number, price, price_result) VALUES (@p0, @p1, 1, @p2, @p2)", sh, cala, amount);
        }

        public static void Invoice(int sh, DateTime day, int cala, long amount)
        {
            var d = Shamsi(day);
            Invoice(sh, d.date, d.num, cala, amount);
        }
    }

    /// <summary>Drives the forms as a user would: controls by their designer names, clicks, and the
    /// dialogs that open meanwhile answered from a WinForms timer.</summary>
    static class Ui
    {
        static Ui()
        {
            // Main_Frm loads BackImage.png from the startup folder, which for the tests is the test host's.
            string image = Path.Combine(Application.StartupPath, "BackImage.png");
            if (!File.Exists(image))
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BackImage.png"), image);
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static void Click(Control root, string name)
        {
            Find<Button>(root, name).PerformClick();
        }

        /// <summary>A click on a control that is not a button, such as a grid's row.</summary>
        public static void ClickRow(DataGridView grid, int row)
        {
            grid.CurrentCell = grid[1, row];
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { EventArgs.Empty });
        }

        public static Main_Frm Main()
        {
            Main_Frm main = new Main_Frm();
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>Clicks a ribbon button of the main window after opening its tab.</summary>
        public static void Ribbon(Main_Frm main, string tab, string button)
        {
            if (tab != null)
                Click(main, tab);
            Click(main, button);
            Application.DoEvents();
        }

        public static T Child<T>(Main_Frm main) where T : Form
        {
            return main.MdiChildren.OfType<T>().Last();
        }

        /// <summary>Runs act; every form that opens meanwhile is handed once to onForm, from the
        /// message loop, so that onForm may itself open a dialog.</summary>
        public static void While(Action act, Action<Form> onForm)
        {
            // Main_Frm's close calls Application.Exit, whose quit message would end the next loop.
            Application.DoEvents();
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.Visible && seen.Add(f))
                        f.BeginInvoke((Action)(() => onForm(f)));
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                timer.Dispose();
            }
        }

        public static bool IsMessage(Form f)
        {
            return f.GetType().Name == "MessageBoxForm";
        }

        public static string MessageText(Form f)
        {
            return (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        /// <summary>Runs act, answering each message box with the button of that text ("OK", "Yes",
        /// "No"), or its only one; returns the messages in order.</summary>
        public static List<string> Answer(string button, Action act)
        {
            List<string> texts = new List<string>();
            While(act, f =>
            {
                if (!IsMessage(f))
                    return;
                texts.Add(MessageText(f));
                f.Controls.OfType<Button>().OrderBy(b => b.Text == button ? 0 : 1).First().PerformClick();
            });
            return texts;
        }

        /// <summary>What the program prints to standard output while act runs.</summary>
        public static string Printed(Action act)
        {
            TextWriter console = Console.Out;
            StringWriter printed = new StringWriter();
            Console.SetOut(printed);
            try
            {
                act();
            }
            finally
            {
                Console.SetOut(console);
            }
            return printed.ToString();
        }
    }
}
