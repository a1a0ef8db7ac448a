/*
 * Lets the user view and edit one set of program settings held in the Setting table. On load, the
 * form reads the table through the shared ConnectDb and copies the first row's values by column
 * position into text boxes and check boxes. On save, it writes every field back by column name in
 * a single UPDATE with no WHERE clause, so every row of Setting gets the same values. The browse
 * button only fills the backup path box; nothing reaches the database until Save is clicked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data.SqlClient;

namespace SodorFactor
{
    public class Setting_Frm : OfficeForm
    {
        private DevComponents.DotNetBar.Controls.TextBoxX txt_hazine;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX BtnSave;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_kosorat;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_percent;
        private DevComponents.DotNetBar.LabelX labelX4;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_shmeli;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_code_posti;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_code_eghtesadi;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_fax;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_mobile;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_tel;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_address;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_web;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_email;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_name_shop;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_panevis;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_malyat_btn;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_percent;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_backup;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_malyat;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_backup;
        private DevComponents.DotNetBar.ButtonX BtnBrowse;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_amar;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_title;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_login;

        private IContainer components = null;

        /// <summary>
        /// Shared by the load and save handlers, and each of them opens it with connect before its
        /// query and closes it with disconnect afterwards.
        /// </summary>
        private ConnectDb dbs = new ConnectDb();
        public string id;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls and wires the Click and Load handlers. The SuspendLayout
        /// and ResumeLayout pair keeps layout from being recomputed as each control is added.
        /// </summary>
        private void InitializeComponent()
        {
            this.txt_hazine = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txt_kosorat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txt_percent = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txt_shmeli = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.txt_code_posti = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txt_code_eghtesadi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txt_fax = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.txt_mobile = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txt_tel = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txt_address = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txt_web = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txt_email = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txt_name_shop = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txt_panevis = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chk_malyat_btn = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_percent = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_backup = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_malyat = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txt_backup = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.BtnBrowse = new DevComponents.DotNetBar.ButtonX();
            this.chk_amar = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.txt_title = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.BtnSave = new DevComponents.DotNetBar.ButtonX();
            this.chk_login = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt_hazine
            // 
            // 
            // 
            // 
            this.txt_hazine.Border.Class = "TextBoxBorder";
            this.txt_hazine.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_hazine.Location = new System.Drawing.Point(527, 13);
            this.txt_hazine.Name = "txt_hazine";
            this.txt_hazine.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_hazine.Size = new System.Drawing.Size(145, 21);
            this.txt_hazine.TabIndex = 0;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(677, 11);
            this.labelX1.Name = "labelX1";
            this.labelX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX1.Size = new System.Drawing.Size(64, 23);
            this.labelX1.TabIndex = 4;
            this.labelX1.Text = "عنوان هزینه :";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(399, 12);
            this.labelX2.Name = "labelX2";
            this.labelX2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 7;
            this.labelX2.Text = "عنوان کسورات :";
            // 
            // txt_kosorat
            // 
            // 
            // 
            // 
            this.txt_kosorat.Border.Class = "TextBoxBorder";
            this.txt_kosorat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_kosorat.Location = new System.Drawing.Point(251, 14);
            this.txt_kosorat.Name = "txt_kosorat";
            this.txt_kosorat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_kosorat.Size = new System.Drawing.Size(145, 21);
            this.txt_kosorat.TabIndex = 1;
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(77, 12);
            this.labelX3.Name = "labelX3";
            this.labelX3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX3.Size = new System.Drawing.Size(127, 23);
            this.labelX3.TabIndex = 9;
            this.labelX3.Text = "درصد مالیات ارزش افزوده :";
            // 
            // txt_percent
            // 
            // 
            // 
            // 
            this.txt_percent.Border.Class = "TextBoxBorder";
            this.txt_percent.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_percent.Location = new System.Drawing.Point(38, 14);
            this.txt_percent.Name = "txt_percent";
            this.txt_percent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_percent.Size = new System.Drawing.Size(39, 21);
            this.txt_percent.TabIndex = 2;
            this.txt_percent.Text = "0";
            this.txt_percent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(12, 13);
            this.labelX4.Name = "labelX4";
            this.labelX4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX4.Size = new System.Drawing.Size(21, 23);
            this.labelX4.TabIndex = 10;
            this.labelX4.Text = "%";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelX10);
            this.groupBox1.Controls.Add(this.txt_shmeli);
            this.groupBox1.Controls.Add(this.labelX11);
            this.groupBox1.Controls.Add(this.txt_code_posti);
            this.groupBox1.Controls.Add(this.labelX12);
            this.groupBox1.Controls.Add(this.txt_code_eghtesadi);
            this.groupBox1.Controls.Add(this.labelX13);
            this.groupBox1.Controls.Add(this.txt_fax);
            this.groupBox1.Controls.Add(this.labelX14);
            this.groupBox1.Controls.Add(this.txt_mobile);
            this.groupBox1.Controls.Add(this.labelX9);
            this.groupBox1.Controls.Add(this.txt_tel);
            this.groupBox1.Controls.Add(this.labelX8);
            this.groupBox1.Controls.Add(this.txt_address);
            this.groupBox1.Controls.Add(this.labelX7);
            this.groupBox1.Controls.Add(this.txt_web);
            this.groupBox1.Controls.Add(this.labelX6);
            this.groupBox1.Controls.Add(this.txt_email);
            this.groupBox1.Controls.Add(this.labelX5);
            this.groupBox1.Controls.Add(this.txt_name_shop);
            this.groupBox1.Location = new System.Drawing.Point(6, 56);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(738, 162);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "مشخصات فروشنده";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(150, 127);
            this.labelX10.Name = "labelX10";
            this.labelX10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX10.Size = new System.Drawing.Size(64, 23);
            this.labelX10.TabIndex = 24;
            this.labelX10.Text = "شماره ملّی :";
            // 
            // txt_shmeli
            // 
            // 
            // 
            // 
            this.txt_shmeli.Border.Class = "TextBoxBorder";
            this.txt_shmeli.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_shmeli.Location = new System.Drawing.Point(16, 129);
            this.txt_shmeli.MaxLength = 10;
            this.txt_shmeli.Name = "txt_shmeli";
            this.txt_shmeli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_shmeli.Size = new System.Drawing.Size(130, 21);
            this.txt_shmeli.TabIndex = 12;
            this.txt_shmeli.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(150, 102);
            this.labelX11.Name = "labelX11";
            this.labelX11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX11.Size = new System.Drawing.Size(64, 23);
            this.labelX11.TabIndex = 22;
            this.labelX11.Text = "کد پستی :";
            // 
            // txt_code_posti
            // 
            // 
            // 
            // 
            this.txt_code_posti.Border.Class = "TextBoxBorder";
            this.txt_code_posti.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_code_posti.Location = new System.Drawing.Point(16, 104);
            this.txt_code_posti.MaxLength = 10;
            this.txt_code_posti.Name = "txt_code_posti";
            this.txt_code_posti.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_code_posti.Size = new System.Drawing.Size(130, 21);
            this.txt_code_posti.TabIndex = 11;
            this.txt_code_posti.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(150, 77);
            this.labelX12.Name = "labelX12";
            this.labelX12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX12.Size = new System.Drawing.Size(64, 23);
            this.labelX12.TabIndex = 20;
            this.labelX12.Text = "کد اقتصادی :";
            // 
            // txt_code_eghtesadi
            // 
            // 
            // 
            // 
            this.txt_code_eghtesadi.Border.Class = "TextBoxBorder";
            this.txt_code_eghtesadi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_code_eghtesadi.Location = new System.Drawing.Point(16, 79);
            this.txt_code_eghtesadi.MaxLength = 10;
            this.txt_code_eghtesadi.Name = "txt_code_eghtesadi";
            this.txt_code_eghtesadi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_code_eghtesadi.Size = new System.Drawing.Size(130, 21);
            this.txt_code_eghtesadi.TabIndex = 10;
            this.txt_code_eghtesadi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(150, 52);
            this.labelX13.Name = "labelX13";
            this.labelX13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX13.Size = new System.Drawing.Size(64, 23);
            this.labelX13.TabIndex = 18;
            this.labelX13.Text = "نمابر :";
            // 
            // txt_fax
            // 
            // 
            // 
            // 
            this.txt_fax.Border.Class = "TextBoxBorder";
            this.txt_fax.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_fax.Location = new System.Drawing.Point(16, 54);
            this.txt_fax.Name = "txt_fax";
            this.txt_fax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_fax.Size = new System.Drawing.Size(130, 21);
            this.txt_fax.TabIndex = 9;
            this.txt_fax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(150, 27);
            this.labelX14.Name = "labelX14";
            this.labelX14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX14.Size = new System.Drawing.Size(64, 23);
            this.labelX14.TabIndex = 16;
            this.labelX14.Text = "موبایل :";
            // 
            // txt_mobile
            // 
            // 
            // 
            // 
            this.txt_mobile.Border.Class = "TextBoxBorder";
            this.txt_mobile.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_mobile.Location = new System.Drawing.Point(16, 29);
            this.txt_mobile.Name = "txt_mobile";
            this.txt_mobile.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_mobile.Size = new System.Drawing.Size(130, 21);
            this.txt_mobile.TabIndex = 8;
            this.txt_mobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(662, 127);
            this.labelX9.Name = "labelX9";
            this.labelX9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX9.Size = new System.Drawing.Size(64, 23);
            this.labelX9.TabIndex = 14;
            this.labelX9.Text = "تلفن :";
            // 
            // txt_tel
            // 
            // 
            // 
            // 
            this.txt_tel.Border.Class = "TextBoxBorder";
            this.txt_tel.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_tel.Location = new System.Drawing.Point(528, 129);
            this.txt_tel.Name = "txt_tel";
            this.txt_tel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_tel.Size = new System.Drawing.Size(130, 21);
            this.txt_tel.TabIndex = 7;
            this.txt_tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(662, 102);
            this.labelX8.Name = "labelX8";
            this.labelX8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX8.Size = new System.Drawing.Size(64, 23);
            this.labelX8.TabIndex = 12;
            this.labelX8.Text = "آدرس :";
            // 
            // txt_address
            // 
            // 
            // 
            // 
            this.txt_address.Border.Class = "TextBoxBorder";
            this.txt_address.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_address.Location = new System.Drawing.Point(272, 104);
            this.txt_address.Name = "txt_address";
            this.txt_address.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_address.Size = new System.Drawing.Size(386, 21);
            this.txt_address.TabIndex = 6;
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(662, 77);
            this.labelX7.Name = "labelX7";
            this.labelX7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX7.Size = new System.Drawing.Size(64, 23);
            this.labelX7.TabIndex = 10;
            this.labelX7.Text = "وب سایت :";
            // 
            // txt_web
            // 
            // 
            // 
            // 
            this.txt_web.Border.Class = "TextBoxBorder";
            this.txt_web.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_web.Location = new System.Drawing.Point(272, 79);
            this.txt_web.Name = "txt_web";
            this.txt_web.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_web.Size = new System.Drawing.Size(386, 21);
            this.txt_web.TabIndex = 5;
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(662, 52);
            this.labelX6.Name = "labelX6";
            this.labelX6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX6.Size = new System.Drawing.Size(64, 23);
            this.labelX6.TabIndex = 8;
            this.labelX6.Text = "ایمیل :";
            // 
            // txt_email
            // 
            // 
            // 
            // 
            this.txt_email.Border.Class = "TextBoxBorder";
            this.txt_email.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_email.Location = new System.Drawing.Point(272, 54);
            this.txt_email.Name = "txt_email";
            this.txt_email.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_email.Size = new System.Drawing.Size(386, 21);
            this.txt_email.TabIndex = 4;
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(662, 27);
            this.labelX5.Name = "labelX5";
            this.labelX5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX5.Size = new System.Drawing.Size(64, 23);
            this.labelX5.TabIndex = 6;
            this.labelX5.Text = "نام فروشگاه :";
            // 
            // txt_name_shop
            // 
            // 
            // 
            // 
            this.txt_name_shop.Border.Class = "TextBoxBorder";
            this.txt_name_shop.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_name_shop.Location = new System.Drawing.Point(272, 29);
            this.txt_name_shop.Name = "txt_name_shop";
            this.txt_name_shop.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_name_shop.Size = new System.Drawing.Size(386, 21);
            this.txt_name_shop.TabIndex = 3;
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(635, 231);
            this.labelX15.Name = "labelX15";
            this.labelX15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX15.Size = new System.Drawing.Size(105, 23);
            this.labelX15.TabIndex = 13;
            this.labelX15.Text = "متن پانویس فاکتورها :";
            // 
            // txt_panevis
            // 
            // 
            // 
            // 
            this.txt_panevis.Border.Class = "TextBoxBorder";
            this.txt_panevis.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_panevis.Location = new System.Drawing.Point(7, 233);
            this.txt_panevis.Name = "txt_panevis";
            this.txt_panevis.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_panevis.Size = new System.Drawing.Size(596, 21);
            this.txt_panevis.TabIndex = 13;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.MediumVioletRed;
            this.panel1.Location = new System.Drawing.Point(-4, 317);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(758, 2);
            this.panel1.TabIndex = 14;
            // 
            // chk_malyat_btn
            // 
            // 
            // 
            // 
            this.chk_malyat_btn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_malyat_btn.Location = new System.Drawing.Point(452, 326);
            this.chk_malyat_btn.Name = "chk_malyat_btn";
            this.chk_malyat_btn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chk_malyat_btn.Size = new System.Drawing.Size(292, 23);
            this.chk_malyat_btn.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_malyat_btn.TabIndex = 17;
            this.chk_malyat_btn.Text = "دکمه محاسبه ارزش افزوده فعال باشد";
            // 
            // chk_percent
            // 
            // 
            // 
            // 
            this.chk_percent.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_percent.Location = new System.Drawing.Point(452, 351);
            this.chk_percent.Name = "chk_percent";
            this.chk_percent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chk_percent.Size = new System.Drawing.Size(292, 23);
            this.chk_percent.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_percent.TabIndex = 18;
            this.chk_percent.Text = "نمایش ستون تخفیفات";
            // 
            // chk_backup
            // 
            // 
            // 
            // 
            this.chk_backup.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_backup.Location = new System.Drawing.Point(452, 401);
            this.chk_backup.Name = "chk_backup";
            this.chk_backup.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chk_backup.Size = new System.Drawing.Size(292, 23);
            this.chk_backup.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_backup.TabIndex = 20;
            this.chk_backup.Text = "هنگام خروج از برنامه فرم تهیه نسخه پشتیبان فعال شود";
            // 
            // chk_malyat
            // 
            // 
            // 
            // 
            this.chk_malyat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_malyat.Location = new System.Drawing.Point(452, 376);
            this.chk_malyat.Name = "chk_malyat";
            this.chk_malyat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chk_malyat.Size = new System.Drawing.Size(292, 23);
            this.chk_malyat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_malyat.TabIndex = 19;
            this.chk_malyat.Text = "نمایش ستون مالیات بر ارزش افزوده";
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(609, 283);
            this.labelX16.Name = "labelX16";
            this.labelX16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX16.Size = new System.Drawing.Size(131, 23);
            this.labelX16.TabIndex = 26;
            this.labelX16.Text = "مسیر فایل نسخه پشتیبان :";
            // 
            // txt_backup
            // 
            // 
            // 
            // 
            this.txt_backup.Border.Class = "TextBoxBorder";
            this.txt_backup.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_backup.Location = new System.Drawing.Point(40, 283);
            this.txt_backup.Name = "txt_backup";
            this.txt_backup.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_backup.Size = new System.Drawing.Size(563, 21);
            this.txt_backup.TabIndex = 15;
            this.txt_backup.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // BtnBrowse
            // 
            this.BtnBrowse.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnBrowse.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.BtnBrowse.Location = new System.Drawing.Point(7, 283);
            this.BtnBrowse.Name = "BtnBrowse";
            this.BtnBrowse.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.BtnBrowse.Size = new System.Drawing.Size(31, 21);
            this.BtnBrowse.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnBrowse.TabIndex = 16;
            this.BtnBrowse.Text = "....";
            this.BtnBrowse.Click += new System.EventHandler(this.BtnBrowse_Click);
            // 
            // chk_amar
            // 
            // 
            // 
            // 
            this.chk_amar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_amar.Location = new System.Drawing.Point(452, 426);
            this.chk_amar.Name = "chk_amar";
            this.chk_amar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chk_amar.Size = new System.Drawing.Size(292, 23);
            this.chk_amar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_amar.TabIndex = 21;
            this.chk_amar.Text = "نمایش پنل آمار هنگام اجراء برنامه";
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(635, 256);
            this.labelX17.Name = "labelX17";
            this.labelX17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX17.Size = new System.Drawing.Size(105, 23);
            this.labelX17.TabIndex = 30;
            this.labelX17.Text = "سرتیتر گزارشات :";
            // 
            // txt_title
            // 
            // 
            // 
            // 
            this.txt_title.Border.Class = "TextBoxBorder";
            this.txt_title.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_title.Location = new System.Drawing.Point(7, 258);
            this.txt_title.Name = "txt_title";
            this.txt_title.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_title.Size = new System.Drawing.Size(596, 21);
            this.txt_title.TabIndex = 14;
            // 
            // BtnSave
            // 
            this.BtnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.BtnSave.Image = global::SodorFactor.Properties.Resources.Save;
            this.BtnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.BtnSave.Location = new System.Drawing.Point(6, 463);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.BtnSave.Size = new System.Drawing.Size(109, 41);
            this.BtnSave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnSave.TabIndex = 22;
            this.BtnSave.Text = "  ثبت تنظیمات";
            this.BtnSave.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // chk_login
            // 
            // 
            // 
            // 
            this.chk_login.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chk_login.Location = new System.Drawing.Point(452, 451);
            this.chk_login.Name = "chk_login";
            this.chk_login.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chk_login.Size = new System.Drawing.Size(292, 23);
            this.chk_login.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chk_login.TabIndex = 31;
            this.chk_login.Text = "فرم ورود به برنامه نمایش داده شود";
            // 
            // Setting_Frm
            // 
            this.ClientSize = new System.Drawing.Size(750, 510);
            this.Controls.Add(this.chk_login);
            this.Controls.Add(this.labelX17);
            this.Controls.Add(this.txt_title);
            this.Controls.Add(this.chk_amar);
            this.Controls.Add(this.BtnBrowse);
            this.Controls.Add(this.labelX16);
            this.Controls.Add(this.chk_backup);
            this.Controls.Add(this.txt_backup);
            this.Controls.Add(this.chk_malyat);
            this.Controls.Add(this.chk_percent);
            this.Controls.Add(this.chk_malyat_btn);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labelX15);
            this.Controls.Add(this.txt_panevis);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txt_percent);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txt_kosorat);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txt_hazine);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Setting_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم ثبت تنظیمات نرم افزار";
            this.Load += new System.EventHandler(this.Setting_Frm_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// InitializeComponent must run here, because it subscribes Setting_Frm_Load, which fills
        /// the controls it creates.
        /// </summary>
        public Setting_Frm()
        {
            InitializeComponent();

        }
        private void Setting_Frm_Load(object sender, EventArgs e)
        {
            System.Data.DataTable dt_Setting;

            dbs.connect();
            // The Setting table must hold at least one row, or Rows[0] below throws before any
            // control is filled.
            dt_Setting = dbs.select("Select * From Setting");

            // Columns are read by position, not by name, so this mapping follows the table's
            // column order. Column 0 and columns 22 to 24 are not read.
            txt_hazine.Text = dt_Setting.Rows[0][1].ToString();
            txt_kosorat.Text = dt_Setting.Rows[0][2].ToString();
            txt_percent.Text = dt_Setting.Rows[0][3].ToString();
            txt_name_shop.Text = dt_Setting.Rows[0][4].ToString();
            txt_email.Text = dt_Setting.Rows[0][5].ToString();
            txt_web.Text = dt_Setting.Rows[0][6].ToString();
            txt_address.Text = dt_Setting.Rows[0][7].ToString();
            txt_tel.Text = dt_Setting.Rows[0][8].ToString();
            txt_mobile.Text = dt_Setting.Rows[0][9].ToString();
            txt_fax.Text = dt_Setting.Rows[0][10].ToString();
            txt_code_eghtesadi.Text = dt_Setting.Rows[0][11].ToString();
            txt_code_posti.Text = dt_Setting.Rows[0][12].ToString();
            txt_shmeli.Text = dt_Setting.Rows[0][13].ToString();
            txt_panevis.Text = dt_Setting.Rows[0][14].ToString();
            txt_title.Text = dt_Setting.Rows[0][15].ToString();
            txt_backup.Text = dt_Setting.Rows[0][16].ToString();
            // Convert.ToBoolean accepts a bit value or the strings True and False, but a DBNull in
            // any of these columns throws InvalidCastException.
            chk_malyat_btn.Checked = Convert.ToBoolean(dt_Setting.Rows[0][17]);
            chk_percent.Checked = Convert.ToBoolean(dt_Setting.Rows[0][18]);
            chk_malyat.Checked = Convert.ToBoolean(dt_Setting.Rows[0][19]);
            chk_backup.Checked = Convert.ToBoolean(dt_Setting.Rows[0][20]);
            chk_amar.Checked = Convert.ToBoolean(dt_Setting.Rows[0][21]);
            // The login flag is read from position 25, not 22, even though it is saved by name
            // beside the other flags.
            chk_login.Checked = Convert.ToBoolean(dt_Setting.Rows[0][25]);
            dbs.disconnect();
        }
        /// <summary>
        /// Doubles each single quote so the text stays inside its quoted SQL literal, turning
        /// O'Neil into O''Neil. A null value becomes an empty string.
        /// </summary>
        private static string Sql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        private void BtnSave_Click(object sender, EventArgs e)
        {
            dbs.connect();
            // A bool concatenated into a string becomes True or False, so a checked box is written
            // as chk_login='True'. Text values pass through Sql first, but the percent is still
            // sent as a quoted string.
            dbs.docommand("Update Setting Set hazine_type='" + Sql(txt_hazine.Text) + "',kosorat_type='" + Sql(txt_kosorat.Text) + "',percent_num='" + Sql(txt_percent.Text) + "',shopping='" + Sql(txt_name_shop.Text) + "',email='" + Sql(txt_email.Text) + "',web='" + Sql(txt_web.Text) + "',address='" + Sql(txt_address.Text) + "',tel='" + Sql(txt_tel.Text) + "',mobile='" + Sql(txt_mobile.Text) + "',fax='" + Sql(txt_fax.Text) + "',code_egh='" + Sql(txt_code_eghtesadi.Text) + "',code_posti='" + Sql(txt_code_posti.Text) + "',shmeli='" + Sql(txt_shmeli.Text) + "',panevis='" + Sql(txt_panevis.Text) + "',title='" + Sql(txt_title.Text) + "',backup_path='" + Sql(txt_backup.Text) + "',chk_malyat_btn='" + chk_malyat_btn.Checked + "',chk_percent='" + chk_percent.Checked + "',chk_malyat='" + chk_malyat.Checked + "',chk_backup='" + chk_backup.Checked + "',chk_amar='" + chk_amar.Checked + "',chk_login='" + chk_login.Checked + "'");
            dbs.disconnect();

            MessageBox.Show("کاربر محترم عملیات ثبت تنظیمات نرم افزار با موفقیت انجام شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        private void BtnBrowse_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dlg = new FolderBrowserDialog();
            // If the dialog is cancelled, the backup path already in the box stays as it is.
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // A fixed file name is put in the chosen folder. For example, D:\Backups becomes
            // D:\Backups\SodorFactor.bak.
            txt_backup.Text = System.IO.Path.Combine(dlg.SelectedPath, "SodorFactor.bak");
        }
    }
}
