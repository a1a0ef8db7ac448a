/*
 * Tests backup and restore through the program's windows after Db.Reset. The constructor and
 * Dispose both delete the temporary backup file, so no test sees a file left by another. FromMenu
 * opens a form from the application button's menu. The first test backs up a product, deletes it
 * and restores it. The second runs the whole program, without and then with log in, and expects a
 * backup and an end on closing.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SodorFactor.Tests
{
    public class BackupTests : IDisposable
    {
        readonly string file = Path.Combine(Path.GetTempPath(), "SodorFactor-test.bak");

        public BackupTests()
        {
            Db.Reset();
            File.Delete(file);
        }

        public void Dispose()
        {
            File.Delete(file);
        }

        static Form FromMenu(Main_Frm main, string item)
        {
            // The string indexer finds the menu entry by Name, which the DotNetBar stub's
            // ApplicationButton copies from the sub item, and PerformClick raises that item's
            // Click.
            Ui.Find<Button>(main, "applicationButton1").ContextMenuStrip.Items[item].PerformClick();
            return main.MdiChildren.Last();
        }

        [Fact]
        public void RestoreBringsBackWhatTheBackupHeld()
        {
            Db.Cala("قند", "خوراکی", 1500);
            Db.Exec("UPDATE Setting SET backup_path = @p0", file);
            Main_Frm main = Ui.Main();
            Form backup = FromMenu(main, "BtnBackup");
            Assert.IsType<Backup_Frm>(backup);
            // An empty path is expected to give only the prompt to choose a file.
            Ui.Find<TextBox>(backup, "txt_path").Text = "";
            Assert.Equal(new[] { "لطفا مسیر فایل نسخه پشتیبان را انتخاب کنید" }, Ui.Answer("OK", () => Ui.Click(backup, "BtnBackup")));
            backup.Close();
            backup = FromMenu(main, "BtnBackup");
            // A fresh form shows the backup_path that the test wrote to Setting.
            Assert.Equal(file, Ui.Find<TextBox>(backup, "txt_path").Text);
            Assert.Equal(new[] { "عملیات تهیه نسخه پشتیبان با موفقیت انجام شد" }, Ui.Answer("OK", () => Ui.Click(backup, "BtnBackup")));

            Db.Exec("DELETE FROM Cala");
            Form restore = FromMenu(main, "BtnRestore");
            Ui.Find<TextBox>(restore, "txt_path").Text = file;
            Ui.Answer("No", () => Ui.Click(restore, "BtnRestore"));
            // Answering No to the confirmation leaves the deleted product gone.
            Assert.Equal(0L, Db.Value("SELECT count(*) FROM Cala"));
            Assert.Equal(new[] { "آیا مطمئن به برگرداندن نسخه پشتیبان می باشید؟ اطلاعات فعلی جایگزین می شود", "عملیات برگرداندن نسخه پشتیبان با موفقیت انجام شد" },
                Ui.Answer("Yes", () => Ui.Click(restore, "BtnRestore")));
            Assert.Equal("قند", Db.Value("SELECT name_cala FROM Cala"));
            main.Close();
        }

        [Fact]
        public void ClosingTheMainWindowBacksUpAndEndsTheProgramWhenSettingSaysSo()
        {
            // With log in on, the run's form is the hidden Login_Frm, not the main window.
            foreach (bool login in new[] { false, true })
            {
                File.Delete(file);
                Db.Exec("UPDATE Setting SET chk_backup = true, chk_login = @p1, backup_path = @p0", file, login);
                // Without an end the run would wait for good: 20 seconds after the close, fail it.
                using (Timer bound = new Timer { Interval = 20000 })
                {
                    bound.Tick += delegate { throw new TimeoutException("The program did not end."); };
                    // Invoke with null arguments works only because the entry point takes no
                    // parameters.
                    Ui.While(() => typeof(Main_Frm).Assembly.EntryPoint.Invoke(null, null), f =>
                    {
                        if (f is Login_Frm)
                        {
                            Ui.Find<TextBox>(f, "txt_username").Text = "admin";
                            Ui.Find<TextBox>(f, "txt_password").Text = "admin";
                            Ui.Click(f, "BtnLogin");
                        }
                        else if (f is Main_Frm)
                        {
                            // The bound starts at the close, so time spent logging in is not
                            // counted.
                            bound.Start();
                            f.Close();
                        }
                    });
                }
                // The backup file is expected to hold the statement that creates the setting
                // table, and no form may stay open once the run ends.
                Assert.Contains("CREATE TABLE public.setting", File.ReadAllText(file));
                Assert.Empty(Application.OpenForms);
            }
        }
    }
}
