using System;
using System.Data;
using System.Windows.Forms;

namespace SodorFactor
{
    static class Program
    {
        /// <summary>
        /// Opens the login form when Setting's chk_login (column 25) is set, else the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            ConnectDb dbs = new ConnectDb();
            dbs.connect();
            DataTable dt = dbs.select("Select * From Setting");
            dbs.disconnect();
            if (Convert.ToBoolean(dt.Rows[0][25]))
                Application.Run(new Login_Frm());
            else
                Application.Run(new Main_Frm());
        }
    }
}
