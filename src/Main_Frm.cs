/*
 * Main ribbon window that opens the program's other forms and fills the side sales panel.
 * ShamsiDate turns today's Persian date into a yyMMdd integer in today, plus month and day, and
 * every range method reads those fields. The range methods therefore need ShamsiDate to have run
 * first; Refresh_Sell does this. Each range method sets a start in multiday, and Search_Count or
 * Search_Sum loads rows into the shared dt, from which the method writes a row count or a sum into
 * its panel control. Load and FormClosed read the first Setting row to choose panel visibility and
 * the closing action.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using DevComponents.DotNetBar;
namespace SodorFactor
{
    public partial class Main_Frm : DevComponents.DotNetBar.RibbonForm
    {
        /// <summary>
        /// Today as "yyyy/MM/dd" with zero-padded month and day, e.g. 1403, 4, 9 gives
        /// "1403/04/09".
        /// </summary>
        public string date;
        public string date2;
        public string sal;
        public string mah;
        public string roz;
        public int year;
        public int month;
        public int day;
        
        /// <summary>
        /// Same value as today; both are set together in ShamsiDate.
        /// </summary>
        public int date1;
        /// <summary>
        /// Lower bound of the current range, overwritten by each Count_ or Price_ method before its
        /// query.
        /// </summary>
        public int multiday;
        public int chk_time;
        public int day_time;
        public int today;
        /// <summary>
        /// Each query is wrapped in its own connect and disconnect calls on this helper.
        /// </summary>
        ConnectDb dbs = new ConnectDb();
        /// <summary>
        /// Shared result table, replaced by every Search_ call and by Count_Today, so each caller
        /// must read it right after its own query.
        /// </summary>
        DataTable dt = new DataTable();
        /// <summary>
        /// Used only by Price_Today.
        /// </summary>
        DataTable dt_sum = new DataTable();
        public Main_Frm()
        {
            InitializeComponent();
        }
        private void buttonItem2_Click(object sender, EventArgs e)
        {
           
          
        }
        public void ShamsiDate()
        {
             PersianCalendar p = new PersianCalendar();
             // All parts read DateTime.Now separately, so a call made across midnight could mix
             // two days.
             date = p.GetYear(DateTime.Now) + "/" + p.GetMonth(DateTime.Now).ToString().PadLeft(2,'0') + "/" + p.GetDayOfMonth(DateTime.Now).ToString().PadLeft(2,'0');
             // Last two year digits, then month and day, parsed as a number, so a leading zero is
             // lost: 1403/04/09 gives "030409", which becomes 30409.
             date1 = Convert.ToInt32(p.GetYear(DateTime.Now).ToString().Substring(2) + p.GetMonth(DateTime.Now).ToString().PadLeft(2, '0') + p.GetDayOfMonth(DateTime.Now).ToString().PadLeft(2, '0'));
             today = Convert.ToInt32(p.GetYear(DateTime.Now).ToString().Substring(2) + p.GetMonth(DateTime.Now).ToString().PadLeft(2, '0') + p.GetDayOfMonth(DateTime.Now).ToString().PadLeft(2, '0'));
             sal = p.GetYear(DateTime.Now).ToString().Substring(2);
             mah = p.GetMonth(DateTime.Now).ToString().PadLeft(2,'0');
             roz=p.GetDayOfMonth(DateTime.Now).ToString().PadLeft(2,'0');
             // These numbers drive the branch choice in the week and month range methods.
             month =Convert.ToInt32(mah);
             day = Convert.ToInt32(roz );
             
        }
        public void Search_Count(int az_date,int ta_date)
        {
            dbs.connect();
            // BETWEEN includes both ends, so rows dated on the start day and on today are both
            // counted.
            dt = dbs.select("Select * From Factor Where date_num Between '" + az_date + "' and '" +ta_date + "'");
            dbs.disconnect();
        }
        public void Search_Sum(int az_date, int ta_date)
        {
            dbs.connect();
            // Returns one row with one column. If no row matches, the SQL sum is NULL, so callers
            // get DBNull, whose ToString is an empty string.
            dt = dbs.select("Select Sum(price_result) From View_Factor Where date_num Between '" + az_date + "' and '" + ta_date + "'");
            dbs.disconnect();
        }
        public void Count_Today()
        {
            dbs.connect();
            dt = dbs.select("Select * From Factor Where date_num = '" + today + "'");
            // Rows are counted in memory after loading every matching row.
            lbl_count1.Text = dt.Rows.Count.ToString();
            dbs.disconnect();
        }
        public void Price_Today()
        {
            dbs.connect();
            dt_sum = dbs.select("Select Sum(price_result) From View_Factor Where date_num = '" + today + "'");
            // An empty string is shown when nothing was sold today, because the sum is NULL.
            txt_sumprice1.Text = dt_sum.Rows[0][0].ToString();
            dbs.disconnect();
        }
        public void Count_WeekDay()
        {
        // After day 7 the week starts at today - 7, e.g. 990410 gives 990403. On days 1 to 7 it
        // starts in the month before, so 100 less that month's length is also subtracted (69 after
        // a 31-day month, 70 after a 30-day one): 50703 gives 50627. In month 1 it starts in
        // month 12 (29 days) of the year before: 50103 gives 41225.
        if (month >= 1 && month <= 6 && day > 7)
         multiday = today - 7;
        else if (month >= 1 && month <= 6 && day < 8)
        multiday = month == 1 ? today - 8878 : today - 7 - 69;
        else if (month >= 7 && month <= 11 && day > 7)
        multiday = today - 7;
        else if (month >= 7 && month <= 11 && day < 8)
        multiday = today - 7 - (month == 7 ? 69 : 70);
        else if (month == 12 && day > 7)
        multiday = today - 7;
        else if (month == 12 && day < 8)
        multiday = today - 7 - 70;
        Search_Count(multiday, today);
        lbl_count2.Text = dt.Rows.Count.ToString();
        }
        public void Price_WeekDay()
        {
        // Same week range as Count_WeekDay, recomputed because multiday may have been changed
        // since.
        if (month >= 1 && month <= 6 && day > 7)
         multiday = today - 7;
        else if (month >= 1 && month <= 6 && day < 8)
        multiday = month == 1 ? today - 8878 : today - 7 - 69;
        else if (month >= 7 && month <= 11 && day > 7)
        multiday = today - 7;
        else if (month >= 7 && month <= 11 && day < 8)
        multiday = today - 7 - (month == 7 ? 69 : 70);
        else if (month == 12 && day > 7)
        multiday = today - 7;
        else if (month == 12 && day < 8)
        multiday = today - 7 - 70;
        Search_Sum(multiday, today);
        // Reads the single sum cell left in dt by Search_Sum.
        txt_sumprice2.Text = dt.Rows[0][0].ToString();
        }
        public void Count_MonthDay()
        {
        // The month's range starts on the same day of the month before, which in month 1 is in
        // month 12 of the year before: 50631 gives 50531, 50115 gives 41215.
        multiday = month == 1 ? today - 8900 : today - 100;
        Search_Count(multiday, today);
        lbl_count3.Text = dt.Rows.Count.ToString();
        }
        public void Price_MonthDay()
        {
        // The same range as Count_MonthDay.
        multiday = month == 1 ? today - 8900 : today - 100;
        Search_Sum(multiday, today);
        txt_sumprice3.Text = dt.Rows[0][0].ToString();
        }
        public void Count_yearDay()
        {
        // The same day a year before: one less in the year digits, e.g. 990410 gives 980410 and
        // 50922 gives 40922.
        multiday = today - 10000;
        Search_Count(multiday, today);
        lbl_count4.Text = dt.Rows.Count.ToString();
        }
        public void Price_YearDay()
        {
        // Same one-year range as Count_yearDay.
        multiday = today - 10000;
        Search_Sum(multiday, today);
        txt_sumprice4.Text = dt.Rows[0][0].ToString();
        }
        public void Refresh_Sell()
        {
            // Must run first so today, month and day are current before any range is built.
            ShamsiDate();
            Count_Today();
            Price_Today();
            Count_WeekDay();
            Price_WeekDay();
            Count_MonthDay();
            Price_MonthDay();
            Count_yearDay();
            Price_YearDay();
        }
        private void MainFrm_Load(object sender, EventArgs e)
        {
            // The image is read from a file next to the executable, and Image.FromFile throws if
            // the file is absent.
            this.BackgroundImage = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "BackImage.png"));
            Refresh_Sell();  
           // The date label joins the two strings that persianDate returns for now.
           persianDate p = new persianDate(DateTime.Now);
           lbl_date.Text = p.CompletePrsDate() + p.taghvim();
           dbs.connect();
           // This local table hides the shared dt field, so the sales results are left untouched.
           DataTable dt;
           dt = dbs.select("Select * From Setting");
           // Column 21 of the first Setting row decides whether the sales panel starts shown. The
           // Setting table must have at least one row, or Rows[0] throws.
           if (Convert.ToBoolean(dt.Rows[0][21])==true)
           Panel_Sell.Visible = true;
           else
           Panel_Sell.Visible = false; 

           // A true value in column 22 hides the activation button; otherwise it is shown.
           if (Convert.ToBoolean(dt.Rows[0][22]) == true)
           Btn_Active.Visible = false;
           else
           Btn_Active.Visible = true;
           dbs.disconnect();
        }

        private void BtnCala_Click(object sender, EventArgs e)
        {
            Cala_Frm frm = new Cala_Frm();
            frm.MdiParent=this;
            frm.Show();
            frm.BringToFront();
        }

        private void BtnGroup_Click(object sender, EventArgs e)
        {
            Group_Frm frm = new Group_Frm();
            frm.MdiParent=this;
            frm.Show();
            frm.BringToFront();
        }

        private void BtnUsers_Click(object sender, EventArgs e)
        {
            User_Frm frm = new User_Frm();
            frm.MdiParent=this;
            frm.Show();
            frm.BringToFront();
        }

        private void BtnFactor_Click(object sender, EventArgs e)
        {
            Customer_Frm frm = new Customer_Frm();
            frm.MdiParent=this;
            frm.Show();
            frm.BringToFront();
        }

        /// <summary>
        /// The background is loaded again once the form is first shown.
        /// </summary>
        private void Main_Frm_Shown(object sender, EventArgs e)
        {
            this.BackgroundImage = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "BackImage.png"));
        }

        private void BtnFactor_Type_Click(object sender, EventArgs e)
        {
            FactorType_Frm frm = new FactorType_Frm();
            frm.MdiParent = this;
            frm.Show();
            frm.BringToFront();
        }

        private void BtnSell_Click(object sender, EventArgs e)
        {
            SellReport_Frm frm = new SellReport_Frm();
            frm.MdiParent=this;
            frm.Show();
            frm.BringToFront();
        }

        /// <summary>
        /// Hiding the panel reveals the thin strip button docked on the right, which btn_show_Click
        /// reverses.
        /// </summary>
        private void Btn_Hide_Click(object sender, EventArgs e)
        {
            Panel_Sell.Visible = false;
            btn_show.Visible = true;
        }

        private void btn_show_Click(object sender, EventArgs e)
        {
            Panel_Sell.Visible = true;
            btn_show.Visible = false;
        }

        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            // Recomputes the date first, so the figures move to the new day if it has changed
            // since load.
            Refresh_Sell();
        }

        private void Btn_Active_Click(object sender, EventArgs e)
        {
            Active_Frm frm = new Active_Frm();
            frm.MdiParent=this;
            frm.Show();
            frm.BringToFront();
        }

        private void BtnReportCala_Click(object sender, EventArgs e)
        {
            ReportCala_Frm frm = new ReportCala_Frm();
            // Opened as a modal dialog rather than as an MDI child like the other forms.
            frm.ShowDialog();
        }

        private void BtnReportFactor_Click(object sender, EventArgs e)
        {
            SearchFactor_Frm frm = new SearchFactor_Frm();
            frm.MdiParent = this;
            frm.Show();
            frm.BringToFront();
        }

        private void Main_Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
           
            DataTable dt;
            dbs.connect();
            // The connection is closed before the dialog opens, so the dialog does not share this
            // query's connection.
            dt = dbs.select("Select * From Setting");
            dbs.disconnect();
            // If column 20 is true, the backup progress dialog is shown modally, and this handler
            // does not call Application.Exit.
            if (Convert.ToBoolean(dt.Rows[0][20])==true)
            {
            BackupProgress_Frm frm = new BackupProgress_Frm();
            frm.ShowDialog();
          }
            else
            Application.Exit();      
        }

        private void BtnBackup_Click(object sender, EventArgs e)
        {
            Backup_Frm frm = new Backup_Frm();
            frm.MdiParent = this;
            frm.Show();
        }

        private void BtnRestore_Click(object sender, EventArgs e)
        {
            Restore_Frm frm = new Restore_Frm();
            frm.MdiParent = this;
            frm.Show();
        }

        private void BtnLock_Click(object sender, EventArgs e)
        {
            Login_Frm frm = new Login_Frm();
            // The main window is only hidden, not closed, so its state survives while the login
            // form is shown as a separate top-level window.
            this.Hide();
            frm.Show();
        }

        private void BtnSetting_Click(object sender, EventArgs e)
        {
            Setting_Frm frm = new Setting_Frm();
            frm.MdiParent=this;
           frm.Show();
        }

        private void Btn_AboutMe_Click(object sender, EventArgs e)
        {
            AboutMe_Frm frm = new AboutMe_Frm();
            frm.MdiParent = this;
            frm.Show();
        }


    }
}
