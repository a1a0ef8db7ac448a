namespace SodorFactor {
    partial class ReportFactor_Frm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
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
            this.Btn_Print.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.Btn_Print.Image = global::SodorFactor.Properties.Resources.SmallPrint;
            this.Btn_Print.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.Btn_Print.Location = new System.Drawing.Point(495, 2);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Print.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F5);
            this.Btn_Print.Size = new System.Drawing.Size(30, 26);
            this.Btn_Print.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_Print.TabIndex = 69;
            this.Btn_Print.TextColor = System.Drawing.Color.Black;
            this.Btn_Print.Tooltip = "چاپ - F5";
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
            // 
            // ReportFactor_Frm
            // 
            this.ClientSize = new System.Drawing.Size(1008, 573);
            this.Controls.Add(this.Btn_Print);
            this.Controls.Add(this.crystalReportViewer1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ReportFactor_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش فاکتورها";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ReportFactor_Frm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private DevComponents.DotNetBar.ButtonX Btn_Print;
    }
}
