/*
 * Loads invoice types and products into two lists and keeps the lines being entered in a local
 * DataTable bound to the grid. txt_sum holds the sum of those lines' amounts. new_factor resets
 * the form for the next invoice and needs Main_Frm as the MDI parent to get the date. Save takes a
 * fresh number, writes the header and then each line, keeps that number and type for printing, and
 * resets the form. Print and Preview stay disabled until the first save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Npgsql;

namespace SodorFactor
{
    /// <summary>
    /// Issues an invoice: the next free number, today's Persian date as Main_Frm's ShamsiDate makes
    /// it, the customer and the invoice type, and the lines (a product with its price and a count).
    /// Save writes one Factor row and one Factor_Detail row per line; Print and Preview hand the
    /// saved invoice to ReportFactorPrint_Frm.
    /// </summary>
    public class Customer_Frm : OfficeForm
    {
        private DevComponents.DotNetBar.Controls.TextBoxX txt_sh_factor;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_date;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_customer;
        private DevComponents.DotNetBar.Controls.ComboBoxEx com_type;
        private DevComponents.DotNetBar.Controls.ComboBoxEx com_cala;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_price;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_number;
        private DevComponents.DotNetBar.Controls.DataGridViewX Gridview_Factor;
        private TextBoxNumeric.MyTextBox txt_sum;
        private LabelX labelX1;
        private LabelX labelX2;
        private LabelX labelX3;
        private LabelX labelX4;
        private LabelX labelX5;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX labelX8;
        private ButtonX BtnAdd;
        private ButtonX BtnSave;
        private ButtonX BtnPrint;
        private ButtonX BtnPreview;
        private ButtonX BtnSettingPrint;
        private System.ComponentModel.IContainer components = null;

        ConnectDb dbs = new ConnectDb();
        /// <summary>
        /// The lines of the invoice being entered, not yet written anywhere. Load gives it its
        /// columns, and new_factor empties it.
        /// </summary>
        DataTable lines = new DataTable();
        /// <summary>
        /// The number shown for the invoice being entered. Save takes it again just before writing.
        /// </summary>
        public int sh_factor;
        /// <summary>
        /// The numeric form of the invoice date, taken from main.today and saved alongside the text
        /// date.
        /// </summary>
        public int date_num;
        /// <summary>The number of the last saved invoice, which Print and Preview hand on.</summary>
        public int saved_factor;
        /// <summary>
        /// The type name of the last saved invoice, handed to the report as its title.
        /// </summary>
        public string saved_type;

        public Customer_Frm()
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
            this.txt_sh_factor = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_date = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_customer = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.com_type = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.com_cala = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txt_price = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_number = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Gridview_Factor = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.txt_sum = new TextBoxNumeric.MyTextBox();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.BtnAdd = new DevComponents.DotNetBar.ButtonX();
            this.BtnSave = new DevComponents.DotNetBar.ButtonX();
            this.BtnPrint = new DevComponents.DotNetBar.ButtonX();
            this.BtnPreview = new DevComponents.DotNetBar.ButtonX();
            this.BtnSettingPrint = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.Gridview_Factor)).BeginInit();
            this.SuspendLayout();

            this.labelX1.Location = new System.Drawing.Point(520, 10);
            this.labelX1.Size = new System.Drawing.Size(80, 23);
            this.labelX1.Text = "شماره فاکتور :";
            this.txt_sh_factor.Location = new System.Drawing.Point(400, 12);
            this.txt_sh_factor.Name = "txt_sh_factor";
            this.txt_sh_factor.ReadOnly = true;
            this.txt_sh_factor.Size = new System.Drawing.Size(115, 21);

            this.labelX2.Location = new System.Drawing.Point(300, 10);
            this.labelX2.Size = new System.Drawing.Size(80, 23);
            this.labelX2.Text = "تاریخ فاکتور :";
            this.txt_date.Location = new System.Drawing.Point(180, 12);
            this.txt_date.Name = "txt_date";
            this.txt_date.ReadOnly = true;
            this.txt_date.Size = new System.Drawing.Size(115, 21);

            this.labelX3.Location = new System.Drawing.Point(520, 40);
            this.labelX3.Size = new System.Drawing.Size(80, 23);
            this.labelX3.Text = "نام مشتری :";
            this.txt_customer.Location = new System.Drawing.Point(400, 42);
            this.txt_customer.Name = "txt_customer";
            this.txt_customer.Size = new System.Drawing.Size(115, 21);
            this.txt_customer.TabIndex = 0;

            this.labelX4.Location = new System.Drawing.Point(300, 40);
            this.labelX4.Size = new System.Drawing.Size(80, 23);
            this.labelX4.Text = "نوع فاکتور :";
            this.com_type.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com_type.Location = new System.Drawing.Point(180, 42);
            this.com_type.Name = "com_type";
            this.com_type.Size = new System.Drawing.Size(115, 21);
            this.com_type.TabIndex = 1;

            this.labelX5.Location = new System.Drawing.Point(520, 70);
            this.labelX5.Size = new System.Drawing.Size(80, 23);
            this.labelX5.Text = "نام کالا :";
            this.com_cala.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com_cala.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com_cala.Location = new System.Drawing.Point(400, 72);
            this.com_cala.Name = "com_cala";
            this.com_cala.Size = new System.Drawing.Size(115, 21);
            this.com_cala.TabIndex = 2;
            this.com_cala.SelectedIndexChanged += new System.EventHandler(this.com_cala_SelectedIndexChanged);

            this.labelX6.Location = new System.Drawing.Point(300, 70);
            this.labelX6.Size = new System.Drawing.Size(80, 23);
            this.labelX6.Text = "قیمت :";
            this.txt_price.Location = new System.Drawing.Point(180, 72);
            this.txt_price.Name = "txt_price";
            this.txt_price.Size = new System.Drawing.Size(115, 21);
            this.txt_price.TabIndex = 3;

            this.labelX7.Location = new System.Drawing.Point(120, 70);
            this.labelX7.Size = new System.Drawing.Size(50, 23);
            this.labelX7.Text = "تعداد :";
            this.txt_number.Location = new System.Drawing.Point(70, 72);
            this.txt_number.Name = "txt_number";
            this.txt_number.Size = new System.Drawing.Size(45, 21);
            this.txt_number.TabIndex = 4;
            this.txt_number.Text = "1";

            this.BtnAdd.Location = new System.Drawing.Point(5, 70);
            this.BtnAdd.Name = "BtnAdd";
            this.BtnAdd.Size = new System.Drawing.Size(60, 25);
            this.BtnAdd.TabIndex = 5;
            this.BtnAdd.Text = "افزودن";
            this.BtnAdd.Click += new System.EventHandler(this.BtnAdd_Click);

            this.Gridview_Factor.AllowUserToAddRows = false;
            this.Gridview_Factor.ReadOnly = true;
            this.Gridview_Factor.Location = new System.Drawing.Point(5, 102);
            this.Gridview_Factor.Name = "Gridview_Factor";
            this.Gridview_Factor.Size = new System.Drawing.Size(595, 220);

            this.labelX8.Location = new System.Drawing.Point(520, 330);
            this.labelX8.Size = new System.Drawing.Size(80, 23);
            this.labelX8.Text = "جمع کل :";
            this.txt_sum.DiscreteNumeric = true;
            this.txt_sum.Location = new System.Drawing.Point(400, 332);
            this.txt_sum.Name = "txt_sum";
            this.txt_sum.ReadOnly = true;
            this.txt_sum.Size = new System.Drawing.Size(115, 21);

            this.BtnSave.Image = global::SodorFactor.Properties.Resources.Save;
            this.BtnSave.Location = new System.Drawing.Point(480, 362);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(120, 39);
            this.BtnSave.Text = "  ثبت فاکتور";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);

            this.BtnPrint.Enabled = false;
            this.BtnPrint.Image = global::SodorFactor.Properties.Resources.SmallPrint;
            this.BtnPrint.Location = new System.Drawing.Point(355, 362);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.Size = new System.Drawing.Size(120, 39);
            this.BtnPrint.Text = "  چاپ فاکتور";
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);

            this.BtnPreview.Enabled = false;
            this.BtnPreview.Image = global::SodorFactor.Properties.Resources.report_factor;
            this.BtnPreview.Location = new System.Drawing.Point(230, 362);
            this.BtnPreview.Name = "BtnPreview";
            this.BtnPreview.Size = new System.Drawing.Size(120, 39);
            this.BtnPreview.Text = "  پیش نمایش";
            this.BtnPreview.Click += new System.EventHandler(this.BtnPreview_Click);

            this.BtnSettingPrint.Image = global::SodorFactor.Properties.Resources.setting;
            this.BtnSettingPrint.Location = new System.Drawing.Point(5, 362);
            this.BtnSettingPrint.Name = "BtnSettingPrint";
            this.BtnSettingPrint.Size = new System.Drawing.Size(130, 39);
            this.BtnSettingPrint.Text = "  تنظیمات پرینتر";
            this.BtnSettingPrint.Click += new System.EventHandler(this.BtnSettingPrint_Click);

            this.ClientSize = new System.Drawing.Size(605, 407);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.labelX1, this.txt_sh_factor, this.labelX2, this.txt_date, this.labelX3, this.txt_customer,
                this.labelX4, this.com_type, this.labelX5, this.com_cala, this.labelX6, this.txt_price,
                this.labelX7, this.txt_number, this.BtnAdd, this.Gridview_Factor, this.labelX8, this.txt_sum,
                this.BtnSave, this.BtnPrint, this.BtnPreview, this.BtnSettingPrint });
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Customer_Frm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم صدور فاکتور";
            this.Load += new System.EventHandler(this.Customer_Frm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Gridview_Factor)).EndInit();
            this.ResumeLayout(false);
        }

        private void Customer_Frm_Load(object sender, EventArgs e)
        {
            dbs.connect();
            // Types show their factor_name. Save stores com_type.Text, the name, not the ID.
            com_type.DataSource = dbs.select("Select * From Factor_Type");
            com_type.DisplayMember = "factor_name";
            com_type.ValueMember = "ID";
            com_cala.DataSource = dbs.select("Select * From Cala Order By ID");
            com_cala.DisplayMember = "name_cala";
            com_cala.ValueMember = "ID";
            dbs.disconnect();
            // The column order must match the values in BtnAdd's Rows.Add and the indexes 0 to 4
            // used for the headers below.
            lines.Columns.Add("cala_id", typeof(int));
            lines.Columns.Add("name_cala", typeof(string));
            lines.Columns.Add("number", typeof(int));
            lines.Columns.Add("price", typeof(long));
            lines.Columns.Add("price_result", typeof(long));
            Gridview_Factor.DataSource = lines;
            // cala_id is hidden but still written to Factor_Detail on save.
            Gridview_Factor.Columns[0].Visible = false;
            Gridview_Factor.Columns[1].HeaderText = "نام کالا";
            Gridview_Factor.Columns[2].HeaderText = "تعداد";
            Gridview_Factor.Columns[3].HeaderText = "قیمت";
            Gridview_Factor.Columns[4].HeaderText = "مبلغ";
            new_factor();
        }

        /// <summary>
        /// Starts the next invoice: the next free number, today's date and no lines.
        /// </summary>
        public void new_factor()
        {
            // The form must be opened as an MDI child of Main_Frm. Without an MdiParent the cast
            // yields null and the next call throws.
            Main_Frm main = (Main_Frm)MdiParent;
            main.ShamsiDate();
            txt_date.Text = main.date;
            date_num = main.today;
            next_sh_factor();
            txt_customer.Text = null;
            lines.Rows.Clear();
            txt_sum.Text = "0";
        }

        /// <summary>
        /// Takes and shows the next free invoice number.
        /// </summary>
        void next_sh_factor()
        {
            dbs.connect();
            // The highest saved number plus one; an empty Factor table gives 1. For example, if
            // the highest saved number is 41, this gives 42.
            sh_factor = Convert.ToInt32(dbs.select("Select Coalesce(Max(sh_factor), 0) + 1 From Factor").Rows[0][0]);
            dbs.disconnect();
            txt_sh_factor.Text = sh_factor.ToString();
        }

        private void com_cala_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list is bound to a DataTable, so its item is a DataRowView. It is null while
            // nothing is selected, and then the price box is left unchanged.
            DataRowView cala = com_cala.SelectedItem as DataRowView;
            if (cala != null)
                txt_price.Text = cala["price"].ToString();
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            // The price box may have been edited by hand. An empty or non-numeric price or count
            // makes Convert throw, and no line is added.
            long price = Convert.ToInt64(txt_price.Text);
            int number = Convert.ToInt32(txt_number.Text);
            // The amount is price times count. For example, a price of 25000 and a count of 3 give
            // 75000.
            lines.Rows.Add(com_cala.SelectedValue, com_cala.Text, number, price, price * number);
            // The total is recomputed over all lines. For example, lines of 75000 and 10000 give
            // 85000.
            txt_sum.Text = lines.Compute("Sum(price_result)", "").ToString();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // An invoice with no lines is refused before any number is taken or anything is
            // written.
            if (lines.Rows.Count == 0)
            {
                MessageBox.Show("کاربر محترم فاکتور بدون کالا قابل ثبت نمی باشد", "هشدار", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Another invoice form may have saved since this one took its number: take the next free one now.
            next_sh_factor();
            dbs.connect();
            // One header row, keyed by the freshly taken sh_factor.
            dbs.docommand("Insert Into Factor (sh_factor, customer, factor_type, date_factor, date_num) Values(@sh_factor, @customer, @factor_type, @date_factor, @date_num)",
                new NpgsqlParameter("sh_factor", sh_factor), new NpgsqlParameter("customer", txt_customer.Text), new NpgsqlParameter("factor_type", com_type.Text),
                new NpgsqlParameter("date_factor", txt_date.Text), new NpgsqlParameter("date_num", date_num));
            // Every line is written under that same sh_factor, in grid order.
            foreach (DataRow line in lines.Rows)
                dbs.docommand("Insert Into Factor_Detail (sh_factor, cala_id, number, price, price_result) Values(@sh_factor, @cala_id, @number, @price, @price_result)",
                    new NpgsqlParameter("sh_factor", sh_factor), new NpgsqlParameter("cala_id", line["cala_id"]), new NpgsqlParameter("number", line["number"]),
                    new NpgsqlParameter("price", line["price"]), new NpgsqlParameter("price_result", line["price_result"]));
            dbs.disconnect();
            // Kept before new_factor resets the form, so Print and Preview still refer to the
            // invoice just saved.
            saved_factor = sh_factor;
            saved_type = com_type.Text;
            BtnPrint.Enabled = true;
            BtnPreview.Enabled = true;
            MessageBox.Show("عملیات ثبت فاکتور با موفقیت انجام شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            new_factor();
        }

        /// <summary>
        /// rp_index 0 prints at once, 1 opens the preview.
        /// </summary>
        public void print(int rp_index)
        {
            ReportFactorPrint_Frm frm = new ReportFactorPrint_Frm();
            // The report is given the invoice number as text, with the type name as its title.
            frm.sh_factor = saved_factor.ToString();
            frm.factor_title = saved_type;
            frm.rp_index = rp_index;
            // Modal, so the invoice form waits until the report window is closed.
            frm.ShowDialog();
        }

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            print(0);
        }

        private void BtnPreview_Click(object sender, EventArgs e)
        {
            print(1);
        }

        private void BtnSettingPrint_Click(object sender, EventArgs e)
        {
            SettingPrint_Frm frm = new SettingPrint_Frm();
            frm.ShowDialog();
            // Disposed here, not finalized later on another thread, where Mono lays it out again
            // with a font that may already be finalized and the program ends.
            frm.Dispose();
        }
    }
}
