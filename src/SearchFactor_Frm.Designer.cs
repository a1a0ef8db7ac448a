namespace SodorFactor
{
    partial class SearchFactor_Frm
    {
        private System.ComponentModel.IContainer components = null;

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
            this.com_search = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.lbl2 = new DevComponents.DotNetBar.LabelX();
            this.txt_sdate = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.com_group = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbl3 = new DevComponents.DotNetBar.LabelX();
            this.lbl4 = new DevComponents.DotNetBar.LabelX();
            this.txt_cala = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbl1 = new DevComponents.DotNetBar.LabelX();
            this.txt_edate = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
            this.BtnReport = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // com_search
            // 
            this.com_search.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.com_search.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.com_search.DisplayMember = "Text";
            this.com_search.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com_search.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.com_search.FormattingEnabled = true;
            this.com_search.ItemHeight = 21;
            this.com_search.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7});
            this.com_search.Location = new System.Drawing.Point(5, 24);
            this.com_search.Name = "com_search";
            this.com_search.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.com_search.Size = new System.Drawing.Size(317, 27);
            this.com_search.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.com_search.TabIndex = 0;
            this.com_search.SelectedIndexChanged += new System.EventHandler(this.com_search_SelectedIndexChanged);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(322, 25);
            this.labelX4.Name = "labelX4";
            this.labelX4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX4.Size = new System.Drawing.Size(131, 23);
            this.labelX4.TabIndex = 18;
            this.labelX4.Text = "نوع جستجو را انتخاب کنید :";
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "نمایش در محدوده تاریخ";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "نمایش فاکتورهای امروز";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "نمایش فاکتورهای یک هفته اخیر";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "نمایش فاکتورهای یک ماه اخیر";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "نمایش فاکتورهای یک سال اخیر";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "نمایش فاکتورها براساس گروه کالایی";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "نمایش فاکتورهای براساس نام کالا";
            // 
            // lbl2
            // 
            this.lbl2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl2.Location = new System.Drawing.Point(159, 104);
            this.lbl2.Name = "lbl2";
            this.lbl2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl2.Size = new System.Drawing.Size(47, 23);
            this.lbl2.TabIndex = 30;
            this.lbl2.Text = "از تاریخ :";
            this.lbl2.Visible = false;
            // 
            // txt_sdate
            // 
            this.txt_sdate.BackgroundStyle.Class = "TextBoxBorder";
            this.txt_sdate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_sdate.ButtonClear.Visible = true;
            this.txt_sdate.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_sdate.Location = new System.Drawing.Point(57, 104);
            this.txt_sdate.Mask = "####/##/##";
            this.txt_sdate.Name = "txt_sdate";
            this.txt_sdate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_sdate.Size = new System.Drawing.Size(102, 27);
            this.txt_sdate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_sdate.TabIndex = 2;
            this.txt_sdate.Text = "";
            this.txt_sdate.Visible = false;
            // 
            // com_group
            // 
            this.com_group.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.com_group.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.com_group.DisplayMember = "Text";
            this.com_group.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com_group.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.com_group.FormattingEnabled = true;
            this.com_group.ItemHeight = 21;
            this.com_group.Location = new System.Drawing.Point(71, 104);
            this.com_group.Name = "com_group";
            this.com_group.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.com_group.Size = new System.Drawing.Size(218, 27);
            this.com_group.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.com_group.TabIndex = 3;
            this.com_group.Visible = false;
            // 
            // lbl3
            // 
            this.lbl3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl3.Location = new System.Drawing.Point(289, 105);
            this.lbl3.Name = "lbl3";
            this.lbl3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl3.Size = new System.Drawing.Size(105, 23);
            this.lbl3.TabIndex = 32;
            this.lbl3.Text = "گروه کالا را وارد کنید :";
            this.lbl3.Visible = false;
            // 
            // lbl4
            // 
            this.lbl4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl4.Location = new System.Drawing.Point(291, 107);
            this.lbl4.Name = "lbl4";
            this.lbl4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl4.Size = new System.Drawing.Size(96, 23);
            this.lbl4.TabIndex = 34;
            this.lbl4.Text = "نام کالا را وارد کنید :";
            this.lbl4.Visible = false;
            // 
            // txt_cala
            // 
            this.txt_cala.Border.Class = "TextBoxBorder";
            this.txt_cala.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_cala.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_cala.Location = new System.Drawing.Point(72, 105);
            this.txt_cala.Name = "txt_cala";
            this.txt_cala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_cala.Size = new System.Drawing.Size(218, 27);
            this.txt_cala.TabIndex = 4;
            this.txt_cala.Visible = false;
            // 
            // lbl1
            // 
            this.lbl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl1.Location = new System.Drawing.Point(353, 104);
            this.lbl1.Name = "lbl1";
            this.lbl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl1.Size = new System.Drawing.Size(47, 23);
            this.lbl1.TabIndex = 36;
            this.lbl1.Text = "تا تاریخ :";
            this.lbl1.Visible = false;
            // 
            // txt_edate
            // 
            this.txt_edate.BackgroundStyle.Class = "TextBoxBorder";
            this.txt_edate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_edate.ButtonClear.Visible = true;
            this.txt_edate.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_edate.Location = new System.Drawing.Point(251, 104);
            this.txt_edate.Mask = "####/##/##";
            this.txt_edate.Name = "txt_edate";
            this.txt_edate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_edate.Size = new System.Drawing.Size(102, 27);
            this.txt_edate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_edate.TabIndex = 1;
            this.txt_edate.Text = "";
            this.txt_edate.Visible = false;
            // 
            // BtnReport
            // 
            this.BtnReport.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnReport.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.BtnReport.Image = global::SodorFactor.Properties.Resources.report_factor;
            this.BtnReport.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.BtnReport.Location = new System.Drawing.Point(6, 197);
            this.BtnReport.Name = "BtnReport";
            this.BtnReport.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.BtnReport.Size = new System.Drawing.Size(132, 40);
            this.BtnReport.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnReport.TabIndex = 5;
            this.BtnReport.Text = "  مشاهده گزارش";
            this.BtnReport.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.BtnReport.Click += new System.EventHandler(this.BtnReport_Click);
            // 
            // SearchFactor_Frm
            // 
            this.ClientSize = new System.Drawing.Size(463, 243);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.txt_edate);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.txt_cala);
            this.Controls.Add(this.com_group);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.txt_sdate);
            this.Controls.Add(this.com_search);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.BtnReport);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "SearchFactor_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "جستجو گزارش فاکتورها";
            this.Load += new System.EventHandler(this.SearchFactor_Frm_Load);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.ButtonX BtnReport;
        private DevComponents.DotNetBar.Controls.ComboBoxEx com_search;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX lbl2;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv txt_sdate;
        private DevComponents.DotNetBar.Controls.ComboBoxEx com_group;
        private DevComponents.DotNetBar.LabelX lbl3;
        private DevComponents.DotNetBar.LabelX lbl4;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_cala;
        private DevComponents.DotNetBar.LabelX lbl1;
        private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv txt_edate;
    }
}
