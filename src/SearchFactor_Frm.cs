/*
 * Lets the user pick a search mode, shows only the inputs that mode needs, and opens
 * ReportFactor_Frm with a mode code plus any entered filter values. On load, FullCombo fills the
 * goods-group list from the GroupCala table through ConnectDb. The combo position and the sh_index
 * code differ: position 0 (date range) becomes 4, positions 1 to 4 become 0 to 3, and 5 and 6 stay
 * the same.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Data;
using System.Data.SqlClient;
using DevComponents.Editors;


namespace SodorFactor
{
    public partial class SearchFactor_Frm : DevComponents.DotNetBar.OfficeForm
    {
        //===============================================
        private ConnectDb dbs = new ConnectDb();
        public String id;
        public int sh_index;
        // DataTable
        DataTable dt = new DataTable();
        public long active;
        public long serial;
        
        
        //-----------------------------------------------
        public SearchFactor_Frm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Translates the combo position into the sh_index code and copies only that mode's filter
        /// into the new report form. For example, position 3 gives sh_index 2, while position 0
        /// gives 4 and also passes both date texts. With nothing selected (SelectedIndex -1), no
        /// branch runs and the field keeps its earlier value, which is 0 on first use.
        /// </summary>
        private void BtnReport_Click(object sender, EventArgs e)
        {
            ReportFactor_Frm frm = new ReportFactor_Frm();
            if (com_search.SelectedIndex== 1)
                sh_index=0;
            else if ( com_search.SelectedIndex== 2)
                sh_index = 1;
            else if ( com_search.SelectedIndex== 3)
                sh_index = 2;
            else if ( com_search.SelectedIndex== 4)
                sh_index = 3;
            else if (com_search.SelectedIndex == 0)
            {
                frm.sdate = txt_sdate.Text;
                frm.edate = txt_edate.Text;
                sh_index = 4;
            }
            else if (com_search.SelectedIndex == 5)
            {
                // The visible group text is sent, not the bound ID value.
                frm.group_cala = com_group.Text;
                sh_index = 5;
            }
            else if (com_search.SelectedIndex == 6)
            {
                frm.name_cala = txt_cala.Text;
                sh_index = 6;
            }

            // Set before ShowDialog, which blocks until the report form is closed.
            frm.sh_index = sh_index;
            frm.ShowDialog();
        }
        /// <summary>
        /// Loads every GroupCala row into the shared dt field and binds it, showing group_name and
        /// keeping ID as the value, between connect and disconnect.
        /// </summary>
        public void FullCombo()
        {
            dbs.connect();
            dt= dbs.select("Select * From GroupCala");
            com_group.DataSource = dt;
            com_group.DisplayMember = "group_name";
            com_group.ValueMember = "ID";
            dbs.disconnect();
        }

        private void SearchFactor_Frm_Load(object sender, EventArgs e)
        {
            FullCombo();
        }

        

        
        //----------------------------------------------
        private void com_search_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Each branch sets all eight filter controls, so inputs left from the previous mode
            // are hidden. Positions 1 to 4 need no input and hide everything.
            if (com_search.SelectedIndex == 0)
            {
                lbl1.Visible = true;
                lbl2.Visible = true;
                txt_edate.Visible = true;
                txt_sdate.Visible = true;
                com_group.Visible = false;
                lbl3.Visible = false;
                lbl4.Visible = false;
                txt_cala.Visible = false;
            }

            else if (com_search.SelectedIndex == 1 || com_search.SelectedIndex == 2 ||
                     com_search.SelectedIndex == 3 || com_search.SelectedIndex == 4)
            {
                lbl3.Visible = false;
                com_group.Visible = false;
                lbl1.Visible = false;
                lbl2.Visible = false;
                lbl4.Visible = false;
                txt_cala.Visible = false;
                txt_edate.Visible = false;
                txt_sdate.Visible = false;
            }
            else if (com_search.SelectedIndex == 5)
            {
                lbl3.Visible = true;
                com_group.Visible = true;
                lbl1.Visible = false;
                lbl2.Visible = false;
                lbl4.Visible = false;
                txt_cala.Visible = false;
                txt_edate.Visible = false;
                txt_sdate.Visible = false;
            }
            else if (com_search.SelectedIndex == 6)
            {
                lbl4.Visible = true;
                txt_cala.Visible = true;
                lbl3.Visible = false;
                com_group.Visible = false;
                lbl1.Visible = false;
                lbl2.Visible = false;
                txt_edate.Visible = false;
                txt_sdate.Visible = false;
            }
        }
    }
}
