using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Npgsql;

namespace SodorFactor
{
    /// <summary>
    /// The users (Users), in FactorType_Frm's way: each user's name, password and type (مدیر or
    /// کاربر), which Login_Frm checks and Main_Frm shows.
    /// </summary>
    public class User_Frm : OfficeForm
    {
        private DevComponents.DotNetBar.Controls.DataGridViewX Gridview_Users;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_username;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_password;
        private DevComponents.DotNetBar.Controls.ComboBoxEx com_type;
        private LabelX labelX1;
        private LabelX labelX2;
        private LabelX labelX3;
        private ButtonX BtnNew;
        private ButtonX BtnSave;
        private ButtonX BtnEdit;
        private ButtonX BtnDelete;
        private ButtonX BtnCancel;
        private System.ComponentModel.IContainer components = null;

        public string id;
        ConnectDb dbs = new ConnectDb();

        public User_Frm()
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
            this.Gridview_Users = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.txt_username = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_password = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.com_type = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.BtnNew = new DevComponents.DotNetBar.ButtonX();
            this.BtnSave = new DevComponents.DotNetBar.ButtonX();
            this.BtnEdit = new DevComponents.DotNetBar.ButtonX();
            this.BtnDelete = new DevComponents.DotNetBar.ButtonX();
            this.BtnCancel = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.Gridview_Users)).BeginInit();
            this.SuspendLayout();

            this.Gridview_Users.AllowUserToAddRows = false;
            this.Gridview_Users.AllowUserToDeleteRows = false;
            this.Gridview_Users.ReadOnly = true;
            this.Gridview_Users.Location = new System.Drawing.Point(4, 8);
            this.Gridview_Users.Name = "Gridview_Users";
            this.Gridview_Users.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Gridview_Users.Size = new System.Drawing.Size(404, 232);
            this.Gridview_Users.TabIndex = 0;
            this.Gridview_Users.Click += new System.EventHandler(this.Gridview_Users_Click);
            this.Gridview_Users.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Gridview_Users_KeyUp);

            this.txt_username.Location = new System.Drawing.Point(4, 249);
            this.txt_username.Name = "txt_username";
            this.txt_username.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_username.Size = new System.Drawing.Size(319, 21);
            this.txt_username.TabIndex = 1;

            this.labelX1.Location = new System.Drawing.Point(329, 248);
            this.labelX1.Name = "labelX1";
            this.labelX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX1.Size = new System.Drawing.Size(72, 23);
            this.labelX1.Text = "نام کاربری :";

            this.txt_password.Location = new System.Drawing.Point(4, 276);
            this.txt_password.Name = "txt_password";
            this.txt_password.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txt_password.Size = new System.Drawing.Size(319, 21);
            this.txt_password.TabIndex = 2;

            this.labelX2.Location = new System.Drawing.Point(329, 275);
            this.labelX2.Name = "labelX2";
            this.labelX2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX2.Size = new System.Drawing.Size(72, 23);
            this.labelX2.Text = "کلمه عبور :";

            this.com_type.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com_type.Items.AddRange(new object[] { "مدیر", "کاربر" });
            this.com_type.Location = new System.Drawing.Point(4, 303);
            this.com_type.Name = "com_type";
            this.com_type.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.com_type.Size = new System.Drawing.Size(319, 21);
            this.com_type.TabIndex = 3;

            this.labelX3.Location = new System.Drawing.Point(329, 302);
            this.labelX3.Name = "labelX3";
            this.labelX3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX3.Size = new System.Drawing.Size(72, 23);
            this.labelX3.Text = "نوع کاربری :";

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
            this.Controls.Add(this.txt_username);
            this.Controls.Add(this.txt_password);
            this.Controls.Add(this.com_type);
            this.Controls.Add(this.Gridview_Users);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "User_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم مدیریت کاربران";
            this.Load += new System.EventHandler(this.User_Frm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Gridview_Users)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Columns: 0 the hidden key, 1 the name, 2 the password, 3 the type.
        /// </summary>
        public void RowIndex()
        {
            id = Gridview_Users[0, Gridview_Users.CurrentRow.Index].Value.ToString();
            txt_username.Text = Gridview_Users[1, Gridview_Users.CurrentRow.Index].Value.ToString();
            txt_password.Text = Gridview_Users[2, Gridview_Users.CurrentRow.Index].Value.ToString();
            com_type.Text = Gridview_Users[3, Gridview_Users.CurrentRow.Index].Value.ToString();
        }

        public void refresh()
        {
            dbs.connect();
            Gridview_Users.DataSource = dbs.select("Select * From Users Order By ID");
            dbs.disconnect();
            Gridview_Users.Columns[1].HeaderText = "نام کاربری";
            Gridview_Users.Columns[1].Width = 150;
            Gridview_Users.Columns[2].HeaderText = "کلمه عبور";
            Gridview_Users.Columns[3].HeaderText = "نوع کاربری";
            Gridview_Users.Columns[0].Visible = false;
            txt_username.Text = null;
            txt_password.Text = null;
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

        private void User_Frm_Load(object sender, EventArgs e)
        {
            refresh();
        }

        private void BtnNew_Click(object sender, EventArgs e)
        {
            txt_username.Focus();
            refresh();
            disable_btn();
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            dbs.connect();
            dbs.docommand("Insert Into Users (username, password, user_type) Values(@username, @password, @user_type)", new NpgsqlParameter("username", txt_username.Text), new NpgsqlParameter("password", txt_password.Text), new NpgsqlParameter("user_type", com_type.Text));
            dbs.disconnect();
            refresh();
            MessageBox.Show("عملیات ثبت اطلاعات کاربر با موفقیت انجام شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            enable_btn();
        }

        private void BtnEdit_Click(object sender, EventArgs e)
        {
            dbs.connect();
            dbs.docommand("Update Users Set username=@username, password=@password, user_type=@user_type Where ID=@id", new NpgsqlParameter("username", txt_username.Text), new NpgsqlParameter("password", txt_password.Text), new NpgsqlParameter("user_type", com_type.Text), new NpgsqlParameter("id", Convert.ToInt32(id)));
            dbs.disconnect();
            refresh();
            MessageBox.Show("عملیات ویرایش اطلاعات کاربر با موفقیت انجام شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            enable_btn();
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("آیا مطمئن به حذف اطلاعات کاربر مورد نظر می باشد", "هشدار", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
            {
                dbs.connect();
                dbs.docommand("Delete From Users Where ID=@id", new NpgsqlParameter("id", Convert.ToInt32(id)));
                dbs.disconnect();
                refresh();
            }
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            enable_btn();
            refresh();
        }

        private void Gridview_Users_Click(object sender, EventArgs e)
        {
            try
            {
                RowIndex();
            }
            catch (Exception)
            {
            }
        }

        private void Gridview_Users_KeyUp(object sender, KeyEventArgs e)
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
