/*
 * Load fills the path box from the Setting table. Browse lets the user pick another file, and
 * Backup runs pg_dump through ConnectDb.backup. The window is blocked until pg_dump ends, and then
 * it reports either success or the tool's error text.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace SodorFactor
{
    /// <summary>
    /// Writes the whole database to a file with PostgreSQL's pg_dump; the path starts as Setting's
    /// backup_path (column 16).
    /// </summary>
    public class Backup_Frm : OfficeForm
    {
        private DevComponents.DotNetBar.Controls.TextBoxX txt_path;
        private LabelX labelX1;
        private ButtonX BtnBrowse;
        private ButtonX BtnBackup;
        private System.ComponentModel.IContainer components = null;
        ConnectDb dbs = new ConnectDb();

        public Backup_Frm()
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
            this.BtnBackup = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();

            this.labelX1.Location = new System.Drawing.Point(330, 15);
            this.labelX1.Size = new System.Drawing.Size(130, 23);
            this.labelX1.Text = "مسیر فایل نسخه پشتیبان :";
            this.txt_path.Location = new System.Drawing.Point(42, 17);
            this.txt_path.Name = "txt_path";
            this.txt_path.Size = new System.Drawing.Size(283, 21);
            this.BtnBrowse.Location = new System.Drawing.Point(7, 17);
            this.BtnBrowse.Name = "BtnBrowse";
            this.BtnBrowse.Size = new System.Drawing.Size(31, 21);
            this.BtnBrowse.Text = "....";
            this.BtnBrowse.Click += new System.EventHandler(this.BtnBrowse_Click);
            this.BtnBackup.Image = global::SodorFactor.Properties.Resources.backup;
            this.BtnBackup.Location = new System.Drawing.Point(7, 50);
            this.BtnBackup.Name = "BtnBackup";
            this.BtnBackup.Size = new System.Drawing.Size(150, 39);
            this.BtnBackup.Text = "  تهیه نسخه پشتیبان";
            this.BtnBackup.Click += new System.EventHandler(this.BtnBackup_Click);

            this.ClientSize = new System.Drawing.Size(465, 100);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.labelX1, this.txt_path, this.BtnBrowse, this.BtnBackup });
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Backup_Frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تهیه نسخه پشتیبان";
            this.Load += new System.EventHandler(this.Backup_Frm_Load);
            this.ResumeLayout(false);
        }

        private void Backup_Frm_Load(object sender, EventArgs e)
        {
            DataTable dt;
            dbs.connect();
            dt = dbs.select("Select * From Setting");
            dbs.disconnect();
            // Row 0, column 16 of Setting is the stored path. An empty Setting table makes Rows[0]
            // throw when the form loads.
            txt_path.Text = dt.Rows[0][16].ToString();
        }

        private void BtnBrowse_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            // The save dialog opens with this default file name. Cancelling leaves the current
            // path unchanged.
            dlg.FileName = "SodorFactor.bak";
            if (dlg.ShowDialog() == DialogResult.OK)
                txt_path.Text = dlg.FileName;
        }

        private void BtnBackup_Click(object sender, EventArgs e)
        {
            // A path of only spaces is treated as missing, and no process is started.
            if (txt_path.Text.Trim() == "")
            {
                MessageBox.Show("لطفا مسیر فایل نسخه پشتیبان را انتخاب کنید", "هشدار", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Process dump = dbs.backup(txt_path.Text);
            // Standard error is read to its end before waiting. Otherwise a pg_dump that fills the
            // redirected error pipe would stall while this thread waits for it to exit.
            string error = dump.StandardError.ReadToEnd();
            dump.WaitForExit();
            // Only exit code 0 counts as success. Any other code shows the collected error text.
            if (dump.ExitCode == 0)
                MessageBox.Show("عملیات تهیه نسخه پشتیبان با موفقیت انجام شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
                MessageBox.Show("خطا در تهیه نسخه پشتیبان" + Environment.NewLine + error, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
