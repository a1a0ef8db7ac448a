/*
 * Keeps the Factor_Type table editable from one grid and one text box. Load fills the grid, and
 * picking a row copies its key into id and its name into txt_factor. Save, edit and delete each
 * build one SQL statement, run it between ConnectDb connect and disconnect, and then call refresh,
 * which reloads the grid and clears the selection. The buttons switch between a browse mode
 * (enable_btn) and an entry mode (disable_btn), where only Save and Cancel can be pressed.
 */
using System;
using System.Windows.Forms;

namespace SodorFactor
{
    public partial class FactorType_Frm : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Key of the selected Factor_Type row. Filled from grid column 0 by RowIndex and used by
        /// edit and delete; refresh clears it with the text box, so no earlier row is changed.
        /// </summary>
        public string id;
        ConnectDb dbs = new ConnectDb();

        public FactorType_Frm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; a null
        /// value is returned as null.
        /// </summary>
        static string safe(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Column 0 holds the hidden key and column 1 the name. id is set before the text, so if
        /// the second read throws, id has already changed.
        /// </summary>
        public void RowIndex()
        {
            id = Gridview_FactorType[0, Gridview_FactorType.CurrentRow.Index].Value.ToString();
            txt_factor.Text = Gridview_FactorType[1, Gridview_FactorType.CurrentRow.Index].Value.ToString();
        }

        public void empty()
        {
            txt_factor.Text = null;
            id = null;
        }

        /// <summary>
        /// The column setup expects the query to return at least two columns, with the key first.
        /// The closing call to empty means edit and delete have no id until a row is picked again.
        /// </summary>
        public void refresh()
        {
            dbs.connect();
            Gridview_FactorType.DataSource = dbs.select("Select * From Factor_Type");
            dbs.disconnect();
            Gridview_FactorType.Columns[1].HeaderText = "نوع فاکتور";
            Gridview_FactorType.Columns[1].Width = 360;
            Gridview_FactorType.Columns[0].Visible = false;
            empty();
        }

        /// <summary>
        /// Browse mode: every button except Save is enabled.
        /// </summary>
        public void enable_btn()
        {
            BtnSave.Enabled = false;
            BtnNew.Enabled = true;
            BtnEdit.Enabled = true;
            BtnDelete.Enabled = true;
            BtnCancel.Enabled = true;
        }

        /// <summary>
        /// Entry mode: only Save and Cancel stay enabled, so New, Edit and Delete cannot run while
        /// a new name is being typed.
        /// </summary>
        public void disable_btn()
        {
            BtnSave.Enabled = true;
            BtnNew.Enabled = false;
            BtnEdit.Enabled = false;
            BtnDelete.Enabled = false;
            BtnCancel.Enabled = true;
        }
        private void FactorType_Frm_Load(object sender, EventArgs e)
        {
            refresh();
        }

        private void BtnNew_Click(object sender, EventArgs e)
        {
            txt_factor.Focus();
            // refresh empties the text box and id, so the new entry starts blank.
            refresh();
            disable_btn();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            dbs.connect();
            // Only the name value is supplied; the N prefix makes it a Unicode literal.
            dbs.docommand("Insert Into Factor_Type Values(N'" + safe(txt_factor.Text) + "')");
            dbs.disconnect();
            // Reloading before the message lets the grid show the new row while the message box is
            // open.
            refresh();
            MessageBox.Show("عملیات ثبت اطلاعات گروه کالا با موفقیت انجام شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            enable_btn();
        }

        private void BtnEdit_Click(object sender, EventArgs e)
        {
            dbs.connect();
            // Changes only the row whose ID equals the key last taken from the grid.
            dbs.docommand("Update Factor_Type Set factor_name=N'" + safe(txt_factor.Text) + "' Where ID='" + safe(id) + "'");
            dbs.disconnect();
            refresh();
            MessageBox.Show("عملیات ویرایش اطلاعات گروه کالا با موفقیت انجام شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            enable_btn();
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // The row is removed only when the user answers Yes. The button mode is not changed
            // here.
            if (MessageBox.Show("آیا مطمئن به حذف اطلاعات گروه کالا مورد نظر می باشد", "هشدار", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
            {
                dbs.connect();
                dbs.docommand("Delete From Factor_Type Where ID='" + safe(id) + "'");
                dbs.disconnect();
                refresh();
            }
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            enable_btn();
            refresh();
        }

        /// <summary>
        /// Any exception from RowIndex is ignored, so the form keeps whatever RowIndex had already
        /// set before it failed.
        /// </summary>
        private void Gridview_FactorType_Click(object sender, EventArgs e)
        {
            try
            {
                RowIndex();
            }
            catch (Exception)
            {
            }
        }

        private void Gridview_FactorType_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                RowIndex();
            }
            catch (Exception)
            {
            }
        }

        private void Gridview_FactorType_KeyUp(object sender, KeyEventArgs e)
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
