/*
 * When first shown, the form starts a pg_dump through ConnectDb.backup. A 100 ms UI timer then
 * polls the process, so the marquee keeps moving while the dump runs. Once the process has exited,
 * the bar is filled, a nonzero exit code is shown with pg_dump's error text, and the form closes
 * itself.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace SodorFactor
{
    /// <summary>
    /// Main_Frm's close shows this when Setting's chk_backup (column 20) is set: it backs the
    /// database up to Setting's backup_path (column 16) while its bar runs, then closes, so that the
    /// main window's close goes on and ends the program.
    /// </summary>
    public class BackupProgress_Frm : OfficeForm
    {
        private ProgressBar progressBar1;
        private LabelX labelX1;
        private Timer timer1;
        private System.ComponentModel.IContainer components = null;
        ConnectDb dbs = new ConnectDb();
        /// <summary>
        /// The running pg_dump process, set in Shown and read by every timer tick.
        /// </summary>
        Process dump;

        public BackupProgress_Frm()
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
            this.components = new System.ComponentModel.Container();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();

            this.labelX1.Location = new System.Drawing.Point(10, 10);
            this.labelX1.Size = new System.Drawing.Size(330, 23);
            this.labelX1.Text = "در حال تهیه نسخه پشتیبان ...";
            this.progressBar1.Location = new System.Drawing.Point(10, 40);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(330, 23);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.timer1.Interval = 100;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);

            this.ClientSize = new System.Drawing.Size(350, 75);
            this.ControlBox = false;
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.progressBar1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "BackupProgress_Frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تهیه نسخه پشتیبان";
            this.Shown += new System.EventHandler(this.BackupProgress_Frm_Shown);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Shown rather than Load, so the window and its marquee are already on screen when the
        /// dump begins.
        /// </summary>
        private void BackupProgress_Frm_Shown(object sender, EventArgs e)
        {
            DataTable dt;
            dbs.connect();
            dt = dbs.select("Select * From Setting");
            dbs.disconnect();
            // An empty Setting table makes Rows[0] throw here, before any dump starts.
            dump = dbs.backup(dt.Rows[0][16].ToString());
            timer1.Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Until pg_dump ends, each tick returns at once and the timer keeps firing.
            if (!dump.HasExited)
                return;
            // Stopped first because a message box pumps messages. A running timer would tick again
            // under it and show the error a second time.
            timer1.Stop();
            progressBar1.Style = ProgressBarStyle.Blocks;
            progressBar1.Value = progressBar1.Maximum;
            if (dump.ExitCode != 0)
                MessageBox.Show("خطا در تهیه نسخه پشتیبان" + Environment.NewLine + dump.StandardError.ReadToEnd(), "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            this.Close();
        }
    }
}
