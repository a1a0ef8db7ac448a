/*
 * Runs the program's real entry point and handles each form it shows in Ui.While's callback, which
 * gets forms one by one from the message loop, so a message box raised during a login click is
 * answered while that click still runs. Checks that login is skipped when off, that wrong and
 * empty credentials are refused, and that after a lock another user can log in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SodorFactor.Tests
{
    public class LoginTests
    {
        public LoginTests()
        {
            // xUnit makes a new instance per test, so each test starts with only the admin user
            // and a default Setting row, whose login is off.
            Db.Reset();
        }

        /// <summary>Runs the program's start; onForm sees each form it opens.</summary>
        static void Start(Action<Form> onForm)
        {
            // Start returns only when the entry point does, so each test must close the window
            // that keeps the program running.
            Ui.While(() => typeof(Main_Frm).Assembly.EntryPoint.Invoke(null, null), onForm);
        }

        [Fact]
        public void StartOpensTheMainWindowWhenLoginIsOff()
        {
            List<Form> opened = new List<Form>();
            Start(f => { opened.Add(f); f.Close(); });
            Assert.IsType<Main_Frm>(opened.Single());
        }

        static void LogIn(Form login, string user, string password)
        {
            Ui.Find<TextBox>(login, "txt_username").Text = user;
            Ui.Find<TextBox>(login, "txt_password").Text = password;
            Ui.Click(login, "BtnLogin");
        }

        [Fact]
        public void LoginRefusesAWrongPasswordAndOpensTheMainWindowForTheRightOne()
        {
            Db.Exec("UPDATE Setting SET chk_login = true");
            Db.Exec("INSERT INTO Users (username, password, user_type) VALUES ('ali', '1234', 'کاربر')");
            List<string> messages = new List<string>();
            List<Main_Frm> mains = new List<Main_Frm>();
            List<Main_Frm> afterLock = null;
            string shown = null;
            Start(f =>
            {
                if (Ui.IsMessage(f))
                {
                    messages.Add(Ui.MessageText(f));
                    f.Controls.OfType<Button>().First().PerformClick();
                }
                else if (f is Login_Frm && mains.Count == 0)
                {
                    LogIn(f, "admin", "wrong");
                    LogIn(f, "", "");
                    // The wrong password and the empty fields each raise the same refusal message;
                    // only the third attempt opens Main_Frm.
                    LogIn(f, "admin", "admin");
                }
                else if (f is Main_Frm && mains.Count == 0)
                {
                    mains.Add((Main_Frm)f);
                    Assert.Equal("admin", ((Main_Frm)f).lbl_username.Text);
                    Assert.Equal("مدیر", ((Main_Frm)f).lbl_usertype.Text);
                    // Lock, then log in again.
                    ((Main_Frm)f).Controls.Find("applicationButton1", true).OfType<Button>().Single().ContextMenuStrip.Items["BtnLock"].PerformClick();
                    Assert.False(f.Visible);
                }
                else if (f is Login_Frm)
                {
                    // The login after a lock shows the locked main window again, with the new user.
                    LogIn(f, "ali", "1234");
                    // Collected after the second login to show it reused the hidden main window
                    // and did not open another one.
                    afterLock = Application.OpenForms.OfType<Main_Frm>().ToList();
                    shown = afterLock.Last().Visible + " " + afterLock.Last().lbl_username.Text + " " + afterLock.Last().lbl_usertype.Text;
                    afterLock.Last().Close();
                }
            });
            Assert.Equal(new[] { "نام کاربری یا کلمه عبور اشتباه می باشد", "نام کاربری یا کلمه عبور اشتباه می باشد" }, messages);
            Assert.Equal(mains, afterLock);
            Assert.Equal("True ali کاربر", shown);
        }
    }
}
