/*
 * On load, reads Setting and every Cala row left-joined to its GroupCala name, binds that result
 * to the Report_Cala report, shows it in the viewer and titles it from Setting's first row, column
 * 15. The left join keeps products without a matching group, with an empty group name.
 */
using System;
using System.Data;
using CrystalDecisions.CrystalReports.Engine;
using DevComponents.DotNetBar;

namespace SodorFactor
{
    /// <summary>
    /// Every product with its group and price, in ReportFactor_Frm's way: the report titled from
    /// Setting's column 15, and a print button.
    /// </summary>
    public class ReportCala_Frm : OfficeForm
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private ButtonX Btn_Print;
        private System.ComponentModel.IContainer components = null;
        ConnectDb dbs = new ConnectDb();
        Report_Cala rc = new Report_Cala();

        public ReportCala_Frm()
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
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.Btn_Print = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.Btn_Print.Image = global::SodorFactor.Properties.Resources.SmallPrint;
            this.Btn_Print.Location = new System.Drawing.Point(495, 2);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Size = new System.Drawing.Size(30, 26);
            this.Btn_Print.Tooltip = "چاپ - F5";
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
            this.ClientSize = new System.Drawing.Size(1008, 573);
            this.Controls.Add(this.Btn_Print);
            this.Controls.Add(this.crystalReportViewer1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "ReportCala_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارشات کالا";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ReportCala_Frm_Load);
            this.ResumeLayout(false);
        }

        private void ReportCala_Frm_Load(object sender, EventArgs e)
        {
            TextObject txt;
            DataTable ds;
            dbs.connect();
            ds = dbs.select("Select * From Setting");
            rc.SetDataSource(dbs.select("Select c.ID, c.name_cala, g.group_name, c.price From Cala c Left Join GroupCala g On g.ID = c.group_id Order By c.ID"));
            dbs.disconnect();
            crystalReportViewer1.ReportSource = rc;
            // The cast throws if the report has no text object named txt_title.
            txt = (TextObject)rc.ReportDefinition.ReportObjects["txt_title"];
            // Setting needs at least one row, or this index throws.
            txt.Text = ds.Rows[0][15].ToString();
        }

        private void Btn_Print_Click(object sender, EventArgs e)
        {
            crystalReportViewer1.PrintReport();
        }
    }
}
