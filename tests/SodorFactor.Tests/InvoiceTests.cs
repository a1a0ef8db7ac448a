/*
 * Exercises invoices on a reset database holding two products, قند at 1500 and چای at 4000, and
 * one invoice type. Open reaches Customer_Frm through the second ribbon tab. Line picks a product
 * by its index in com_cala, types a quantity and adds the line; index 0 is قند and index 1 is چای,
 * as the totals below bear out.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SodorFactor.Tests
{
    /// <summary>Customer_Frm issues invoices; ReportFactorPrint_Frm prints them.</summary>
    public class InvoiceTests
    {
        public InvoiceTests()
        {
            Db.Reset();
            Db.Cala("قند", "خوراکی", 1500);
            Db.Cala("چای", "خوراکی", 4000);
            Db.Exec("INSERT INTO Factor_Type VALUES (N'فروش')");
        }

        static Customer_Frm Open(Main_Frm main)
        {
            Ui.Ribbon(main, "ribbonTabItem2", "BtnFactor");
            return Ui.Child<Customer_Frm>(main);
        }

        static void Line(Customer_Frm frm, int cala, string number)
        {
            Ui.Find<ComboBox>(frm, "com_cala").SelectedIndex = cala;
            Ui.Find<TextBox>(frm, "txt_number").Text = number;
            Ui.Click(frm, "BtnAdd");
        }

        [Fact]
        public void SavedInvoiceRaisesTodaysSalesAndShowsInTheReportAndTheNextGetsTheNextNumber()
        {
            Main_Frm main = Ui.Main();
            Customer_Frm frm = Open(main);
            Assert.Equal("1", Ui.Find<TextBox>(frm, "txt_sh_factor").Text);
            // An invoice with no lines must be refused with a single message.
            Assert.Equal(new[] { "کاربر محترم فاکتور بدون کالا قابل ثبت نمی باشد" }, Ui.Answer("OK", () => Ui.Click(frm, "BtnSave")));

            Ui.Find<TextBox>(frm, "txt_customer").Text = "رضایی";
            Line(frm, 0, "2");
            Line(frm, 1, "1");
            Assert.Equal("4000", Ui.Find<TextBox>(frm, "txt_price").Text);
            // 2 × 1500 + 1 × 4000 = 7000, shown with a group separator, while txt_price keeps the
            // last product's price unformatted.
            Assert.Equal("7,000", Ui.Find<TextBox>(frm, "txt_sum").Text);
            Assert.Equal(new[] { "عملیات ثبت فاکتور با موفقیت انجام شد" }, Ui.Answer("OK", () => Ui.Click(frm, "BtnSave")));
            // After a save the form offers the next number, 2.
            Assert.Equal("2", Ui.Find<TextBox>(frm, "txt_sh_factor").Text);

            var today = Db.Shamsi(DateTime.Now);
            // The query is built by concatenation from today's Shamsi date and its numeric form,
            // both taken from Db.Shamsi.
            Assert.Equal(1L, Db.Value("SELECT count(*) FROM Factor WHERE sh_factor = 1 AND customer = 'رضایی' AND factor_type = 'فروش' AND date_factor = '" + today.date + "' AND date_num = " + today.num));
            Ui.Click(main, "BtnRefresh");
            Assert.Equal("1", main.Controls.Find("lbl_count1", true).Single().Text);
            Assert.Equal("7,000", main.txt_sumprice1.Text);

            SearchFactor_Frm search = new SearchFactor_Frm();
            search.Show();
            // Searching with option 6 and the name چای must give a report with exactly one line
            // for چای at 4000 and none for قند.
            Ui.Find<ComboBox>(search, "com_search").SelectedIndex = 6;
            Ui.Find<TextBox>(search, "txt_cala").Text = "چای";
            string report = null;
            // BtnReport shows a form, and the callback reads its viewer text and closes it.
            Ui.While(() => Ui.Click(search, "BtnReport"), f => { report = Ui.Find<TextBox>(f, "crystalReportViewer1").Text; f.Close(); });
            Assert.Single(report.Split('\n'), l => l.Contains("چای") && l.Contains("4000"));
            Assert.DoesNotContain("قند", report);
            search.Close();
            main.Close();
        }

        [Fact]
        public void PrintPrintsTheSavedInvoiceWithItsLinesNumberedAndPreviewPrintsFromItsButton()
        {
            Main_Frm main = Ui.Main();
            Customer_Frm frm = Open(main);
            Assert.False(Ui.Find<Button>(frm, "BtnPrint").Enabled);
            Line(frm, 1, "1");
            Line(frm, 0, "3");
            Ui.Answer("OK", () => Ui.Click(frm, "BtnSave"));

            // The lines were added چای first, then 3 × قند, so the second line totals 4500 and the
            // rows are numbered 1 and 2 in that order.
            string printed = Ui.Printed(() => Ui.Click(frm, "BtnPrint"));
            Assert.Contains("txt_title: فروش", printed);
            Assert.Equal(new[] { "1", "2" }, Db.Query("SELECT radif FROM Factor_Detail ORDER BY ID").Rows.Cast<System.Data.DataRow>().Select(r => r[0].ToString()).ToArray());
            Assert.Contains("4500", printed);

            string preview = null;
            // The preview's own print button must print exactly what the preview shows, apart from
            // line endings.
            printed = Ui.Printed(() => Ui.While(() => Ui.Click(frm, "BtnPreview"), f =>
            {
                preview = Ui.Find<TextBox>(f, "crystalReportViewer1").Text;
                Ui.Click(f, "Btn_Print");
                f.Close();
            }));
            Assert.Contains("txt_title: فروش", preview);
            Assert.Equal(preview.Replace("\r", ""), printed.Replace("\r", ""));
            main.Close();
        }

        [Fact]
        public void TwoInvoiceFormsSaveUnderTheNextFreeNumberEach()
        {
            Main_Frm main = Ui.Main();
            Customer_Frm first = Open(main), second = Open(main);
            // Both forms were opened before either saved, so both offer number 1.
            Assert.Equal("1", Ui.Find<TextBox>(second, "txt_sh_factor").Text);
            Line(first, 0, "1");
            Line(second, 1, "1");
            Ui.Answer("OK", () => Ui.Click(first, "BtnSave"));
            string shown = null;
            Ui.While(() => Ui.Click(second, "BtnSave"), f =>
            {
                // The number is read while the form shown by the save is up, and that form is then
                // dismissed with its first button; second must have moved to 2 because first took
                // 1.
                shown = Ui.Find<TextBox>(second, "txt_sh_factor").Text;
                f.Controls.OfType<Button>().First().PerformClick();
            });
            Assert.Equal("2", shown);
            // Each invoice keeps only its own line: 1 × قند under invoice 1 and 1 × چای under
            // invoice 2.
            Assert.Equal("1:1500 2:4000", Db.Value("SELECT string_agg(f.sh_factor || ':' || d.price_result, ' ' ORDER BY f.sh_factor) FROM Factor f JOIN Factor_Detail d ON d.sh_factor = f.sh_factor"));
            string printed = Ui.Printed(() => Ui.Click(second, "BtnPrint"));
            Assert.Contains("4000", printed);
            // Printing from second prints invoice 2 alone.
            Assert.DoesNotContain("1500", printed);
            main.Close();
        }

        [Fact]
        public void Setting24ChoosesTheA5OrTheReceiptLayoutWithItsTextObjects()
        {
            Db.Exec("UPDATE Setting SET title_factor = 'فروشگاه نمونه', address = 'تهران', tel = '021', shmeli = '123', code_posti = '999'");
            Db.Invoice(7, DateTime.Now, 1, 1500);
            // The array has three slots so that it can be indexed by the layout number, 1 or 2.
            string[] views = new string[3];
            foreach (int layout in new[] { 1, 2 })
            {
                Db.Exec("UPDATE Setting SET print_type = @p0", layout);
                // The fields are set before Show, and the viewer text is read right after it.
                ReportFactorPrint_Frm frm = new ReportFactorPrint_Frm { sh_factor = "7", factor_title = "فروش", rp_index = 1 };
                frm.Show();
                views[layout] = Ui.Find<TextBox>(frm, "crystalReportViewer1").Text;
                frm.Close();
            }
            Assert.Contains("txt_titr: فروشگاه نمونه", views[1]);
            Assert.Contains("txt_address: تهران", views[1]);
            Assert.Contains("txt_shmeli: 123", views[1]);
            // Layout 1 shows the shop header, address and national code but not the postal code;
            // layout 2 shows the title, the header and the amount but not the phone.
            Assert.DoesNotContain("txt_codeposti", views[1]);
            Assert.Contains("txt_title: فروش", views[2]);
            Assert.Contains("txt_titr: فروشگاه نمونه", views[2]);
            Assert.DoesNotContain("txt_tel", views[2]);
            Assert.Contains("1500", views[2]);
        }
    }
}
