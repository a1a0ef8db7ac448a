/*
 * Shows a dialog with one text box and one button. Its click handler only checks whether the box
 * is empty and answers with a warning either way. It reads and writes no data.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace SodorFactor
{
    /// <summary>
    /// Takes an activation code. The vendor's check is not part of this program, so every code is
    /// refused and Setting's activation flag (column 22) is never set here.
    /// </summary>
    public class Active_Frm : OfficeForm
    {
        private DevComponents.DotNetBar.Controls.TextBoxX txt_code;
        private LabelX labelX1;
        private ButtonX BtnActive;
        private System.ComponentModel.IContainer components = null;

        public Active_Frm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent never creates a container, so components stays null and only the
        /// base disposal runs.
        /// </summary>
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
            this.txt_code = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.BtnActive = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();

            this.labelX1.Location = new System.Drawing.Point(250, 15);
            this.labelX1.Size = new System.Drawing.Size(85, 23);
            this.labelX1.Text = "کد فعال سازی :";
            this.txt_code.Location = new System.Drawing.Point(10, 17);
            this.txt_code.Name = "txt_code";
            this.txt_code.Size = new System.Drawing.Size(235, 21);

            this.BtnActive.Image = global::SodorFactor.Properties.Resources.tick;
            this.BtnActive.Location = new System.Drawing.Point(10, 50);
            this.BtnActive.Name = "BtnActive";
            this.BtnActive.Size = new System.Drawing.Size(110, 39);
            this.BtnActive.Text = "  فعال سازی";
            this.BtnActive.Click += new System.EventHandler(this.BtnActive_Click);

            this.ClientSize = new System.Drawing.Size(345, 100);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.labelX1, this.txt_code, this.BtnActive });
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Active_Frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فعال سازی نرم افزار";
            this.ResumeLayout(false);
        }

        private void BtnActive_Click(object sender, EventArgs e)
        {
            // Trimming makes a code of only spaces count as empty, so it gets the "enter a code"
            // warning rather than the "not valid" one.
            if (txt_code.Text.Trim() == "")
                MessageBox.Show("لطفا کد فعال سازی را وارد کنید", "هشدار", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            else
                MessageBox.Show("کد فعال سازی وارد شده معتبر نمی باشد", "هشدار", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }
}
