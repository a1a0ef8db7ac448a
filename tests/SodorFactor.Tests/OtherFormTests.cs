/*
 * Resets the database and sets the report title, so every report's first line can be checked, then
 * opens forms from the ribbon: the product report, read from the viewer's Text and compared with
 * what Btn_Print writes to standard output, the sales statistics grid, and the activation and
 * about forms.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SodorFactor.Tests
{
    /// <summary>The product report, the sales statistics, activation and about.</summary>
    public class OtherFormTests
    {
        public OtherFormTests()
        {
            Db.Reset();
            Db.Exec("UPDATE Setting SET title = 'گزارش فروشگاه'");
        }

        [Fact]
        public void ProductReportListsEveryProductWithItsGroupAndPriceAndPrints()
        {
            Db.Cala("قند", "خوراکی", 1500);
            Db.Cala("چای", "خوراکی", 4000);
            Db.Cala("خودکار", "لوازم التحریر", 700);
            Main_Frm main = Ui.Main();
            string report = null, printed = null;
            // The report opens as its own form, so it is read, printed and closed inside
            // Ui.While's callback; closing it there lets the test go on.
            Ui.While(() => Ui.Ribbon(main, "ribbonTabItem3", "BtnReportCala"), f =>
            {
                report = Ui.Find<TextBox>(f, "crystalReportViewer1").Text;
                printed = Ui.Printed(() => Ui.Click(f, "Btn_Print"));
                f.Close();
            });
            string[] lines = report.Replace("\r", "").Split('\n');
            Assert.Equal("txt_title: گزارش فروشگاه", lines[0]);
            // The second line is skipped; each product row is ID, name, group and price,
            // tab-separated, in insertion order.
            Assert.Equal(new[] { "1\tقند\tخوراکی\t1500", "2\tچای\tخوراکی\t4000", "3\tخودکار\tلوازم التحریر\t700" }, lines.Skip(2).Take(3));
            Assert.Equal(report.Replace("\r", ""), printed.Replace("\r", ""));
            main.Close();
        }

        [Fact]
        public void SalesStatisticsCountAndSumTheInvoicesOfEachDateNewestFirst()
        {
            int sugar = Db.Cala("قند", "خوراکی", 1500), tea = Db.Cala("چای", "خوراکی", 4000);
            Db.Invoice(1, "1405/09/20", 50920, sugar, 1500);
            Db.Invoice(2, "1405/09/20", 50920, tea, 4000);
            Db.Exec("INSERT INTO Factor_Detail (sh_factor, cala_id, number, price, price_result) VALUES (2, @p0, 2, 1500, 3000)", sugar);
            Db.Invoice(3, "1405/09/21", 50921, tea, 8000);
            Main_Frm main = Ui.Main();
            Ui.Ribbon(main, "ribbonTabItem2", "BtnSell");
            DataGridView grid = Ui.Find<DataGridView>(Ui.Child<SellReport_Frm>(main), "Gridview_Sell");
            // Rows are date, invoice count and total, newest first: 1405/09/20 has two invoices
            // whose lines add to 1500 + 4000 + 3000 = 8500, so invoices are counted while all
            // their lines are summed.
            Assert.Equal(new[] { "1405/09/21 1 8000", "1405/09/20 2 8500" },
                grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))));
            main.Close();
        }

        [Fact]
        public void ActivationRefusesEveryCodeAndLeavesTheFlagOff()
        {
            Main_Frm main = Ui.Main();
            Ui.Ribbon(main, null, "Btn_Active");
            Active_Frm frm = Ui.Child<Active_Frm>(main);
            // An empty code and a made-up one each get one refusal message, and the active flag
            // stays false.
            Assert.Equal(new[] { "لطفا کد فعال سازی را وارد کنید" }, Ui.Answer("OK", () => Ui.Click(frm, "BtnActive")));
            Ui.Find<TextBox>(frm, "txt_code").Text = "1234-5678";
            Assert.Equal(new[] { "کد فعال سازی وارد شده معتبر نمی باشد" }, Ui.Answer("OK", () => Ui.Click(frm, "BtnActive")));
            Assert.Equal(false, Db.Value("SELECT active FROM Setting"));

            Ui.Ribbon(main, null, "Btn_AboutMe");
            Assert.Equal("نرم افزار مدیریت فروش نمونه", Ui.Child<AboutMe_Frm>(main).Controls.Find("lbl_title", true).Single().Text);
            main.Close();
        }
    }
}
