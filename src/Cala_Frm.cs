/*
 * Lists products with their group names in a read-only grid and edits them through three fields
 * and five buttons. refresh reloads the group list and the grid, then clears the text fields and
 * id. Clicking or moving through the grid copies the current row into the fields and into id,
 * which Edit and Delete act on. New switches to an entry state where only Save and Cancel are
 * active. Save inserts a product, Edit updates the row in id, and Delete removes it after a
 * confirmation; each then calls refresh.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Npgsql;

namespace SodorFactor
{
    /// <summary>
    /// The products (Cala), in FactorType_Frm's way: each product's name, its group from GroupCala
    /// and its price. View_Factor's name_cala and group_cala come from here.
    /// </summary>
    public class Cala_Frm : OfficeForm
    {
        private DevComponents.DotNetBar.Controls.DataGridViewX Gridview_Cala;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_cala;
        private DevComponents.DotNetBar.Controls.ComboBoxEx com_group;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_price;
        private LabelX labelX1;
        private LabelX labelX2;
        private LabelX labelX3;
        private ButtonX BtnNew;
        private ButtonX BtnSave;
        private ButtonX BtnEdit;
        private ButtonX BtnDelete;
        private ButtonX BtnCancel;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The key of the row last picked in the grid, kept as text. refresh sets it to null.
        /// </summary>
        public string id;
        ConnectDb dbs = new ConnectDb();

        public Cala_Frm()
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
            this.Gridview_Cala = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.txt_cala = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.com_group = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txt_price = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.BtnNew = new DevComponents.DotNetBar.ButtonX();
            this.BtnSave = new DevComponents.DotNetBar.ButtonX();
            this.BtnEdit = new DevComponents.DotNetBar.ButtonX();
            this.BtnDelete = new DevComponents.DotNetBar.ButtonX();
            this.BtnCancel = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.Gridview_Cala)).BeginInit();
            this.SuspendLayout();

            this.Gridview_Cala.AllowUserToAddRows = false;
            this.Gridview_Cala.AllowUserToDeleteRows = false;
            this.Gridview_Cala.ReadOnly = true;
            this.Gridview_Cala.Location = new System.Drawing.Point(4, 8);
            this.Gridview_Cala.Name = "Gridview_Cala";
            this.Gridview_Cala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Gridview_Cala.Size = new System.Drawing.Size(404, 232);
            this.Gridview_Cala.TabIndex = 0;
            this.Gridview_Cala.Click += new System.EventHandler(this.Gridview_Cala_Click);
            this.Gridview_Cala.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Gridview_Cala_KeyUp);

            this.txt_cala.Location = new System.Drawing.Point(4, 249);
            this.txt_cala.Name = "txt_cala";
            this.txt_cala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_cala.Size = new System.Drawing.Size(319, 21);
            this.txt_cala.TabIndex = 1;

            this.labelX1.Location = new System.Drawing.Point(329, 248);
            this.labelX1.Name = "labelX1";
            this.labelX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX1.Size = new System.Drawing.Size(72, 23);
            this.labelX1.Text = "نام کالا :";

            this.com_group.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com_group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com_group.Location = new System.Drawing.Point(4, 276);
            this.com_group.Name = "com_group";
            this.com_group.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.com_group.Size = new System.Drawing.Size(319, 21);
            this.com_group.TabIndex = 2;

            this.labelX2.Location = new System.Drawing.Point(329, 275);
            this.labelX2.Name = "labelX2";
            this.labelX2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX2.Size = new System.Drawing.Size(72, 23);
            this.labelX2.Text = "گروه کالا :";

            this.txt_price.Location = new System.Drawing.Point(4, 303);
            this.txt_price.Name = "txt_price";
            this.txt_price.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_price.Size = new System.Drawing.Size(319, 21);
            this.txt_price.TabIndex = 3;

            this.labelX3.Location = new System.Drawing.Point(329, 302);
            this.labelX3.Name = "labelX3";
            this.labelX3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX3.Size = new System.Drawing.Size(72, 23);
            this.labelX3.Text = "قیمت :";

            this.BtnNew.Image = global::SodorFactor.Properties.Resources.New;
            this.BtnNew.Location = new System.Drawing.Point(327, 335);
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(78, 39);
            this.BtnNew.TabIndex = 2;
            this.BtnNew.Text = "   جدید ";
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);

            this.BtnSave.Enabled = false;
            this.BtnSave.Image = global::SodorFactor.Properties.Resources.Save;
            this.BtnSave.Location = new System.Drawing.Point(247, 335);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(78, 39);
            this.BtnSave.TabIndex = 3;
            this.BtnSave.Text = "   ثبت";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);

            this.BtnEdit.Image = global::SodorFactor.Properties.Resources.Edit;
            this.BtnEdit.Location = new System.Drawing.Point(167, 335);
            this.BtnEdit.Name = "BtnEdit";
            this.BtnEdit.Size = new System.Drawing.Size(78, 39);
            this.BtnEdit.TabIndex = 4;
            this.BtnEdit.Text = "  ویرایش";
            this.BtnEdit.Click += new System.EventHandler(this.BtnEdit_Click);

            this.BtnDelete.Image = global::SodorFactor.Properties.Resources.Delete;
            this.BtnDelete.Location = new System.Drawing.Point(87, 335);
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(78, 39);
            this.BtnDelete.TabIndex = 5;
            this.BtnDelete.Text = "  حذف";
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);

            this.BtnCancel.Image = global::SodorFactor.Properties.Resources.cancel;
            this.BtnCancel.Location = new System.Drawing.Point(7, 335);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(78, 39);
            this.BtnCancel.TabIndex = 6;
            this.BtnCancel.Text = "  انصراف";
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);

            this.ClientSize = new System.Drawing.Size(412, 380);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.BtnDelete);
            this.Controls.Add(this.BtnEdit);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.BtnNew);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txt_cala);
            this.Controls.Add(this.com_group);
            this.Controls.Add(this.txt_price);
            this.Controls.Add(this.Gridview_Cala);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Cala_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم تعریف کالا";
            this.Load += new System.EventHandler(this.Cala_Frm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Gridview_Cala)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Columns: 0 the hidden key, 1 the name, 2 the group's name, 3 the price, 4 the hidden
        /// group key.
        /// </summary>
        public void RowIndex()
        {
            // Every cell is read from the grid's current row. Columns are addressed by index, so
            // the order of the SELECT in refresh must stay as it is.
            id = Gridview_Cala[0, Gridview_Cala.CurrentRow.Index].Value.ToString();
            txt_cala.Text = Gridview_Cala[1, Gridview_Cala.CurrentRow.Index].Value.ToString();
            // The hidden group key in column 4 matches com_group's ValueMember (ID), so the list
            // selects that product's group.
            com_group.SelectedValue = Gridview_Cala[4, Gridview_Cala.CurrentRow.Index].Value;
            txt_price.Text = Gridview_Cala[3, Gridview_Cala.CurrentRow.Index].Value.ToString();
        }

        public void refresh()
        {
            dbs.connect();
            // Groups are reloaded on every refresh, so groups added elsewhere appear the next time
            // refresh runs.
            com_group.DataSource = dbs.select("Select * From GroupCala Order By ID");
            com_group.DisplayMember = "group_name";
            com_group.ValueMember = "ID";
            // The left join keeps products whose group_id matches no GroupCala row; they show an
            // empty group name.
            Gridview_Cala.DataSource = dbs.select("Select c.ID, c.name_cala, g.group_name, c.price, c.group_id From Cala c Left Join GroupCala g On g.ID = c.group_id Order By c.ID");
            dbs.disconnect();
            Gridview_Cala.Columns[1].HeaderText = "نام کالا";
            Gridview_Cala.Columns[1].Width = 180;
            Gridview_Cala.Columns[2].HeaderText = "گروه کالا";
            Gridview_Cala.Columns[3].HeaderText = "قیمت";
            // Columns 0 and 4 are hidden but still read by RowIndex.
            Gridview_Cala.Columns[0].Visible = false;
            Gridview_Cala.Columns[4].Visible = false;
            txt_cala.Text = null;
            txt_price.Text = null;
            // With id null, a following Edit or Delete has no picked row.
            id = null;
        }

        public void enable_btn()
        {
            // The browsing state: Save is off and New, Edit, Delete and Cancel are on.
            BtnSave.Enabled = false;
            BtnNew.Enabled = true;
            BtnEdit.Enabled = true;
            BtnDelete.Enabled = true;
            BtnCancel.Enabled = true;
        }

        public void disable_btn()
        {
            // The entry state after New: only Save and Cancel are on.
            BtnSave.Enabled = true;
            BtnNew.Enabled = false;
            BtnEdit.Enabled = false;
            BtnDelete.Enabled = false;
            BtnCancel.Enabled = true;
        }

        private void Cala_Frm_Load(object sender, EventArgs e)
        {
            refresh();
        }

        private void BtnNew_Click(object sender, EventArgs e)
        {
            // refresh right after clears the fields, so the focused name box starts empty.
            txt_cala.Focus();
            refresh();
            disable_btn();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            dbs.connect();
            // A price that is empty or not a whole number makes Convert.ToInt64 throw before the
            // insert is sent. The group is the selected GroupCala ID.
            dbs.docommand("Insert Into Cala (name_cala, group_id, price) Values(@name_cala, @group_id, @price)", new NpgsqlParameter("name_cala", txt_cala.Text), new NpgsqlParameter("group_id", com_group.SelectedValue), new NpgsqlParameter("price", Convert.ToInt64(txt_price.Text)));
            dbs.disconnect();
            refresh();
            MessageBox.Show("عملیات ثبت اطلاعات کالا با موفقیت انجام شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            enable_btn();
        }

        private void BtnEdit_Click(object sender, EventArgs e)
        {
            dbs.connect();
            // With no row picked, id is null and Convert.ToInt32 turns it into 0.
            dbs.docommand("Update Cala Set name_cala=@name_cala, group_id=@group_id, price=@price Where ID=@id", new NpgsqlParameter("name_cala", txt_cala.Text), new NpgsqlParameter("group_id", com_group.SelectedValue), new NpgsqlParameter("price", Convert.ToInt64(txt_price.Text)), new NpgsqlParameter("id", Convert.ToInt32(id)));
            dbs.disconnect();
            refresh();
            MessageBox.Show("عملیات ویرایش اطلاعات کالا با موفقیت انجام شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            enable_btn();
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // Nothing is deleted unless the user answers Yes.
            if (MessageBox.Show("آیا مطمئن به حذف اطلاعات کالا مورد نظر می باشد", "هشدار", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
            {
                dbs.connect();
                dbs.docommand("Delete From Cala Where ID=@id", new NpgsqlParameter("id", Convert.ToInt32(id)));
                dbs.disconnect();
                refresh();
            }
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            // Returns to the browsing state and drops whatever was typed into the fields.
            enable_btn();
            refresh();
        }

        private void Gridview_Cala_Click(object sender, EventArgs e)
        {
            // On an empty grid CurrentRow is null, so RowIndex throws; swallowing the exception
            // makes such a click do nothing.
            try
            {
                RowIndex();
            }
            catch (Exception)
            {
            }
        }

        private void Gridview_Cala_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyUp lets arrow keys also load the newly current row into the fields.
            try
            {
                RowIndex();
            }
            catch (Exception)
            {
            }
        }
    }
}
