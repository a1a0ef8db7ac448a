/*
 * Checks Setting_Frm against the single Setting row: it loads seeded values into its controls,
 * writes every text and flag back on save, and builds the backup path from a folder picked in the
 * browse dialog. The print settings form opened from Customer_Frm loads and saves the invoice
 * title and one of three layouts, only one of which stays checked.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace SodorFactor.Tests
{
    public class SettingTests
    {
        public SettingTests()
        {
            Db.Reset();
        }

        /// <summary>
        /// Listed in the order of the Setting columns after the first, so the box at index i is
        /// saved to column i + 1.
        /// </summary>
        static readonly string[] texts = { "txt_hazine", "txt_kosorat", "txt_percent", "txt_name_shop", "txt_email", "txt_web", "txt_address", "txt_tel", "txt_mobile", "txt_fax", "txt_code_eghtesadi", "txt_code_posti", "txt_shmeli", "txt_panevis", "txt_title", "txt_backup" };
        static readonly string[] flags = { "chk_malyat_btn", "chk_percent", "chk_malyat", "chk_backup", "chk_amar" };

        [Fact]
        public void SettingFormLoadsTheRowSavesEveryFieldAndBrowsesTheBackupFolder()
        {
            // Seeds values that differ from the defaults, so the controls can only get them by
            // loading the row.
            Db.Exec("UPDATE Setting SET hazine_type = 'حمل', title = 'گزارش', backup_path = '/tmp/a.bak', chk_backup = true, chk_amar = false, chk_login = true, title_factor = 'سرتیتر', print_type = 2");
            Main_Frm main = Ui.Main();
            Ui.Ribbon(main, null, "BtnSetting");
            Form frm = main.MdiChildren.Single(f => f is Setting_Frm);
            Assert.Equal("حمل", Ui.Find<TextBox>(frm, "txt_hazine").Text);
            Assert.Equal("گزارش", Ui.Find<TextBox>(frm, "txt_title").Text);
            Assert.Equal("/tmp/a.bak", Ui.Find<TextBox>(frm, "txt_backup").Text);
            Assert.True(Ui.Find<CheckBox>(frm, "chk_backup").Checked);
            Assert.False(Ui.Find<CheckBox>(frm, "chk_amar").Checked);
            Assert.True(Ui.Find<CheckBox>(frm, "chk_login").Checked);

            for (int i = 0; i < texts.Length; i++)
                Ui.Find<TextBox>(frm, texts[i]).Text = "v" + (i + 1);
            // Every flag is inverted, chk_login included, so each one changes only if the save
            // writes it.
            foreach (string flag in flags.Concat(new[] { "chk_login" }))
                Ui.Find<CheckBox>(frm, flag).Checked = !Ui.Find<CheckBox>(frm, flag).Checked;
            // Saving answers with a single success message box.
            Assert.Equal(new[] { "کاربر محترم عملیات ثبت تنظیمات نرم افزار با موفقیت انجام شد" }, Ui.Answer("OK", () => Ui.Click(frm, "BtnSave")));
            object[] row = Db.Query("SELECT * FROM Setting").Rows[0].ItemArray;
            Assert.Equal(Enumerable.Range(1, 16).Select(i => "v" + i), row.Skip(1).Take(16).Select(v => v.ToString()));
            // The rest of the row shows the flags toggled and the seeded title_factor and
            // print_type kept.
            Assert.Equal(new object[] { true, true, true, false, true, false, "سرتیتر", 2, false }, row.Skip(17).ToArray());

            string path = null;
            // The browse dialog is answered by selecting its first root folder and pressing OK;
            // the backup box then holds SodorFactor.bak inside that folder.
            Ui.While(() => Ui.Click(frm, "BtnBrowse"), f =>
            {
                TreeView folders = f.Controls.OfType<TreeView>().Single();
                folders.SelectedNode = folders.Nodes[0];
                f.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
                path = folders.Nodes[0].Text;
            });
            string backup = Ui.Find<TextBox>(frm, "txt_backup").Text;
            Assert.Equal("SodorFactor.bak", Path.GetFileName(backup));
            Assert.Equal(path, Path.GetFileName(Path.GetDirectoryName(backup)));
            main.Close();
        }

        [Fact]
        public void PrintSettingsLoadAndSaveTheTitleAndOneLayout()
        {
            // print_type 2 loads as op_fish checked; saving with op_a5 stores 1.
            Db.Exec("UPDATE Setting SET title_factor = 'فروشگاه', print_type = 2");
            Main_Frm main = Ui.Main();
            Ui.Ribbon(main, "ribbonTabItem2", "BtnFactor");
            Customer_Frm customer = Ui.Child<Customer_Frm>(main);
            string[] message = null;
            Ui.While(() => Ui.Click(customer, "BtnSettingPrint"), f =>
            {
                Assert.Equal("فروشگاه", Ui.Find<TextBox>(f, "txt_title").Text);
                CheckBoxX a4 = Ui.Find<CheckBoxX>(f, "op_a4"), a5 = Ui.Find<CheckBoxX>(f, "op_a5"), fish = Ui.Find<CheckBoxX>(f, "op_fish");
                Assert.Equal(new[] { false, false, true }, new[] { a4.Checked, a5.Checked, fish.Checked });
                Ui.Find<TextBox>(f, "txt_title").Text = "فروشگاه نمونه";
                // Checking op_a5 unchecks the other two, so only one layout stays checked.
                a5.Checked = true;
                Assert.Equal(new[] { false, true, false }, new[] { a4.Checked, a5.Checked, fish.Checked });
                message = Ui.Answer("OK", () => Ui.Click(f, "BtnSave")).ToArray();
                f.Close();
            });
            Assert.Equal(new[] { "کاربر محترم عملیات ثبت تنظیمات پرینتر با موفقیت انجام شد" }, message);
            // The save writes both the new title and the layout number.
            Assert.Equal("فروشگاه نمونه|1", string.Join("|", Db.Query("SELECT title_factor, print_type FROM Setting").Rows[0].ItemArray));
            main.Close();
        }
    }
}
