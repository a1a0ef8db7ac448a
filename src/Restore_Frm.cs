using System;
using System.Diagnostics;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace SodorFactor
{
    /// <summary>
    /// Brings the database back to what a backup file of Backup_Frm holds, with PostgreSQL's psql;
    /// the file's statements drop what is there first.
    /// </summary>
    public class Restore_Frm : OfficeForm
    {
        private DevComponents.DotNetBar.Controls.TextBoxX txt_path;
        private LabelX labelX1;
        private ButtonX BtnBrowse;
        private ButtonX BtnRestore;
        private System.ComponentModel.IContainer components = null;
        ConnectDb dbs = new ConnectDb();

        public Restore_Frm()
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
            this.txt_path = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.BtnBrowse = new DevComponents.DotNetBar.ButtonX();
            this.BtnRestore = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();

            this.labelX1.Location = new System.Drawing.Point(330, 15);
            this.labelX1.Size = new System.Drawing.Size(130, 23);
            this.labelX1.Text = "فایل نسخه پشتیبان :";
            this.txt_path.Location = new System.Drawing.Point(42, 17);
            this.txt_path.Name = "txt_path";
            this.txt_path.Size = new System.Drawing.Size(283, 21);
            this.BtnBrowse.Location = new System.Drawing.Point(7, 17);
            this.BtnBrowse.Name = "BtnBrowse";
            this.BtnBrowse.Size = new System.Drawing.Size(31, 21);
            this.BtnBrowse.Text = "....";
            this.BtnBrowse.Click += new System.EventHandler(this.BtnBrowse_Click);
            this.BtnRestore.Image = global::SodorFactor.Properties.Resources.Restore;
            this.BtnRestore.Location = new System.Drawing.Point(7, 50);
            this.BtnRestore.Name = "BtnRestore";
            this.BtnRestore.Size = new System.Drawing.Size(150, 39);
            this.BtnRestore.Text = "  برگرداندن نسخه پشتیبان";
            this.BtnRestore.Click += new System.EventHandler(this.BtnRestore_Click);

            this.ClientSize = new System.Drawing.Size(465, 100);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.labelX1, this.txt_path, this.BtnBrowse, this.BtnRestore });
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Restore_Frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "برگرداندن نسخه پشتیبان";
            this.ResumeLayout(false);
        }

        private void BtnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            if (dlg.ShowDialog() == DialogResult.OK)
                txt_path.Text = dlg.FileName;
        }

        private void BtnRestore_Click(object sender, EventArgs e)
        {
            if (txt_path.Text.Trim() == "")
            {
                MessageBox.Show("لطفا مسیر فایل نسخه پشتیبان را انتخاب کنید", "هشدار", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (MessageBox.Show("آیا مطمئن به برگرداندن نسخه پشتیبان می باشید؟ اطلاعات فعلی جایگزین می شود", "هشدار", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != System.Windows.Forms.DialogResult.Yes)
                return;
            Process psql = dbs.restore(txt_path.Text);
            string error = psql.StandardError.ReadToEnd();
            psql.WaitForExit();
            if (psql.ExitCode == 0)
                MessageBox.Show("عملیات برگرداندن نسخه پشتیبان با موفقیت انجام شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
                MessageBox.Show("خطا در برگرداندن نسخه پشتیبان" + Environment.NewLine + error, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
