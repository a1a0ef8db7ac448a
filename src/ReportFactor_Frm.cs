/*
 * Fills a Report_Factor Crystal report with View_Factor rows and shows it in the viewer. Callers
 * set sh_index, plus sdate and edate, group_cala or name_cala as the branch needs, before the form
 * loads. Load computes today's Persian date as a yyMMdd integer through ShamsiDate, which branches
 * 0 to 3 depend on. Relative ranges reach Search_Sum on date_num, while the other branches filter
 * date_factor or the item names. The report title is then read from the Setting table.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace SodorFactor
{
    public partial class ReportFactor_Frm : DevComponents.DotNetBar.OfficeForm
    {
        public string id;
        public string qry;
        public string sh_factor;
        public string date;
        public string date2;
        public string sal;
        public string mah;
        public string roz;
        public string sdate;
        public string edate;
        public string group_cala;
        public string name_cala;
        /// <summary>
        /// Values 0 to 6 choose the filter in Load; any other value sets no data source, and only
        /// the title is filled.
        /// </summary>
        public int sh_index;
        public int year;
        public int month;
        public int day;
        public int date1;
        public int multiday;
        public int chk_time;
        public int day_time;
        /// <summary>
        /// Set by ShamsiDate: the last two digits of the Persian year, then a two-digit month and a
        /// two-digit day, read as one integer, so a year suffix of "05" loses its leading zero.
        /// </summary>
        public int today;

        DataTable dt = new DataTable();
        DataTable dt_sum = new DataTable();
        ConnectDb dbs = new ConnectDb();
        Report_Factor rf = new Report_Factor();

        public int radif = 0;

        public ReportFactor_Frm()
        {
            InitializeComponent();
        }

        static string safe(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        //محاسبه تاریخ شمسی
        public void ShamsiDate()
        {
            PersianCalendar persian = new System.Globalization.PersianCalendar();
            // Four-digit year, then month and day each padded to two digits, separated by slashes.
            date = persian.GetYear(DateTime.Now).ToString() + "/" + persian.GetMonth(DateTime.Now).ToString().PadLeft(2, '0') + "/" + persian.GetDayOfMonth(DateTime.Now).ToString().PadLeft(2, '0');
            // Substring(2) keeps the last two digits of the four-digit year; date1 holds the same
            // number as today.
            date1 = Convert.ToInt32(persian.GetYear(DateTime.Now).ToString().Substring(2) + persian.GetMonth(DateTime.Now).ToString().PadLeft(2, '0') + persian.GetDayOfMonth(DateTime.Now).ToString().PadLeft(2, '0'));
            today = Convert.ToInt32(persian.GetYear(DateTime.Now).ToString().Substring(2) + persian.GetMonth(DateTime.Now).ToString().PadLeft(2, '0') + persian.GetDayOfMonth(DateTime.Now).ToString().PadLeft(2, '0'));
            sal = (persian.GetYear(DateTime.Now).ToString().Substring(2));
            mah = persian.GetMonth(DateTime.Now).ToString().PadLeft(2, '0');
            roz = persian.GetDayOfMonth(DateTime.Now).ToString().PadLeft(2, '0');

            // The padded strings are parsed back, so month is 1 to 12 and day starts at 1; the
            // date-range methods branch on them.
            month = Convert.ToInt32(mah);
            day = Convert.ToInt32(roz);
        }

        public void Search_Sum(Int32 az_date, Int32 ta_date)
        {
            dbs.connect();
            // date_num is compared against the yyMMdd integers. BETWEEN includes both ends, so the
            // range contains today.
            dt = dbs.select("Select * From View_Factor Where date_num Between '" + az_date + "' and '" + ta_date + "'");
            rf.SetDataSource(dt);
            crystalReportViewer1.ReportSource = rf;
            dbs.disconnect();
        }
        public void Price_Today()
        {
            dbs.connect();
            // Matches only rows whose date_num equals today.
            dt_sum = dbs.select("Select * From View_Factor Where date_num = '" + today + "'");
            rf.SetDataSource(dt_sum);
            crystalReportViewer1.ReportSource = rf;
            dbs.disconnect();
        }

        public void Price_WeekDay()
        {
            // Subtracting 7 from yyMMdd only stays a valid date inside a month. Early in a month
            // 100 less the previous month's length (69 after 31 days, 70 after 30) is also
            // subtracted, for example 20503 - 7 - 69 = 20427; in month 1 the range starts in month
            // 12 (29 days) of the year before: 20103 gives 11225. When no branch matches, multiday
            // keeps its previous value.
            if ((month >= 1 && month <= 6) && day > 7)
                multiday = today - 7;
            else if ((month >= 1 && month <= 6) && day < 8)
                multiday = month == 1 ? today - 8878 : today - 7 - 69;
            else if ((month >= 7 && month <= 11) && day > 7)
                multiday = today - 7;
            else if ((month >= 7 && month <= 11) && day < 8)
                multiday = today - 7 - (month == 7 ? 69 : 70);
            else if ((month == 12) && day > 7)
                multiday = today - 7;
            else if ((month == 12) && day < 8)
                multiday = today - 7 - 70;
            // If no branch above matched, the range starts at the multiday value from an earlier
            // call.
            Search_Sum(multiday, today);
        }

        public void Price_MonthDay()
        {
            // The same day of the month before, in month 1 in month 12 of the year before. For
            // example 20515 - 100 = 20415, and 20115 - 8900 = 11215.
            multiday = month == 1 ? today - 8900 : today - 100;
            Search_Sum(multiday, today);
        }
        public void Price_YearDay()
        {
            // The same day a year before: 20509 gives 10509.
            multiday = today - 10000;
            Search_Sum(multiday, today);
        }

        private void ReportFactor_Frm_Load(object sender, EventArgs e)
        {
            TextObject txt;
            DataTable ds;

            dbs.connect();
            ds = dbs.select("Select * From Setting");
            dbs.disconnect();
            // Must run before the branches because Price_Today, Price_WeekDay, Price_MonthDay and
            // Price_YearDay read today, month and day.
            ShamsiDate();
            if (sh_index == 0)
                Price_Today();
            else if (sh_index == 1)
                Price_WeekDay();
            else if (sh_index == 2)
                Price_MonthDay();
            else if (sh_index == 3)
                Price_YearDay();
            else if (sh_index == 4)
            {
                dbs.connect();
                // sdate and edate are compared as text against date_factor, so they must use that
                // column's format.
                dt = dbs.select("Select * From View_Factor Where date_factor Between '" + safe(sdate) + "' and '" + safe(edate) + "'");
                rf.SetDataSource(dt);
                crystalReportViewer1.ReportSource = rf;
                dbs.disconnect();
            }
            else if (sh_index == 5)
            {
                dbs.connect();
                // The % on both sides matches group_cala anywhere inside the column.
                dt = dbs.select("Select * From View_Factor Where group_cala Like N'%" + safe(group_cala) + "%'");
                rf.SetDataSource(dt);
                crystalReportViewer1.ReportSource = rf;
                dbs.disconnect();
            }
            else if (sh_index == 6)
            {
                dbs.connect();
                dt = dbs.select("Select * From View_Factor Where name_cala Like N'%" + safe(name_cala) + "%'");
                rf.SetDataSource(dt);
                crystalReportViewer1.ReportSource = rf;
                dbs.disconnect();
            }


            // The report definition must contain a text object named txt_title, or the cast or
            // lookup fails.
            txt = (TextObject)rf.ReportDefinition.ReportObjects["txt_title"];
            // Needs at least one Setting row with 16 columns; the sixteenth column of the first
            // row becomes the title.
            txt.Text = ds.Rows[0][15].ToString();
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
            // Prints the report the viewer currently shows; the designer also binds this button to
            // F5.
            crystalReportViewer1.PrintReport();
        }
    }
}
