/*
 * Keeps the GroupCala table editable from one dialog. refresh loads every row, ordered by ID, into
 * the read-only grid, hides the key column and clears txt_group and id. A click or key release in
 * the grid copies the current row into id and txt_group through RowIndex. BtnSave inserts the
 * typed name as a new row, and BtnEdit and BtnDelete change or remove the row whose ID is id; each
 * opens and closes the shared ConnectDb around its command and then calls refresh. enable_btn and
 * disable_btn switch between browse mode and entry mode.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Npgsql;

namespace SodorFactor
{
    /// <summary>
    /// The product groups (GroupCala), in FactorType_Frm's way: the grid of groups with the key
    /// column hidden, the selected group's name, and New, Save, Edit, Delete and Cancel.
    /// </summary>
    public class Group_Frm : OfficeForm
    {
        private DevComponents.DotNetBar.Controls.DataGridViewX Gridview_Group;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_group;
        private LabelX labelX1;
        private ButtonX BtnNew;
        private ButtonX BtnSave;
        private ButtonX BtnEdit;
        private ButtonX BtnDelete;
        private ButtonX BtnCancel;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds the selected row's ID as text, or null after refresh; Convert.ToInt32 turns null
        /// into 0, so Edit or Delete with no row picked since the last refresh targets ID 0.
        /// </summary>
        public string id;
        ConnectDb dbs = new ConnectDb();

        public Group_Frm()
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
            this.Gridview_Group = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.txt_group = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.BtnNew = new DevComponents.DotNetBar.ButtonX();
            this.BtnSave = new DevComponents.DotNetBar.ButtonX();
            this.BtnEdit = new DevComponents.DotNetBar.ButtonX();
            this.BtnDelete = new DevComponents.DotNetBar.ButtonX();
            this.BtnCancel = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.Gridview_Group)).BeginInit();
            this.SuspendLayout();

            this.Gridview_Group.AllowUserToAddRows = false;
            this.Gridview_Group.AllowUserToDeleteRows = false;
            this.Gridview_Group.ReadOnly = true;
            this.Gridview_Group.Location = new System.Drawing.Point(4, 8);
            this.Gridview_Group.Name = "Gridview_Group";
            this.Gridview_Group.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Gridview_Group.Size = new System.Drawing.Size(404, 232);
            this.Gridview_Group.TabIndex = 0;
            this.Gridview_Group.Click += new System.EventHandler(this.Gridview_Group_Click);
            this.Gridview_Group.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Gridview_Group_KeyUp);

            this.txt_group.Location = new System.Drawing.Point(4, 249);
            this.txt_group.Name = "txt_group";
            this.txt_group.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_group.Size = new System.Drawing.Size(319, 21);
            this.txt_group.TabIndex = 1;

            this.labelX1.Location = new System.Drawing.Point(329, 248);
            this.labelX1.Name = "labelX1";
            this.labelX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX1.Size = new System.Drawing.Size(72, 23);
            this.labelX1.Text = "نام گروه کالا :";

            this.BtnNew.Image = global::SodorFactor.Properties.Resources.New;
            this.BtnNew.Location = new System.Drawing.Point(327, 297);
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(78, 39);
            this.BtnNew.TabIndex = 2;
            this.BtnNew.Text = "   جدید ";
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);

            this.BtnSave.Enabled = false;
            this.BtnSave.Image = global::SodorFactor.Properties.Resources.Save;
            this.BtnSave.Location = new System.Drawing.Point(247, 297);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(78, 39);
            this.BtnSave.TabIndex = 3;
            this.BtnSave.Text = "   ثبت";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);

            this.BtnEdit.Image = global::SodorFactor.Properties.Resources.Edit;
            this.BtnEdit.Location = new System.Drawing.Point(167, 297);
            this.BtnEdit.Name = "BtnEdit";
            this.BtnEdit.Size = new System.Drawing.Size(78, 39);
            this.BtnEdit.TabIndex = 4;
            this.BtnEdit.Text = "  ویرایش";
            this.BtnEdit.Click += new System.EventHandler(this.BtnEdit_Click);

            this.BtnDelete.Image = global::SodorFactor.Properties.Resources.Delete;
            this.BtnDelete.Location = new System.Drawing.Point(87, 297);
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(78, 39);
            this.BtnDelete.TabIndex = 5;
            this.BtnDelete.Text = "  حذف";
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);

            this.BtnCancel.Image = global::SodorFactor.Properties.Resources.cancel;
            this.BtnCancel.Location = new System.Drawing.Point(7, 297);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(78, 39);
            this.BtnCancel.TabIndex = 6;
            this.BtnCancel.Text = "  انصراف";
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);

            this.ClientSize = new System.Drawing.Size(412, 341);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.BtnDelete);
            this.Controls.Add(this.BtnEdit);
            this.Controls.Add(this.BtnSave);
            this.Controls.Add(this.BtnNew);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.txt_group);
            this.Controls.Add(this.Gridview_Group);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Group_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم تعریف گروه کالا";
            this.Load += new System.EventHandler(this.Group_Frm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Gridview_Group)).EndInit();
            this.ResumeLayout(false);
        }

        public void RowIndex()
        {
            // Column 0 is the hidden key and column 1 the name, in the order Select * returns them
            // in refresh; a missing current row or null cell throws, which the grid handlers
            // swallow.
            id = Gridview_Group[0, Gridview_Group.CurrentRow.Index].Value.ToString();
            txt_group.Text = Gridview_Group[1, Gridview_Group.CurrentRow.Index].Value.ToString();
        }

        public void refresh()
        {
            dbs.connect();
            Gridview_Group.DataSource = dbs.select("Select * From GroupCala Order By ID");
            dbs.disconnect();
            // Set after binding, because assigning DataSource rebuilds the grid's columns.
            Gridview_Group.Columns[1].HeaderText = "نام گروه کالا";
            Gridview_Group.Columns[1].Width = 360;
            Gridview_Group.Columns[0].Visible = false;
            // Clearing id here means every refresh, including the ones after Save, Edit and
            // Delete, forces a new grid selection before the next Edit or Delete.
            txt_group.Text = null;
            id = null;
        }

        public void enable_btn()
        {
            BtnSave.Enabled = false;
            BtnNew.Enabled = true;
            BtnEdit.Enabled = true;
            BtnDelete.Enabled = true;
            BtnCancel.Enabled = true;
        }

        public void disable_btn()
        {
            BtnSave.Enabled = true;
            BtnNew.Enabled = false;
            BtnEdit.Enabled = false;
            BtnDelete.Enabled = false;
            BtnCancel.Enabled = true;
        }

        private void Group_Frm_Load(object sender, EventArgs e)
        {
            refresh();
        }

        private void BtnNew_Click(object sender, EventArgs e)
        {
            // refresh then empties the box, so entry starts from a blank name with no selected
            // row.
            txt_group.Focus();
            refresh();
            disable_btn();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            dbs.connect();
            // Always an insert; no ID is passed, so the database assigns it.
            dbs.docommand("Insert Into GroupCala (group_name) Values(@group_name)", new NpgsqlParameter("group_name", txt_group.Text));
            dbs.disconnect();
            refresh();
            MessageBox.Show("عملیات ثبت اطلاعات گروه کالا با موفقیت انجام شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            enable_btn();
        }

        private void BtnEdit_Click(object sender, EventArgs e)
        {
            dbs.connect();
            dbs.docommand("Update GroupCala Set group_name=@group_name Where ID=@id", new NpgsqlParameter("group_name", txt_group.Text), new NpgsqlParameter("id", Convert.ToInt32(id)));
            dbs.disconnect();
            refresh();
            MessageBox.Show("عملیات ویرایش اطلاعات گروه کالا با موفقیت انجام شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            enable_btn();
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("آیا مطمئن به حذف اطلاعات گروه کالا مورد نظر می باشد", "هشدار", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
            {
                dbs.connect();
                dbs.docommand("Delete From GroupCala Where ID=@id", new NpgsqlParameter("id", Convert.ToInt32(id)));
                dbs.disconnect();
                refresh();
            }
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            // Returns to browse mode and reloads, dropping typed text and the selection.
            enable_btn();
            refresh();
        }

        private void Gridview_Group_Click(object sender, EventArgs e)
        {
            // Exceptions from RowIndex are ignored, so a click with no valid row leaves id and the
            // text box unchanged.
            try
            {
                RowIndex();
            }
            catch (Exception)
            {
            }
        }

        private void Gridview_Group_KeyUp(object sender, KeyEventArgs e)
        {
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
