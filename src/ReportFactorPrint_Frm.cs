/*
 * Shows one invoice, chosen by its invoice number, in a Crystal Reports viewer, and can print it.
 * On load, SetID numbers the invoice's detail rows in the database. The first row of the Setting
 * table then chooses one of three report layouts, which is filled from View_Factor and from shop
 * details in that row. The caller sets the public fields before showing the form; with rp_index 0
 * the form prints straight away and closes. The print button reprints whichever report the viewer
 * holds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Data.SqlClient;

namespace SodorFactor
{
    public class ReportFactorPrint_Frm : OfficeForm
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private ButtonX Btn_Print;
        private IContainer components = null;

        /// <summary>
        /// The caller sets these before the form loads. sh_factor picks the invoice, factor_title
        /// goes into the report's title box, and rp_index 0 means print at once without showing the
        /// preview.
        /// </summary>
        public string id;
        public string qry;
        public string sh_factor;
        public string factor_title;
        public int rp_index;

        /// <summary>
        /// Running row counter for SetID. Nothing resets it, so a second SetID call on the same
        /// form continues from the last number.
        /// </summary>
        public int radif = 0;

        ConnectDb dbs = new ConnectDb();

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.Btn_Print = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(1008, 573);
            this.crystalReportViewer1.TabIndex = 0;
            // 
            // Btn_Print
            // 
            this.Btn_Print.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Print.BackColor = System.Drawing.Color.White;
            this.Btn_Print.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.Btn_Print.Image = global::SodorFactor.Properties.Resources.SmallPrint;
            this.Btn_Print.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.Btn_Print.Location = new System.Drawing.Point(495, 2);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Print.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F5);
            this.Btn_Print.Size = new System.Drawing.Size(30, 26);
            this.Btn_Print.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.Btn_Print.TabIndex = 69;
            this.Btn_Print.TextColor = System.Drawing.Color.Black;
            this.Btn_Print.Tooltip = "چاپ - F5";
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
            // 
            // ReportFactorPrint_Frm
            // 
            this.ClientSize = new System.Drawing.Size(1008, 573);
            this.Controls.Add(this.Btn_Print);
            this.Controls.Add(this.crystalReportViewer1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ReportFactorPrint_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فاکتور - A4";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ReportFactorPrint_Frm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. Null stays null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Numbers the invoice's rows 1, 2, 3… in the order View_Factor returns them. Each number
        /// is written to the Factor_Detail row whose ID equals the first column of the view row.
        /// With three rows on a fresh form, radif ends at 3.
        /// </summary>
        public void SetID()
        {
            DataTable dt;

            dbs.connect();
            dt = dbs.select("Select * From View_Factor Where sh_factor='" + SqlText(sh_factor) + "'");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                radif++;
                dbs.docommand("Update Factor_Detail Set radif='" + radif + "' Where ID='" + dt.Rows[i][0] + "'");
            }
            dbs.disconnect();
        }

        ReportFactorA4 rf_a4 = new ReportFactorA4();
        ReportFactorA5 rf_a5 = new ReportFactorA5();
        Fish rf_fish = new Fish();

        public ReportFactorPrint_Frm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// SetID runs first so the report data read below already has the new row numbers.
        /// </summary>
        private void ReportFactorPrint_Frm_Load(object sender, EventArgs e)
        {
            SetID();

            TextObject tbxTitle;
            TextObject tbxCodePosti;
            TextObject tbxShmeli;
            TextObject tbxTel;
            TextObject tbxAddress;
            TextObject tbxPageTitle;

            DataTable dt;
            qry = "Select * From View_Factor Where sh_factor='" + SqlText(sh_factor) + "'";

            dbs.connect();
            dt = dbs.select("Select * From Setting");
            // Column 24 of the first Setting row selects the layout: 0 is A4, 1 is A5 and 2 is the
            // fish report. Any other value leaves the viewer empty. The code expects Setting to
            // hold at least one row.
            if (Convert.ToInt32(dt.Rows[0][24]) == 0)
            {
                rf_a4.SetDataSource(dbs.select(qry));
                crystalReportViewer1.ReportSource = rf_a4;

                tbxTitle = (TextObject)rf_a4.ReportDefinition.ReportObjects["txt_title"];
                tbxTitle.Text = factor_title;

                tbxPageTitle = (TextObject)rf_a4.ReportDefinition.ReportObjects["txt_titr"];
                tbxPageTitle.Text = dt.Rows[0][23].ToString();

                tbxCodePosti = (TextObject)rf_a4.ReportDefinition.ReportObjects["txt_codeposti"];
                tbxCodePosti.Text = dt.Rows[0][12].ToString();

                tbxShmeli = (TextObject)rf_a4.ReportDefinition.ReportObjects["txt_shmeli"];
                tbxShmeli.Text = dt.Rows[0][13].ToString();

                tbxTel = (TextObject)rf_a4.ReportDefinition.ReportObjects["txt_tel"];
                tbxTel.Text = dt.Rows[0][8].ToString();

                tbxAddress = (TextObject)rf_a4.ReportDefinition.ReportObjects["txt_address"];
                tbxAddress.Text = dt.Rows[0][7].ToString();

                // With print-and-close, Close is called from inside Load, and the method still
                // goes on to disconnect afterwards.
                if (rp_index == 0)
                {
                    rf_a4.PrintToPrinter(1, false, 0, 0);
                    Close();
                }
            }
            else if (Convert.ToInt32(dt.Rows[0][24]) == 1)
            {
                rf_a5.SetDataSource(dbs.select(qry));
                crystalReportViewer1.ReportSource = rf_a5;

                tbxTitle = (TextObject)rf_a5.ReportDefinition.ReportObjects["txt_title"];
                tbxTitle.Text = factor_title;

                tbxPageTitle = (TextObject)rf_a5.ReportDefinition.ReportObjects["txt_titr"];
                tbxPageTitle.Text = dt.Rows[0][23].ToString();

                // The A5 layout gets no postal code box, and the fish layout below gets only the
                // two titles.
                tbxShmeli = (TextObject)rf_a5.ReportDefinition.ReportObjects["txt_shmeli"];
                tbxShmeli.Text = dt.Rows[0][13].ToString();

                tbxTel = (TextObject)rf_a5.ReportDefinition.ReportObjects["txt_tel"];
                tbxTel.Text = dt.Rows[0][8].ToString();

                tbxAddress = (TextObject)rf_a5.ReportDefinition.ReportObjects["txt_address"];
                tbxAddress.Text = dt.Rows[0][7].ToString();

                if (rp_index == 0)
                {
                    rf_a5.PrintToPrinter(1, false, 0, 0);
                    Close();
                }
            }

            else if (Convert.ToInt32(dt.Rows[0][24]) == 2)
            {
                rf_fish.SetDataSource(dbs.select(qry));
                crystalReportViewer1.ReportSource = rf_fish;

                tbxTitle = (TextObject)rf_fish.ReportDefinition.ReportObjects["txt_title"];
                tbxTitle.Text = factor_title;

                tbxPageTitle = (TextObject)rf_fish.ReportDefinition.ReportObjects["txt_titr"];
                tbxPageTitle.Text = dt.Rows[0][23].ToString();

                if (rp_index == 0)
                {
                    rf_fish.PrintToPrinter(1, false, 0, 0);
                    Close();
                }
            }
            dbs.disconnect();
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
            // If the viewer holds no ReportDocument, for example because the layout value was not
            // 0, 1 or 2, the fish report is printed. That report has had no data source set on
            // this path.
            ReportDocument report = crystalReportViewer1.ReportSource as ReportDocument;
            if (report == null)
            {
                report = rf_fish;
            }
            report.PrintToPrinter(1, false, 0, 0);
        }
    }
}
