namespace SodorFactor {
    partial class FactorType_Frm {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Gridview_FactorType = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.txt_factor = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.BtnCancel = new DevComponents.DotNetBar.ButtonX();
            this.BtnDelete = new DevComponents.DotNetBar.ButtonX();
            this.BtnEdit = new DevComponents.DotNetBar.ButtonX();
            this.BtnSave = new DevComponents.DotNetBar.ButtonX();
            this.BtnNew = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.Gridview_FactorType)).BeginInit();
            this.SuspendLayout();
            // 
            // Gridview_FactorType
            // 
            this.Gridview_FactorType.AllowUserToAddRows = false;
            this.Gridview_FactorType.AllowUserToDeleteRows = false;
            this.Gridview_FactorType.AllowUserToResizeColumns = false;
            this.Gridview_FactorType.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Gridview_FactorType.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Gridview_FactorType.ColumnHeadersHeight = 30;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Gridview_FactorType.DefaultCellStyle = dataGridViewCellStyle2;
            this.Gridview_FactorType.EnableHeadersVisualStyles = false;
            this.Gridview_FactorType.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.Gridview_FactorType.Location = new System.Drawing.Point(4, 8);
            this.Gridview_FactorType.Name = "Gridview_FactorType";
            this.Gridview_FactorType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Gridview_FactorType.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.Gridview_FactorType.RowTemplate.Height = 25;
            this.Gridview_FactorType.Size = new System.Drawing.Size(404, 232);
            this.Gridview_FactorType.TabIndex = 0;
            this.Gridview_FactorType.Click += new System.EventHandler(this.Gridview_FactorType_Click);
            this.Gridview_FactorType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Gridview_FactorType_KeyDown);
            this.Gridview_FactorType.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Gridview_FactorType_KeyUp);
            // 
            // txt_factor
            // 
            // 
            // 
            // 
            this.txt_factor.Border.Class = "TextBoxBorder";
            this.txt_factor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_factor.Location = new System.Drawing.Point(4, 249);
            this.txt_factor.Name = "txt_factor";
            this.txt_factor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_factor.Size = new System.Drawing.Size(339, 21);
            this.txt_factor.TabIndex = 1;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(349, 248);
            this.labelX1.Name = "labelX1";
            this.labelX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX1.Size = new System.Drawing.Size(52, 23);
            this.labelX1.TabIndex = 4;
            this.labelX1.Text = "نوع فاکتور :";
            // 
            // BtnCancel
            // 
            this.BtnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnCancel.Image = global::SodorFactor.Properties.Resources.cancel;
            this.BtnCancel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.BtnCancel.Location = new System.Drawing.Point(7, 297);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.BtnCancel.Size = new System.Drawing.Size(78, 39);
            this.BtnCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnCancel.TabIndex = 8;
            this.BtnCancel.Text = "  انصراف";
            this.BtnCancel.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BtnDelete
            // 
            this.BtnDelete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnDelete.Image = global::SodorFactor.Properties.Resources.Delete;
            this.BtnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.BtnDelete.Location = new System.Drawing.Point(87, 297);
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.BtnDelete.Size = new System.Drawing.Size(78, 39);
            this.BtnDelete.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnDelete.TabIndex = 7;
            this.BtnDelete.Text = "  حذف";
            this.BtnDelete.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // BtnEdit
            // 
            this.BtnEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnEdit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnEdit.Image = global::SodorFactor.Properties.Resources.Edit;
            this.BtnEdit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.BtnEdit.Location = new System.Drawing.Point(167, 297);
            this.BtnEdit.Name = "BtnEdit";
            this.BtnEdit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.BtnEdit.Size = new System.Drawing.Size(78, 39);
            this.BtnEdit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnEdit.TabIndex = 6;
            this.BtnEdit.Text = "  ویرایش";
            this.BtnEdit.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.BtnEdit.Click += new System.EventHandler(this.BtnEdit_Click);
            // 
            // BtnSave
            // 
            this.BtnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnSave.Enabled = false;
            this.BtnSave.Image = global::SodorFactor.Properties.Resources.Save;
            this.BtnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.BtnSave.Location = new System.Drawing.Point(247, 297);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.BtnSave.Size = new System.Drawing.Size(78, 39);
            this.BtnSave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnSave.TabIndex = 5;
            this.BtnSave.Text = "   ثبت";
            this.BtnSave.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // BtnNew
            // 
            this.BtnNew.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnNew.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnNew.Image = global::SodorFactor.Properties.Resources.New;
            this.BtnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.BtnNew.Location = new System.Drawing.Point(327, 297);
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.BtnNew.Size = new System.Drawing.Size(78, 39);
            this.BtnNew.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnNew.TabIndex = 2;
            this.BtnNew.Text = "   جدید ";
            this.BtnNew.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // FactorType_Frm
            // 
            this.ClientSize = new System.Drawing.Size(412, 341);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.BtnDelete);
            this.Controls.Add(this.BtnEdit);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.BtnNew);
            this.Controls.Add(this.txt_factor);
            this.Controls.Add(this.Gridview_FactorType);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FactorType_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم تعریف انواع فاکتور";
            this.Load += new System.EventHandler(this.FactorType_Frm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Gridview_FactorType)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.DataGridViewX Gridview_FactorType;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_factor;
        private DevComponents.DotNetBar.ButtonX BtnNew;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX BtnSave;
        private DevComponents.DotNetBar.ButtonX BtnEdit;
        private DevComponents.DotNetBar.ButtonX BtnDelete;
        private DevComponents.DotNetBar.ButtonX BtnCancel;
    }
}
