/*
 * Checks the typed username and password against Users with a parameterized query. On a match, it
 * writes the first row's username and user_type into the main window's labels, shows that window
 * and hides itself. An already open Main_Frm is reused rather than a second one created, and
 * closing it closes this form too.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Npgsql;

namespace SodorFactor
{
    /// <summary>
    /// Asks for a user of User_Frm and opens the main window with the user's name and type; the
    /// start opens it when Setting's chk_login is set, and BtnLock shows it again.
    /// </summary>
    public class Login_Frm : OfficeForm
    {
        private DevComponents.DotNetBar.Controls.TextBoxX txt_username;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_password;
        private LabelX labelX1;
        private LabelX labelX2;
        private ButtonX BtnLogin;
        private System.ComponentModel.IContainer components = null;
        ConnectDb dbs = new ConnectDb();

        public Login_Frm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txt_username = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_password = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.BtnLogin = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();

            this.labelX1.Location = new System.Drawing.Point(200, 15);
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.Text = "نام کاربری :";
            this.txt_username.Location = new System.Drawing.Point(10, 17);
            this.txt_username.Name = "txt_username";
            this.txt_username.Size = new System.Drawing.Size(185, 21);
            this.txt_username.TabIndex = 0;

            this.labelX2.Location = new System.Drawing.Point(200, 45);
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.Text = "کلمه عبور :";
            this.txt_password.Location = new System.Drawing.Point(10, 47);
            this.txt_password.Name = "txt_password";
            this.txt_password.PasswordChar = '*';
            this.txt_password.Size = new System.Drawing.Size(185, 21);
            this.txt_password.TabIndex = 1;

            this.BtnLogin.Image = global::SodorFactor.Properties.Resources._lock;
            this.BtnLogin.Location = new System.Drawing.Point(10, 80);
            this.BtnLogin.Name = "BtnLogin";
            this.BtnLogin.Size = new System.Drawing.Size(100, 35);
            this.BtnLogin.TabIndex = 2;
            this.BtnLogin.Text = "  ورود";
            this.BtnLogin.Click += new System.EventHandler(this.BtnLogin_Click);

            this.AcceptButton = this.BtnLogin;
            this.ClientSize = new System.Drawing.Size(285, 125);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.labelX1, this.txt_username, this.labelX2, this.txt_password, this.BtnLogin });
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Login_Frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ورود به نرم افزار";
            this.ResumeLayout(false);
        }

        private void BtnLogin_Click(object sender, EventArgs e)
        {
            DataTable dt;
            dbs.connect();
            dt = dbs.select("Select * From Users Where username=@username And password=@password", new NpgsqlParameter("username", txt_username.Text), new NpgsqlParameter("password", txt_password.Text));
            dbs.disconnect();
            // No matching row leaves the form open for another try.
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("نام کاربری یا کلمه عبور اشتباه می باشد", "هشدار", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // After BtnLock the locked main window is still open, hidden: show it again.
            Main_Frm frm = Application.OpenForms.OfType<Main_Frm>().FirstOrDefault() ?? new Main_Frm();
            frm.lbl_username.Text = dt.Rows[0]["username"].ToString();
            frm.lbl_usertype.Text = dt.Rows[0]["user_type"].ToString();
            // Added on every successful login, so a reused window carries one handler per login,
            // and each one calls Close on this form.
            frm.FormClosed += new FormClosedEventHandler(this.Main_Frm_FormClosed);
            frm.Show();
            // Hidden rather than closed, so a run started with this form keeps going.
            this.Hide();
        }

        // This hidden form may be the one the start runs: close it with the main window it showed,
        // so that the run ends.
        private void Main_Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Close();
        }
    }
}
