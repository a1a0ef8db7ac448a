/*
 * Lets the user edit the invoice title and pick one of three print layouts, both kept in the
 * Setting table. Load reads column 23 into the title box and uses column 24 to check one
 * radio-style box; each box's CheckedChanged handler copies its code into print_type, which the
 * save button writes back along with the title.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace SodorFactor
{
    public class SettingPrint_Frm : OfficeForm
    {
        private ButtonX BtnSave;

        private DevComponents.DotNetBar.Controls.CheckBoxX op_a4;
        private DevComponents.DotNetBar.Controls.CheckBoxX op_a5;
        private DevComponents.DotNetBar.Controls.CheckBoxX op_fish;

        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_title;
        private System.ComponentModel.IContainer components = null;
        private ConnectDb dbs = new ConnectDb();
        public string id;
        /// <summary>
        /// Layout code set by the handlers: 0 for op_a4, 1 for op_a5, 2 for op_fish; it stays at
        /// the default 0 if no box is checked.
        /// </summary>
        public int print_type;

        public SettingPrint_Frm()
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
            this.BtnSave = new DevComponents.DotNetBar.ButtonX();
            this.op_a4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.op_a5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.op_fish = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.txt_title = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SuspendLayout();
           
            this.BtnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.BtnSave.Image = global::SodorFactor.Properties.Resources.Save;
            this.BtnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.BtnSave.Location = new System.Drawing.Point(5, 144);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.BtnSave.Size = new System.Drawing.Size(108, 39);
            this.BtnSave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnSave.TabIndex = 5;
            this.BtnSave.Text = "  ثبت تنظیمات";
            this.BtnSave.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
          
           
            this.op_a4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.op_a4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.op_a4.Location = new System.Drawing.Point(241, 57);
            this.op_a4.Name = "op_a4";
            this.op_a4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.op_a4.Size = new System.Drawing.Size(116, 23);
            this.op_a4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.op_a4.TabIndex = 6;
            this.op_a4.Text = "A4 پرینت در قالب";
            this.op_a4.CheckedChanged += new System.EventHandler(this.op_a4_CheckedChanged);
            
            
            this.op_a5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.op_a5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.op_a5.Location = new System.Drawing.Point(241, 86);
            this.op_a5.Name = "op_a5";
            this.op_a5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.op_a5.Size = new System.Drawing.Size(116, 23);
            this.op_a5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.op_a5.TabIndex = 7;
            this.op_a5.Text = "A5 پرینت در قالب";
            this.op_a5.CheckedChanged += new System.EventHandler(this.op_a5_CheckedChanged);
            
           
            this.op_fish.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.op_fish.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.op_fish.Location = new System.Drawing.Point(241, 115);
            this.op_fish.Name = "op_fish";
            this.op_fish.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.op_fish.Size = new System.Drawing.Size(116, 23);
            this.op_fish.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.op_fish.TabIndex = 8;
            this.op_fish.Text = "پرینت در قالب فیش";
            this.op_fish.CheckedChanged += new System.EventHandler(this.op_fish_CheckedChanged);

            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(268, 13);
            this.labelX17.Name = "labelX17";
            this.labelX17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX17.Size = new System.Drawing.Size(89, 23);
            this.labelX17.TabIndex = 31;
            this.labelX17.Text = "سرتیتر فاکتور ها :";
          
           
            this.txt_title.Border.Class = "TextBoxBorder";
            this.txt_title.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_title.Location = new System.Drawing.Point(12, 14);
            this.txt_title.Name = "txt_title";
            this.txt_title.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_title.Size = new System.Drawing.Size(257, 21);
            this.txt_title.TabIndex = 33;
           
            this.ClientSize = new System.Drawing.Size(367, 189);
            this.Controls.Add(this.txt_title);
            this.Controls.Add(this.labelX17);
            this.Controls.Add(this.op_fish);
            this.Controls.Add(this.op_a5);
            this.Controls.Add(this.op_a4);
            this.Controls.Add(this.BtnSave);

            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "SettingPrint_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم تنظیمات پرینتر";
            this.Load += new System.EventHandler(this.SettingPrint_Frm_Load);
            this.ResumeLayout(false);
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            dbs.connect();
            // With no WHERE clause, every Setting row gets these values; single quotes in the
            // title are doubled so they stay inside the SQL string literal.
            dbs.docommand("Update Setting Set title_factor='" + txt_title.Text.Replace("'", "''") + "',print_type='" + print_type + "'");
            dbs.disconnect();
            MessageBox.Show("کاربر محترم عملیات ثبت تنظیمات پرینتر با موفقیت انجام شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void SettingPrint_Frm_Load(object sender, EventArgs e)
        {
            DataTable dt;
            dbs.connect();
            dt = dbs.select("Select * From Setting");
            // Only the first row is read, and columns are taken by position, so indexes 23 and 24
            // depend on the column order of Setting.
            txt_title.Text = dt.Rows[0][23].ToString();
            // Setting Checked here fires the matching handler, so print_type holds the loaded code
            // before any click; a stored value outside 0–2 checks no box.
            if (Convert.ToInt32(dt.Rows[0][24]) == 0)
                op_a4.Checked = true;

            else if (Convert.ToInt32(dt.Rows[0][24]) == 1)
                op_a5.Checked = true;

            else if (Convert.ToInt32(dt.Rows[0][24]) == 2)
                op_fish.Checked = true;
            dbs.disconnect();
        }

        private void op_a4_CheckedChanged(object sender, EventArgs e)
        {
            if (op_a4.Checked)
                print_type = 0;
        }

        private void op_a5_CheckedChanged(object sender, EventArgs e)
        {
            if (op_a5.Checked)
                print_type = 1;
        }

        private void op_fish_CheckedChanged(object sender, EventArgs e)
        {
            if (op_fish.Checked)
                print_type = 2;
        }
    }
}
