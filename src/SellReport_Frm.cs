using System;
using DevComponents.DotNetBar;

namespace SodorFactor
{
    /// <summary>
    /// The sales by day: for each invoice date the number of invoices and their total, newest first.
    /// </summary>
    public class SellReport_Frm : OfficeForm
    {
        private DevComponents.DotNetBar.Controls.DataGridViewX Gridview_Sell;
        ConnectDb dbs = new ConnectDb();

        public SellReport_Frm()
        {
            this.Gridview_Sell = new DevComponents.DotNetBar.Controls.DataGridViewX();
            ((System.ComponentModel.ISupportInitialize)(this.Gridview_Sell)).BeginInit();
            this.SuspendLayout();
            this.Gridview_Sell.AllowUserToAddRows = false;
            this.Gridview_Sell.ReadOnly = true;
            this.Gridview_Sell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Gridview_Sell.Name = "Gridview_Sell";
            this.Gridview_Sell.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ClientSize = new System.Drawing.Size(420, 300);
            this.Controls.Add(this.Gridview_Sell);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "SellReport_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "آمار فروش";
            this.Load += new System.EventHandler(this.SellReport_Frm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Gridview_Sell)).EndInit();
            this.ResumeLayout(false);
        }

        private void SellReport_Frm_Load(object sender, EventArgs e)
        {
            dbs.connect();
            Gridview_Sell.DataSource = dbs.select("Select date_factor, Count(Distinct sh_factor), Sum(price_result) From View_Factor Group By date_factor Order By date_factor Desc");
            dbs.disconnect();
            Gridview_Sell.Columns[0].HeaderText = "تاریخ";
            Gridview_Sell.Columns[1].HeaderText = "تعداد فاکتورها";
            Gridview_Sell.Columns[2].HeaderText = "مبلغ فاکتورها";
        }
    }
}
