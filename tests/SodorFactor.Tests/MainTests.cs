/*
 * Builds Main_Frm directly with Ui.Main and checks what it shows: the sales panel's counts and
 * sums for today, the week, the month and the year, the panel's hide and show buttons, what the
 * Setting row hides, the ribbon tabs and system menu, and the date line and clock.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;

namespace SodorFactor.Tests
{
    public class MainTests
    {
        public MainTests()
        {
            Db.Reset();
        }

        /// <summary>
        /// Reads the four counts, then the four sums, each in the order today, week, month, year,
        /// as the controls' displayed text.
        /// </summary>
        static string[] Panel(Main_Frm main)
        {
            return new[] { "lbl_count1", "lbl_count2", "lbl_count3", "lbl_count4", "txt_sumprice1", "txt_sumprice2", "txt_sumprice3", "txt_sumprice4" }
                .Select(n => main.Controls.Find(n, true).Single().Text).ToArray();
        }

        [Fact]
        public void SalesPanelCountsAndSumsTodayWeekMonthAndYearAndRefreshes()
        {
            int cala = Db.Cala("قند", "خوراکی", 1000);
            Db.Invoice(1, DateTime.Now, cala, 1000);
            Db.Invoice(2, DateTime.Now.AddDays(-3), cala, 2000);
            Db.Invoice(3, DateTime.Now.AddDays(-20), cala, 4000);
            Main_Frm main = Ui.Main();
            // Invoices of 1000 today, 2000 three days back and 4000 twenty days back give today 1
            // and 1,000, the week 2 and 3,000, and both month and year 3 and 7,000; sums carry
            // thousands separators.
            Assert.Equal(new[] { "1", "2", "3", "3", "1,000", "3,000", "7,000", "7,000" }, Panel(main));

            Db.Invoice(4, DateTime.Now.AddDays(-200), cala, 8000);
            Ui.Click(main, "BtnRefresh");
            // The 200-day-old invoice reaches only the year column, giving 4 and 15,000, once
            // refresh rereads the database.
            Assert.Equal(new[] { "1", "2", "3", "4", "1,000", "3,000", "7,000", "15,000" }, Panel(main));
            main.Close();
        }

        [Fact]
        public void HideAndShowThePanel()
        {
            Main_Frm main = Ui.Main();
            Control panel = main.Controls.Find("Panel_Sell", true).Single();
            Ui.Click(main, "Btn_Hide");
            Assert.False(panel.Visible);
            Ui.Click(main, "btn_show");
            Assert.True(panel.Visible);
            // Showing the panel also hides btn_show itself.
            Assert.False(main.Controls.Find("btn_show", true).Single().Visible);
            main.Close();
        }

        [Fact]
        public void SettingShowsOrHidesThePanelAndTheActivationButton()
        {
            Main_Frm main = Ui.Main();
            Assert.True(main.Controls.Find("Panel_Sell", true).Single().Visible);
            Assert.True(main.Btn_Active.Visible);
            Assert.True(main.Controls.Find("Btn_Active", true).Single().Visible);
            main.Close();

            // The update is checked on a new window: chk_amar off hides the panel and active on
            // hides the activation button.
            Db.Exec("UPDATE Setting SET chk_amar = false, active = true");
            main = Ui.Main();
            Assert.False(main.Controls.Find("Panel_Sell", true).Single().Visible);
            Assert.False(main.Controls.Find("Btn_Active", true).Single().Visible);
            main.Close();
        }

        [Fact]
        public void RibbonTabsShowTheirPanelsAndTheSystemMenuHoldsItsItems()
        {
            Main_Frm main = Ui.Main();
            Control group = main.Controls.Find("BtnGroup", true).Single();
            Control settings = main.Controls.Find("BtnUsers", true).Single();
            // At start the tab holding BtnUsers is open and BtnGroup's is not; clicking
            // ribbonTabItem1 swaps them.
            Assert.False(group.Visible);
            Assert.True(settings.Visible);
            Ui.Click(main, "ribbonTabItem1");
            Assert.True(group.Visible);
            Assert.False(settings.Visible);

            Button system = Ui.Find<Button>(main, "applicationButton1");
            Assert.Equal("سیستم", system.Text);
            Assert.Equal(new[] { "BtnBackup", "BtnRestore", "BtnLock" }, system.ContextMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Name).ToArray());
            main.Close();
        }

        [Fact]
        public void DateLineShowsThePersianAndTheGregorianDayAndTheClockTheLocalTime()
        {
            persianDate p = new persianDate(new DateTime(2026, 12, 13));
            // A fixed Gregorian day gives a known Persian weekday, day, month name and year, while
            // taghvim holds the Gregorian yyyy/MM/dd.
            Assert.Equal("یکشنبه 22 آذر 1405", p.CompletePrsDate());
            Assert.Contains("2026/12/13", p.taghvim());

            Main_Frm main = Ui.Main();
            persianDate now = new persianDate(DateTime.Now);
            // lbl_date is the two strings joined with nothing between them.
            Assert.Equal(now.CompletePrsDate() + now.taghvim(), main.Controls.Find("lbl_date", true).Single().Text);
            Assert.Equal(TimeZoneInfo.Local.GetUtcOffset(DateTime.Now), ((AnalogClock.Clock)main.Controls.Find("clock1", true).Single()).UtcOffset);
            main.Close();
        }
    }
}
