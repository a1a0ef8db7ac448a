/*
 * Drives SearchFactor_Frm's filters, reading each resulting ReportFactor_Frm's viewer text, and
 * checks where the week, month and year ranges start on Main_Frm's panel and on ReportFactor_Frm.
 * Invoices carry distinct amounts, so the amounts found in a report tell which invoices it holds.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SodorFactor.Tests
{
    /// <summary>SearchFactor_Frm's filters through ReportFactor_Frm, and the date ranges they and the
    /// sales panel rest on.</summary>
    public class ReportTests
    {
        public ReportTests()
        {
            Db.Reset();
            Db.Exec("UPDATE Setting SET title = 'گزارش فروشگاه'");
        }

        /// <summary>
        /// Picks the filter by its index in com_search, lets fill set that filter's fields, then
        /// reads and closes the report form inside Ui.While's callback.
        /// </summary>
        static string Report(Form search, int filter, Action fill)
        {
            Ui.Find<ComboBox>(search, "com_search").SelectedIndex = filter;
            fill();
            string report = null;
            Ui.While(() => Ui.Click(search, "BtnReport"), f => { report = Ui.Find<TextBox>(f, "crystalReportViewer1").Text; f.Close(); });
            Assert.StartsWith("txt_title: گزارش فروشگاه", report);
            return report;
        }

        static string Amounts(string report)
        {
            // Returns the amounts found in a fixed ascending order, so the result does not depend
            // on the report's row order.
            return string.Join(" ", new[] { "1111", "2222", "3333", "4444", "5555" }.Where(report.Contains));
        }

        [Fact]
        public void EachFilterGivesItsInvoicesAndTheReportPrints()
        {
            int sugar = Db.Cala("قند", "خوراکی", 1), pen = Db.Cala("خودکار", "لوازم التحریر", 1);
            Db.Invoice(1, DateTime.Now, sugar, 1111);
            Db.Invoice(2, DateTime.Now.AddDays(-3), pen, 2222);
            Db.Invoice(3, DateTime.Now.AddDays(-20), sugar, 3333);
            Db.Invoice(4, DateTime.Now.AddDays(-200), pen, 4444);
            // Five invoices from today and 3, 20, 200 and 500 days back, alternating between the
            // sugar and pen groups.
            Db.Invoice(5, DateTime.Now.AddDays(-500), sugar, 5555);
            Main_Frm main = Ui.Main();
            Ui.Ribbon(main, "ribbonTabItem3", "BtnReportFactor");
            SearchFactor_Frm search = Ui.Child<SearchFactor_Frm>(main);

            // Filter 0 is a from-to range; starting it 20 days back still includes invoice 3, so
            // both ends count.
            Assert.Equal("1111 2222 3333", Amounts(Report(search, 0, () =>
            {
                Ui.Find<MaskedTextBox>(search, "txt_sdate").Text = Db.Shamsi(DateTime.Now.AddDays(-20)).date;
                Ui.Find<MaskedTextBox>(search, "txt_edate").Text = Db.Shamsi(DateTime.Now).date;
            })));
            // Filters 1 to 4 are today, week, month and year; none reaches the 500-day-old
            // invoice.
            Assert.Equal("1111", Amounts(Report(search, 1, () => { })));
            Assert.Equal("1111 2222", Amounts(Report(search, 2, () => { })));
            Assert.Equal("1111 2222 3333", Amounts(Report(search, 3, () => { })));
            Assert.Equal("1111 2222 3333 4444", Amounts(Report(search, 4, () => { })));
            // Filter 5 picks a group, index 1 here being the pen's; filter 6 matches the product
            // name.
            Assert.Equal("2222 4444", Amounts(Report(search, 5, () => Ui.Find<ComboBox>(search, "com_group").SelectedIndex = 1)));
            Assert.Equal("1111 3333 5555", Amounts(Report(search, 6, () => Ui.Find<TextBox>(search, "txt_cala").Text = "قند")));

            Ui.Find<ComboBox>(search, "com_search").SelectedIndex = 1;
            string printed = null;
            Ui.While(() => Ui.Click(search, "BtnReport"), f => { printed = Ui.Printed(() => Ui.Click(f, "Btn_Print")); f.Close(); });
            Assert.StartsWith("txt_title: گزارش فروشگاه", printed);
            Assert.Contains("1111", printed);
            main.Close();
        }

        /// <summary>On the given day (today as yyMMdd, with its month and day), the week's range starts
        /// 7 days before, and the month's and the year's on the same day a month or a year before, in
        /// the panel and the report.</summary>
        [Theory]
        [InlineData(50103, 1, 3, "week", 41225, 41224)]
        [InlineData(50703, 7, 3, "week", 50627, 50626)]
        [InlineData(51203, 12, 3, "week", 51126, 51125)]
        [InlineData(50631, 6, 31, "month", 50531, 50530)]
        [InlineData(50830, 8, 30, "month", 50730, 50729)]
        [InlineData(51229, 12, 29, "month", 51129, 51128)]
        [InlineData(50115, 1, 15, "month", 41215, 41214)]
        [InlineData(50922, 9, 22, "year", 40922, 40921)]
        public void RangesStartAWeekAMonthOrAYearBefore(int today, int month, int day, string range, int first, int before)
        {
            int cala = Db.Cala("قند", "خوراکی", 1);
            // The date text is empty, so these invoices can only be matched by their yyMMdd
            // number.
            Db.Invoice(1, "", first, cala, 1111);
            Db.Invoice(2, "", before, cala, 2222);
            Main_Frm main = Ui.Main();
            ReportFactor_Frm report = new ReportFactor_Frm();
            // dynamic sets the same date fields on both forms, so the ranges are computed from the
            // given day and not from the clock.
            foreach (dynamic frm in new object[] { main, report })
            {
                frm.today = today;
                frm.month = month;
                frm.day = day;
                // What the week's range leaves behind.
                frm.multiday = today;
            }
            // The first week case crosses a year: 50103 starts on 41225, seven days before; the
            // month cases include a 31-day month and a step back into the previous year.
            if (range == "week")
            {
                main.Count_WeekDay();
                main.Price_WeekDay();
                report.Price_WeekDay();
            }
            else if (range == "month")
            {
                main.Count_MonthDay();
                main.Price_MonthDay();
                report.Price_MonthDay();
            }
            else
            {
                main.Count_yearDay();
                main.Price_YearDay();
                report.Price_YearDay();
            }
            string[] panel = { "lbl_count2", "txt_sumprice2", "lbl_count3", "txt_sumprice3", "lbl_count4", "txt_sumprice4" };
            // Panel pairs run week, month, year, so at is 0, 2 or 4; for month it is 2, picking
            // lbl_count3 and txt_sumprice3.
            int at = 2 * Array.IndexOf(new[] { "week", "month", "year" }, range);
            // Only invoice 1 on the first day counts; invoice 2, a day earlier, is left out on the
            // panel and in the report.
            Assert.Equal("1", main.Controls.Find(panel[at], true).Single().Text);
            Assert.Equal("1,111", main.Controls.Find(panel[at + 1], true).Single().Text);
            Assert.Equal("1111", Amounts(Ui.Find<TextBox>(report, "crystalReportViewer1").Text));
            main.Close();
        }
    }
}
