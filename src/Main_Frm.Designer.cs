namespace SodorFactor
{
    partial class Main_Frm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Frm));
            this.RibonMain = new DevComponents.DotNetBar.RibbonControl();
            this.ribbonPanel4 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar4 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnSetting = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem11 = new DevComponents.DotNetBar.ButtonItem();
            this.BtnUsers = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem14 = new DevComponents.DotNetBar.ButtonItem();
            this.BtnFactor_Type = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.Btn_Active = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            this.Btn_AboutMe = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel2 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnFactor = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.BtnSell = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel1 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar2 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnGroup = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.BtnCala = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel3 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar3 = new DevComponents.DotNetBar.RibbonBar();
            this.BtnReportFactor = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.BtnReportCala = new DevComponents.DotNetBar.ButtonItem();
            this.applicationButton1 = new DevComponents.DotNetBar.ApplicationButton();
            this.BtnBackup = new DevComponents.DotNetBar.ButtonItem();
            this.BtnRestore = new DevComponents.DotNetBar.ButtonItem();
            this.BtnLock = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonTabItem1 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem2 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem3 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem4 = new DevComponents.DotNetBar.RibbonTabItem();
            this.qatCustomizeItem1 = new DevComponents.DotNetBar.QatCustomizeItem();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lbl_date = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.lbl_usertype = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.lbl_username = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.btn_show = new DevComponents.DotNetBar.ButtonX();
            this.Panel_Sell = new DevComponents.DotNetBar.PanelEx();
            this.clock1 = new AnalogClock.Clock();
            this.Btn_Hide = new DevComponents.DotNetBar.ButtonX();
            this.myTextBox1 = new TextBoxNumeric.MyTextBox();
            this.BtnRefresh = new DevComponents.DotNetBar.ButtonX();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.txt_sumprice4 = new TextBoxNumeric.MyTextBox();
            this.txt_sumprice3 = new TextBoxNumeric.MyTextBox();
            this.txt_sumprice2 = new TextBoxNumeric.MyTextBox();
            this.txt_sumprice1 = new TextBoxNumeric.MyTextBox();
            this.lbl_title2 = new DevComponents.DotNetBar.LabelX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lbl16 = new DevComponents.DotNetBar.LabelX();
            this.lbl12 = new DevComponents.DotNetBar.LabelX();
            this.lbl15 = new DevComponents.DotNetBar.LabelX();
            this.lbl11 = new DevComponents.DotNetBar.LabelX();
            this.lbl14 = new DevComponents.DotNetBar.LabelX();
            this.lbl10 = new DevComponents.DotNetBar.LabelX();
            this.lbl13 = new DevComponents.DotNetBar.LabelX();
            this.lbl9 = new DevComponents.DotNetBar.LabelX();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lbl_title1 = new DevComponents.DotNetBar.LabelX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl8 = new DevComponents.DotNetBar.LabelX();
            this.lbl_count4 = new DevComponents.DotNetBar.LabelX();
            this.lbl4 = new DevComponents.DotNetBar.LabelX();
            this.lbl7 = new DevComponents.DotNetBar.LabelX();
            this.lbl_count3 = new DevComponents.DotNetBar.LabelX();
            this.lbl3 = new DevComponents.DotNetBar.LabelX();
            this.lbl6 = new DevComponents.DotNetBar.LabelX();
            this.lbl_count2 = new DevComponents.DotNetBar.LabelX();
            this.lbl2 = new DevComponents.DotNetBar.LabelX();
            this.lbl5 = new DevComponents.DotNetBar.LabelX();
            this.lbl_count1 = new DevComponents.DotNetBar.LabelX();
            this.lbl1 = new DevComponents.DotNetBar.LabelX();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem7 = new DevComponents.DotNetBar.ButtonItem();
            this.RibonMain.SuspendLayout();
            this.ribbonPanel4.SuspendLayout();
            this.ribbonPanel2.SuspendLayout();
            this.ribbonPanel1.SuspendLayout();
            this.ribbonPanel3.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.Panel_Sell.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // RibonMain
            // 
            this.RibonMain.BackColor = System.Drawing.Color.White;
            this.RibonMain.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RibonMain.CaptionVisible = true;
            this.RibonMain.Controls.Add(this.ribbonPanel4);
            this.RibonMain.Controls.Add(this.ribbonPanel2);
            this.RibonMain.Controls.Add(this.ribbonPanel1);
            this.RibonMain.Controls.Add(this.ribbonPanel3);
            this.RibonMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.RibonMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RibonMain.ForeColor = System.Drawing.Color.Black;
            this.RibonMain.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.applicationButton1,
            this.ribbonTabItem1,
            this.ribbonTabItem2,
            this.ribbonTabItem3,
            this.ribbonTabItem4});
            this.RibonMain.KeyTipsFont = new System.Drawing.Font("Tahoma", 7F);
            this.RibonMain.Location = new System.Drawing.Point(5, 1);
            this.RibonMain.Name = "RibonMain";
            this.RibonMain.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.RibonMain.QuickToolbarItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.qatCustomizeItem1});
            this.RibonMain.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RibonMain.Size = new System.Drawing.Size(1018, 135);
            this.RibonMain.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.RibonMain.SystemText.MaximizeRibbonText = "&Maximize the Ribbon";
            this.RibonMain.SystemText.MinimizeRibbonText = "Mi&nimize the Ribbon";
            this.RibonMain.SystemText.QatAddItemText = "&Add to Quick Access Toolbar";
            this.RibonMain.SystemText.QatCustomizeMenuLabel = "<b>Customize Quick Access Toolbar</b>";
            this.RibonMain.SystemText.QatCustomizeText = "&Customize Quick Access Toolbar...";
            this.RibonMain.SystemText.QatDialogAddButton = "&Add >>";
            this.RibonMain.SystemText.QatDialogCancelButton = "Cancel";
            this.RibonMain.SystemText.QatDialogCaption = "Customize Quick Access Toolbar";
            this.RibonMain.SystemText.QatDialogCategoriesLabel = "&Choose commands from:";
            this.RibonMain.SystemText.QatDialogOkButton = "OK";
            this.RibonMain.SystemText.QatDialogPlacementCheckbox = "&Place Quick Access Toolbar below the Ribbon";
            this.RibonMain.SystemText.QatDialogRemoveButton = "&Remove";
            this.RibonMain.SystemText.QatPlaceAboveRibbonText = "&Place Quick Access Toolbar above the Ribbon";
            this.RibonMain.SystemText.QatPlaceBelowRibbonText = "&Place Quick Access Toolbar below the Ribbon";
            this.RibonMain.SystemText.QatRemoveItemText = "&Remove from Quick Access Toolbar";
            this.RibonMain.TabGroupHeight = 14;
            this.RibonMain.TabIndex = 2;
            this.RibonMain.Text = "نرم افزار مدیریت فروش نمونه";
            this.RibonMain.TitleText = "نرم افزار مدیریت فروش نمونه";
            // 
            // ribbonPanel4
            // 
            this.ribbonPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel4.Controls.Add(this.ribbonBar4);
            this.ribbonPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel4.Location = new System.Drawing.Point(0, 53);
            this.ribbonPanel4.Name = "ribbonPanel4";
            this.ribbonPanel4.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel4.Size = new System.Drawing.Size(1018, 79);
            this.ribbonPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel4.TabIndex = 4;
            // 
            // ribbonBar4
            // 
            this.ribbonBar4.AutoOverflowEnabled = true;
            this.ribbonBar4.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar4.ContainerControlProcessDialogKey = true;
            this.ribbonBar4.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar4.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnSetting,
            this.buttonItem11,
            this.BtnUsers,
            this.buttonItem14,
            this.BtnFactor_Type,
            this.buttonItem3,
            this.Btn_Active,
            this.buttonItem6,
            this.Btn_AboutMe});
            this.ribbonBar4.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar4.Name = "ribbonBar4";
            this.ribbonBar4.Size = new System.Drawing.Size(717, 76);
            this.ribbonBar4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar4.TabIndex = 2;
            this.ribbonBar4.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar4.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // BtnSetting
            // 
            this.BtnSetting.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.BtnSetting.Image = global::SodorFactor.Properties.Resources.setting;
            this.BtnSetting.Name = "BtnSetting";
            this.BtnSetting.SubItemsExpandWidth = 14;
            this.BtnSetting.Text = " تنظیمات نرم افزار";
            this.BtnSetting.Click += new System.EventHandler(this.BtnSetting_Click);
            // 
            // buttonItem11
            // 
            this.buttonItem11.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem11.Name = "buttonItem11";
            this.buttonItem11.SubItemsExpandWidth = 14;
            this.buttonItem11.Text = " ";
            // 
            // BtnUsers
            // 
            this.BtnUsers.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.BtnUsers.Image = global::SodorFactor.Properties.Resources.user;
            this.BtnUsers.Name = "BtnUsers";
            this.BtnUsers.SubItemsExpandWidth = 14;
            this.BtnUsers.Text = " مدیریت کاربران";
            this.BtnUsers.Click += new System.EventHandler(this.BtnUsers_Click);
            // 
            // buttonItem14
            // 
            this.buttonItem14.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem14.Name = "buttonItem14";
            this.buttonItem14.SubItemsExpandWidth = 14;
            this.buttonItem14.Text = " ";
            // 
            // BtnFactor_Type
            // 
            this.BtnFactor_Type.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.BtnFactor_Type.Image = global::SodorFactor.Properties.Resources.factor_type;
            this.BtnFactor_Type.Name = "BtnFactor_Type";
            this.BtnFactor_Type.SubItemsExpandWidth = 14;
            this.BtnFactor_Type.Text = " تعریف انواع فاکتور";
            this.BtnFactor_Type.Click += new System.EventHandler(this.BtnFactor_Type_Click);
            // 
            // buttonItem3
            // 
            this.buttonItem3.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.SubItemsExpandWidth = 14;
            this.buttonItem3.Text = " ";
            // 
            // Btn_Active
            // 
            this.Btn_Active.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.Btn_Active.Image = global::SodorFactor.Properties.Resources.tick;
            this.Btn_Active.Name = "Btn_Active";
            this.Btn_Active.SubItemsExpandWidth = 14;
            this.Btn_Active.Text = " فعال سازی نرم افزار";
            this.Btn_Active.Click += new System.EventHandler(this.Btn_Active_Click);
            // 
            // buttonItem6
            // 
            this.buttonItem6.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.SubItemsExpandWidth = 14;
            this.buttonItem6.Text = " ";
            // 
            // Btn_AboutMe
            // 
            this.Btn_AboutMe.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.Btn_AboutMe.Image = global::SodorFactor.Properties.Resources.about;
            this.Btn_AboutMe.Name = "Btn_AboutMe";
            this.Btn_AboutMe.SubItemsExpandWidth = 14;
            this.Btn_AboutMe.Text = " درباره ما";
            this.Btn_AboutMe.Click += new System.EventHandler(this.Btn_AboutMe_Click);
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel2.Controls.Add(this.ribbonBar1);
            this.ribbonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel2.Location = new System.Drawing.Point(0, 0);
            this.ribbonPanel2.Name = "ribbonPanel2";
            this.ribbonPanel2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel2.Size = new System.Drawing.Size(1018, 132);
            this.ribbonPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.TabIndex = 2;
            this.ribbonPanel2.Visible = false;
            // 
            // ribbonBar1
            // 
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.ContainerControlProcessDialogKey = true;
            this.ribbonBar1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnFactor,
            this.buttonItem4,
            this.BtnSell});
            this.ribbonBar1.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Size = new System.Drawing.Size(246, 129);
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar1.TabIndex = 1;
            this.ribbonBar1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // BtnFactor
            // 
            this.BtnFactor.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.BtnFactor.Image = global::SodorFactor.Properties.Resources.factor;
            this.BtnFactor.Name = "BtnFactor";
            this.BtnFactor.SubItemsExpandWidth = 14;
            this.BtnFactor.Text = " صدور فاکتور";
            this.BtnFactor.Click += new System.EventHandler(this.BtnFactor_Click);
            // 
            // buttonItem4
            // 
            this.buttonItem4.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.SubItemsExpandWidth = 14;
            // 
            // BtnSell
            // 
            this.BtnSell.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.BtnSell.Image = global::SodorFactor.Properties.Resources.amar;
            this.BtnSell.Name = "BtnSell";
            this.BtnSell.SubItemsExpandWidth = 14;
            this.BtnSell.Text = "  آمار فروش";
            this.BtnSell.Click += new System.EventHandler(this.BtnSell_Click);
            // 
            // ribbonPanel1
            // 
            this.ribbonPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel1.Controls.Add(this.ribbonBar2);
            this.ribbonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel1.Location = new System.Drawing.Point(0, 0);
            this.ribbonPanel1.Name = "ribbonPanel1";
            this.ribbonPanel1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ribbonPanel1.Size = new System.Drawing.Size(1018, 132);
            this.ribbonPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.TabIndex = 1;
            this.ribbonPanel1.Visible = false;
            // 
            // ribbonBar2
            // 
            this.ribbonBar2.AutoOverflowEnabled = true;
            this.ribbonBar2.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.ContainerControlProcessDialogKey = true;
            this.ribbonBar2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnGroup,
            this.buttonItem2,
            this.BtnCala});
            this.ribbonBar2.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar2.Name = "ribbonBar2";
            this.ribbonBar2.Size = new System.Drawing.Size(268, 129);
            this.ribbonBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar2.TabIndex = 0;
            this.ribbonBar2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar2.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // BtnGroup
            // 
            this.BtnGroup.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.BtnGroup.Image = global::SodorFactor.Properties.Resources.treeview;
            this.BtnGroup.Name = "BtnGroup";
            this.BtnGroup.SubItemsExpandWidth = 14;
            this.BtnGroup.Text = " تعریف گروه کالا";
            this.BtnGroup.Click += new System.EventHandler(this.BtnGroup_Click);
            // 
            // buttonItem2
            // 
            this.buttonItem2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.SubItemsExpandWidth = 14;
            this.buttonItem2.Text = " ";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // BtnCala
            // 
            this.BtnCala.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.BtnCala.Image = global::SodorFactor.Properties.Resources.Calas;
            this.BtnCala.Name = "BtnCala";
            this.BtnCala.SubItemsExpandWidth = 14;
            this.BtnCala.Text = " تعریف کالا";
            this.BtnCala.Click += new System.EventHandler(this.BtnCala_Click);
            // 
            // ribbonPanel3
            // 
            this.ribbonPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonPanel3.Controls.Add(this.ribbonBar3);
            this.ribbonPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel3.Location = new System.Drawing.Point(0, 53);
            this.ribbonPanel3.Name = "ribbonPanel3";
            this.ribbonPanel3.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel3.Size = new System.Drawing.Size(1018, 79);
            this.ribbonPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel3.TabIndex = 3;
            this.ribbonPanel3.Visible = false;
            // 
            // ribbonBar3
            // 
            this.ribbonBar3.AutoOverflowEnabled = true;
            this.ribbonBar3.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar3.ContainerControlProcessDialogKey = true;
            this.ribbonBar3.Dock = System.Windows.Forms.DockStyle.Left;
            this.ribbonBar3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnReportFactor,
            this.buttonItem1,
            this.BtnReportCala});
            this.ribbonBar3.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar3.Name = "ribbonBar3";
            this.ribbonBar3.Size = new System.Drawing.Size(280, 76);
            this.ribbonBar3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar3.TabIndex = 2;
            this.ribbonBar3.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar3.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // BtnReportFactor
            // 
            this.BtnReportFactor.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.BtnReportFactor.Image = global::SodorFactor.Properties.Resources.Report;
            this.BtnReportFactor.Name = "BtnReportFactor";
            this.BtnReportFactor.SubItemsExpandWidth = 14;
            this.BtnReportFactor.Text = " گزارشات فاکتور";
            this.BtnReportFactor.Click += new System.EventHandler(this.BtnReportFactor_Click);
            // 
            // buttonItem1
            // 
            this.buttonItem1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItemsExpandWidth = 14;
            this.buttonItem1.Text = " ";
            // 
            // BtnReportCala
            // 
            this.BtnReportCala.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.BtnReportCala.Image = global::SodorFactor.Properties.Resources.report_cala;
            this.BtnReportCala.Name = "BtnReportCala";
            this.BtnReportCala.SubItemsExpandWidth = 14;
            this.BtnReportCala.Text = " گزارشات کالا";
            this.BtnReportCala.Click += new System.EventHandler(this.BtnReportCala_Click);
            // 
            // applicationButton1
            // 
            this.applicationButton1.AutoExpandOnClick = true;
            this.applicationButton1.CanCustomize = false;
            this.applicationButton1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.applicationButton1.Image = ((System.Drawing.Image)(resources.GetObject("applicationButton1.Image")));
            this.applicationButton1.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.applicationButton1.ImagePaddingHorizontal = 0;
            this.applicationButton1.ImagePaddingVertical = 0;
            this.applicationButton1.Name = "applicationButton1";
            this.applicationButton1.ShowSubItems = false;
            this.applicationButton1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.BtnBackup,
            this.BtnRestore,
            this.BtnLock});
            this.applicationButton1.Text = "سیستم";
            // 
            // BtnBackup
            // 
            this.BtnBackup.Image = global::SodorFactor.Properties.Resources.backup;
            this.BtnBackup.Name = "BtnBackup";
            this.BtnBackup.Text = "تهیه نسخه پشتیبان";
            this.BtnBackup.Click += new System.EventHandler(this.BtnBackup_Click);
            // 
            // BtnRestore
            // 
            this.BtnRestore.Image = global::SodorFactor.Properties.Resources.Restore;
            this.BtnRestore.Name = "BtnRestore";
            this.BtnRestore.Text = "برگرداندن نسخه پشتیبان";
            this.BtnRestore.Click += new System.EventHandler(this.BtnRestore_Click);
            // 
            // BtnLock
            // 
            this.BtnLock.Image = global::SodorFactor.Properties.Resources._lock;
            this.BtnLock.Name = "BtnLock";
            this.BtnLock.Text = "قفل کردن نرم افزار";
            this.BtnLock.Click += new System.EventHandler(this.BtnLock_Click);
            // 
            // ribbonTabItem1
            // 
            this.ribbonTabItem1.Name = "ribbonTabItem1";
            this.ribbonTabItem1.Panel = this.ribbonPanel1;
            this.ribbonTabItem1.Text = "اطلاعات پایه";
            // 
            // ribbonTabItem2
            // 
            this.ribbonTabItem2.Name = "ribbonTabItem2";
            this.ribbonTabItem2.Panel = this.ribbonPanel2;
            this.ribbonTabItem2.Text = "فاکتـور فروش";
            // 
            // ribbonTabItem3
            // 
            this.ribbonTabItem3.Name = "ribbonTabItem3";
            this.ribbonTabItem3.Panel = this.ribbonPanel3;
            this.ribbonTabItem3.Text = "گزارشات نرم افزار";
            // 
            // ribbonTabItem4
            // 
            this.ribbonTabItem4.Checked = true;
            this.ribbonTabItem4.Name = "ribbonTabItem4";
            this.ribbonTabItem4.Panel = this.ribbonPanel4;
            this.ribbonTabItem4.Text = "تنظیمات نرم افزار";
            // 
            // qatCustomizeItem1
            // 
            this.qatCustomizeItem1.Name = "qatCustomizeItem1";
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerColorTint = System.Drawing.Color.Silver;
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Black;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154))))));
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.lbl_date);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.lbl_usertype);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.lbl_username);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx1.Location = new System.Drawing.Point(5, 575);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1018, 25);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 4;
            // 
            // lbl_date
            // 
            this.lbl_date.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl_date.Location = new System.Drawing.Point(12, 0);
            this.lbl_date.Name = "lbl_date";
            this.lbl_date.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_date.Size = new System.Drawing.Size(685, 23);
            this.lbl_date.TabIndex = 7;
            this.lbl_date.Text = "-----------";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(703, 0);
            this.labelX7.Name = "labelX7";
            this.labelX7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX7.Size = new System.Drawing.Size(36, 23);
            this.labelX7.TabIndex = 6;
            this.labelX7.Text = "     ";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(684, 0);
            this.labelX6.Name = "labelX6";
            this.labelX6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX6.Size = new System.Drawing.Size(36, 23);
            this.labelX6.TabIndex = 5;
            this.labelX6.Text = "     ";
            // 
            // lbl_usertype
            // 
            this.lbl_usertype.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl_usertype.ForeColor = System.Drawing.Color.DeepPink;
            this.lbl_usertype.Location = new System.Drawing.Point(742, 0);
            this.lbl_usertype.Name = "lbl_usertype";
            this.lbl_usertype.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_usertype.Size = new System.Drawing.Size(70, 23);
            this.lbl_usertype.TabIndex = 4;
            this.lbl_usertype.Text = "---------------";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.ForeColor = System.Drawing.Color.Blue;
            this.labelX4.Location = new System.Drawing.Point(813, 0);
            this.labelX4.Name = "labelX4";
            this.labelX4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX4.Size = new System.Drawing.Size(61, 23);
            this.labelX4.TabIndex = 3;
            this.labelX4.Text = "نوع کاربری :";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(870, 0);
            this.labelX3.Name = "labelX3";
            this.labelX3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX3.Size = new System.Drawing.Size(20, 23);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "     ";
            // 
            // lbl_username
            // 
            this.lbl_username.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl_username.ForeColor = System.Drawing.Color.DeepPink;
            this.lbl_username.Location = new System.Drawing.Point(889, 0);
            this.lbl_username.Name = "lbl_username";
            this.lbl_username.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_username.Size = new System.Drawing.Size(61, 23);
            this.lbl_username.TabIndex = 1;
            this.lbl_username.Text = "------------";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.ForeColor = System.Drawing.Color.Blue;
            this.labelX1.Location = new System.Drawing.Point(948, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX1.Size = new System.Drawing.Size(61, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "نام کاربری :";
            // 
            // btn_show
            // 
            this.btn_show.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_show.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_show.Dock = System.Windows.Forms.DockStyle.Right;
            this.btn_show.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_show.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btn_show.Location = new System.Drawing.Point(996, 136);
            this.btn_show.Name = "btn_show";
            this.btn_show.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn_show.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
            this.btn_show.Size = new System.Drawing.Size(27, 439);
            this.btn_show.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_show.TabIndex = 85;
            this.btn_show.Text = "»";
            this.btn_show.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btn_show.Visible = false;
            this.btn_show.Click += new System.EventHandler(this.btn_show_Click);
            // 
            // Panel_Sell
            // 
            this.Panel_Sell.CanvasColor = System.Drawing.SystemColors.Control;
            this.Panel_Sell.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Panel_Sell.Controls.Add(this.clock1);
            this.Panel_Sell.Controls.Add(this.Btn_Hide);
            this.Panel_Sell.Controls.Add(this.myTextBox1);
            this.Panel_Sell.Controls.Add(this.BtnRefresh);
            this.Panel_Sell.Controls.Add(this.pictureBox5);
            this.Panel_Sell.Controls.Add(this.pictureBox6);
            this.Panel_Sell.Controls.Add(this.pictureBox7);
            this.Panel_Sell.Controls.Add(this.pictureBox8);
            this.Panel_Sell.Controls.Add(this.txt_sumprice4);
            this.Panel_Sell.Controls.Add(this.txt_sumprice3);
            this.Panel_Sell.Controls.Add(this.txt_sumprice2);
            this.Panel_Sell.Controls.Add(this.txt_sumprice1);
            this.Panel_Sell.Controls.Add(this.lbl_title2);
            this.Panel_Sell.Controls.Add(this.panel2);
            this.Panel_Sell.Controls.Add(this.lbl16);
            this.Panel_Sell.Controls.Add(this.lbl12);
            this.Panel_Sell.Controls.Add(this.lbl15);
            this.Panel_Sell.Controls.Add(this.lbl11);
            this.Panel_Sell.Controls.Add(this.lbl14);
            this.Panel_Sell.Controls.Add(this.lbl10);
            this.Panel_Sell.Controls.Add(this.lbl13);
            this.Panel_Sell.Controls.Add(this.lbl9);
            this.Panel_Sell.Controls.Add(this.pictureBox3);
            this.Panel_Sell.Controls.Add(this.pictureBox4);
            this.Panel_Sell.Controls.Add(this.pictureBox2);
            this.Panel_Sell.Controls.Add(this.pictureBox1);
            this.Panel_Sell.Controls.Add(this.lbl_title1);
            this.Panel_Sell.Controls.Add(this.panel1);
            this.Panel_Sell.Controls.Add(this.lbl8);
            this.Panel_Sell.Controls.Add(this.lbl_count4);
            this.Panel_Sell.Controls.Add(this.lbl4);
            this.Panel_Sell.Controls.Add(this.lbl7);
            this.Panel_Sell.Controls.Add(this.lbl_count3);
            this.Panel_Sell.Controls.Add(this.lbl3);
            this.Panel_Sell.Controls.Add(this.lbl6);
            this.Panel_Sell.Controls.Add(this.lbl_count2);
            this.Panel_Sell.Controls.Add(this.lbl2);
            this.Panel_Sell.Controls.Add(this.lbl5);
            this.Panel_Sell.Controls.Add(this.lbl_count1);
            this.Panel_Sell.Controls.Add(this.lbl1);
            this.Panel_Sell.Dock = System.Windows.Forms.DockStyle.Right;
            this.Panel_Sell.Location = new System.Drawing.Point(713, 136);
            this.Panel_Sell.Name = "Panel_Sell";
            this.Panel_Sell.Size = new System.Drawing.Size(283, 439);
            this.Panel_Sell.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.Panel_Sell.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(163)))), ((int)(((byte)(163)))));
            this.Panel_Sell.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(163)))), ((int)(((byte)(163)))));
            this.Panel_Sell.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Panel_Sell.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.Panel_Sell.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.Panel_Sell.Style.GradientAngle = 90;
            this.Panel_Sell.TabIndex = 86;
            // 
            // clock1
            // 
            this.clock1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(163)))), ((int)(((byte)(163)))));
            this.clock1.BigMarkers.Items = new AnalogClock.Marker[] {
            new AnalogClock.Marker("BigMarker0", 90F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("BigMarker1", 60F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("BigMarker2", 30F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("BigMarker3", 0F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("BigMarker4", 330F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("BigMarker5", 300F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("BigMarker6", 270F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("BigMarker7", 240F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("BigMarker8", 210F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.06F, 0.1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("BigMarker9", 180F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("BigMarker10", 150F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("BigMarker11", 120F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.06F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias)};
            this.clock1.Center.DrawObject = new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F);
            this.clock1.ForeColor = System.Drawing.Color.White;
            this.clock1.FrameColor = System.Drawing.Color.White;
            this.clock1.HourHand.DrawObject = new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F);
            this.clock1.HourHand.RelativeRadius = 0.65F;
            this.clock1.HourHand.Width = 5F;
            this.clock1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.clock1.Location = new System.Drawing.Point(75, 13);
            this.clock1.MinuteHand.Color = System.Drawing.Color.Green;
            this.clock1.MinuteHand.DrawObject = new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F);
            this.clock1.MinuteHand.RelativeRadius = 0.8F;
            this.clock1.MinuteHand.Width = 5F;
            this.clock1.Name = "clock1";
            this.clock1.SecondHand.Color = System.Drawing.Color.Red;
            this.clock1.SecondHand.DrawObject = new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F);
            this.clock1.SecondHand.RelativeRadius = 0.9F;
            this.clock1.SecondHand.Width = 1F;
            this.clock1.Size = new System.Drawing.Size(138, 134);
            this.clock1.SmallMarkers.Items = new AnalogClock.Marker[] {
            new AnalogClock.Marker("SmallMarker0", 90F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker1", 84F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker2", 78F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker3", 72F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker4", 66F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker5", 60F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker6", 54F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker7", 48F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker8", 42F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker9", 36F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker10", 30F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker11", 24F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker12", 18F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker13", 12F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker14", 6F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker15", 0F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker16", 354F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker17", 348F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker18", 342F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker19", 336F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker20", 330F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker21", 324F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker22", 318F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker23", 312F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker24", 306F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker25", 300F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker26", 294F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker27", 288F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker28", 282F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker29", 276F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker30", 270F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker31", 264F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker32", 258F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker33", 252F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker34", 246F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker35", 240F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker36", 234F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker37", 228F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker38", 222F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker39", 216F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker40", 210F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker41", 204F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker42", 198F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker43", 192F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker44", 186F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker45", 180F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker46", 174F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker47", 168F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker48", 162F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker49", 156F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker50", 150F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker51", 144F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker52", 138F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker53", 132F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Normal, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker54", 126F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker55", 120F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker56", 114F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker57", 108F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker58", 102F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias),
            new AnalogClock.Marker("SmallMarker59", 96F, System.Drawing.Color.Black, AnalogClock.MarkerStyle.Rectangle, true, 67F, 1F, 0.03F, 1F, new AnalogClock.DrawingObject(AnalogClock.DrawObject.Shadow, 1F), AnalogClock.SmoothMode.AntiAlias)};
            this.clock1.Symbols.Items = new AnalogClock.Symbol[] {
            new AnalogClock.Symbol(90F, "12", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Blue, new System.Drawing.Point(1, 1), 0, true, true, AnalogClock.SymbolStyle.Numeric, 67F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
            new AnalogClock.Symbol(60F, "1", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Blue, new System.Drawing.Point(1, 1), 1, true, true, AnalogClock.SymbolStyle.Numeric, 67F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
            new AnalogClock.Symbol(30F, "2", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Blue, new System.Drawing.Point(1, 1), 2, true, true, AnalogClock.SymbolStyle.Numeric, 67F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
            new AnalogClock.Symbol(0F, "3", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Blue, new System.Drawing.Point(1, 1), 3, true, true, AnalogClock.SymbolStyle.Numeric, 67F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
            new AnalogClock.Symbol(330F, "4", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Blue, new System.Drawing.Point(1, 1), 4, true, true, AnalogClock.SymbolStyle.Numeric, 67F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
            new AnalogClock.Symbol(300F, "5", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Blue, new System.Drawing.Point(1, 1), 5, true, true, AnalogClock.SymbolStyle.Numeric, 67F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
            new AnalogClock.Symbol(270F, "6", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Blue, new System.Drawing.Point(1, 1), 6, true, true, AnalogClock.SymbolStyle.Numeric, 67F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
            new AnalogClock.Symbol(240F, "7", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Blue, new System.Drawing.Point(1, 1), 7, true, true, AnalogClock.SymbolStyle.Numeric, 67F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
            new AnalogClock.Symbol(210F, "8", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Blue, new System.Drawing.Point(1, 1), 8, true, true, AnalogClock.SymbolStyle.Numeric, 67F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
            new AnalogClock.Symbol(180F, "9", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Blue, new System.Drawing.Point(1, 1), 9, true, true, AnalogClock.SymbolStyle.Numeric, 67F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
            new AnalogClock.Symbol(150F, "10", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Blue, new System.Drawing.Point(1, 1), 10, true, true, AnalogClock.SymbolStyle.Numeric, 67F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault),
            new AnalogClock.Symbol(120F, "11", new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold), System.Drawing.Color.Blue, new System.Drawing.Point(1, 1), 11, true, true, AnalogClock.SymbolStyle.Numeric, 67F, 0.82F, System.Drawing.Text.TextRenderingHint.SystemDefault)};
            this.clock1.TabIndex = 85;
            this.clock1.UtcOffset = System.TimeZoneInfo.Local.GetUtcOffset(System.DateTime.Now);
            // 
            // Btn_Hide
            // 
            this.Btn_Hide.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Hide.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.Btn_Hide.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Btn_Hide.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.Btn_Hide.Location = new System.Drawing.Point(1, 1);
            this.Btn_Hide.Name = "Btn_Hide";
            this.Btn_Hide.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Btn_Hide.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
            this.Btn_Hide.Size = new System.Drawing.Size(27, 27);
            this.Btn_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_Hide.TabIndex = 84;
            this.Btn_Hide.Text = "«";
            this.Btn_Hide.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.Btn_Hide.Click += new System.EventHandler(this.Btn_Hide_Click);
            // 
            // myTextBox1
            // 
            this.myTextBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(242)))));
            this.myTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.myTextBox1.DiscreteNumeric = true;
            this.myTextBox1.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myTextBox1.ForeColor = System.Drawing.Color.DarkCyan;
            this.myTextBox1.Location = new System.Drawing.Point(283, 160);
            this.myTextBox1.MyText = "0";
            this.myTextBox1.Name = "myTextBox1";
            this.myTextBox1.ReadOnly = true;
            this.myTextBox1.Size = new System.Drawing.Size(32, 26);
            this.myTextBox1.TabIndex = 0;
            this.myTextBox1.Text = "0";
            // 
            // BtnRefresh
            // 
            this.BtnRefresh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnRefresh.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.BtnRefresh.Image = global::SodorFactor.Properties.Resources.refresh;
            this.BtnRefresh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.BtnRefresh.Location = new System.Drawing.Point(9, 500);
            this.BtnRefresh.Name = "BtnRefresh";
            this.BtnRefresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.BtnRefresh.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
            this.BtnRefresh.Size = new System.Drawing.Size(266, 41);
            this.BtnRefresh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnRefresh.TabIndex = 83;
            this.BtnRefresh.Text = "   بروزرسانی اطلاعات آمار فروش نرم افزار";
            this.BtnRefresh.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.BtnRefresh.Click += new System.EventHandler(this.BtnRefresh_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::SodorFactor.Properties.Resources.tick_small;
            this.pictureBox5.Location = new System.Drawing.Point(248, 429);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(23, 26);
            this.pictureBox5.TabIndex = 82;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::SodorFactor.Properties.Resources.tick_small;
            this.pictureBox6.Location = new System.Drawing.Point(248, 458);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(23, 26);
            this.pictureBox6.TabIndex = 81;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = global::SodorFactor.Properties.Resources.tick_small;
            this.pictureBox7.Location = new System.Drawing.Point(248, 371);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(23, 26);
            this.pictureBox7.TabIndex = 80;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::SodorFactor.Properties.Resources.tick_small;
            this.pictureBox8.Location = new System.Drawing.Point(248, 400);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(23, 26);
            this.pictureBox8.TabIndex = 79;
            this.pictureBox8.TabStop = false;
            // 
            // txt_sumprice4
            // 
            this.txt_sumprice4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(163)))), ((int)(((byte)(163)))));
            this.txt_sumprice4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_sumprice4.DiscreteNumeric = true;
            this.txt_sumprice4.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_sumprice4.ForeColor = System.Drawing.Color.Gold;
            this.txt_sumprice4.Location = new System.Drawing.Point(38, 461);
            this.txt_sumprice4.MyText = "0";
            this.txt_sumprice4.Name = "txt_sumprice4";
            this.txt_sumprice4.ReadOnly = true;
            this.txt_sumprice4.Size = new System.Drawing.Size(99, 26);
            this.txt_sumprice4.TabIndex = 78;
            this.txt_sumprice4.Text = "0";
            // 
            // txt_sumprice3
            // 
            this.txt_sumprice3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(163)))), ((int)(((byte)(163)))));
            this.txt_sumprice3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_sumprice3.DiscreteNumeric = true;
            this.txt_sumprice3.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_sumprice3.ForeColor = System.Drawing.Color.Gold;
            this.txt_sumprice3.Location = new System.Drawing.Point(38, 432);
            this.txt_sumprice3.MyText = "0";
            this.txt_sumprice3.Name = "txt_sumprice3";
            this.txt_sumprice3.ReadOnly = true;
            this.txt_sumprice3.Size = new System.Drawing.Size(99, 26);
            this.txt_sumprice3.TabIndex = 77;
            this.txt_sumprice3.Text = "0";
            // 
            // txt_sumprice2
            // 
            this.txt_sumprice2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(163)))), ((int)(((byte)(163)))));
            this.txt_sumprice2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_sumprice2.DiscreteNumeric = true;
            this.txt_sumprice2.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_sumprice2.ForeColor = System.Drawing.Color.Gold;
            this.txt_sumprice2.Location = new System.Drawing.Point(38, 403);
            this.txt_sumprice2.MyText = "0";
            this.txt_sumprice2.Name = "txt_sumprice2";
            this.txt_sumprice2.ReadOnly = true;
            this.txt_sumprice2.Size = new System.Drawing.Size(99, 26);
            this.txt_sumprice2.TabIndex = 76;
            this.txt_sumprice2.Text = "0";
            // 
            // txt_sumprice1
            // 
            this.txt_sumprice1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(163)))), ((int)(((byte)(163)))));
            this.txt_sumprice1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_sumprice1.DiscreteNumeric = true;
            this.txt_sumprice1.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_sumprice1.ForeColor = System.Drawing.Color.Gold;
            this.txt_sumprice1.Location = new System.Drawing.Point(38, 374);
            this.txt_sumprice1.MyText = "0";
            this.txt_sumprice1.Name = "txt_sumprice1";
            this.txt_sumprice1.ReadOnly = true;
            this.txt_sumprice1.Size = new System.Drawing.Size(99, 26);
            this.txt_sumprice1.TabIndex = 75;
            this.txt_sumprice1.Text = "0";
            // 
            // lbl_title2
            // 
            this.lbl_title2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl_title2.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_title2.ForeColor = System.Drawing.Color.Yellow;
            this.lbl_title2.Location = new System.Drawing.Point(176, 335);
            this.lbl_title2.Name = "lbl_title2";
            this.lbl_title2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_title2.Size = new System.Drawing.Size(99, 23);
            this.lbl_title2.TabIndex = 74;
            this.lbl_title2.Text = "آمار مبلغ فاکتورها";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Crimson;
            this.panel2.Location = new System.Drawing.Point(126, 361);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(150, 2);
            this.panel2.TabIndex = 73;
            // 
            // lbl16
            // 
            this.lbl16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl16.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl16.ForeColor = System.Drawing.Color.White;
            this.lbl16.Location = new System.Drawing.Point(8, 461);
            this.lbl16.Name = "lbl16";
            this.lbl16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl16.Size = new System.Drawing.Size(26, 23);
            this.lbl16.TabIndex = 72;
            this.lbl16.Text = "ریال";
            // 
            // lbl12
            // 
            this.lbl12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl12.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl12.ForeColor = System.Drawing.Color.White;
            this.lbl12.Location = new System.Drawing.Point(126, 461);
            this.lbl12.Name = "lbl12";
            this.lbl12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl12.Size = new System.Drawing.Size(116, 23);
            this.lbl12.TabIndex = 71;
            this.lbl12.Text = "فروش یک سال اخیر :";
            // 
            // lbl15
            // 
            this.lbl15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl15.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl15.ForeColor = System.Drawing.Color.White;
            this.lbl15.Location = new System.Drawing.Point(8, 432);
            this.lbl15.Name = "lbl15";
            this.lbl15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl15.Size = new System.Drawing.Size(26, 23);
            this.lbl15.TabIndex = 70;
            this.lbl15.Text = "ریال";
            // 
            // lbl11
            // 
            this.lbl11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl11.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl11.ForeColor = System.Drawing.Color.White;
            this.lbl11.Location = new System.Drawing.Point(126, 432);
            this.lbl11.Name = "lbl11";
            this.lbl11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl11.Size = new System.Drawing.Size(116, 23);
            this.lbl11.TabIndex = 69;
            this.lbl11.Text = "فروش یک ماه اخیر :";
            // 
            // lbl14
            // 
            this.lbl14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl14.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl14.ForeColor = System.Drawing.Color.White;
            this.lbl14.Location = new System.Drawing.Point(8, 403);
            this.lbl14.Name = "lbl14";
            this.lbl14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl14.Size = new System.Drawing.Size(26, 23);
            this.lbl14.TabIndex = 68;
            this.lbl14.Text = "ریال";
            // 
            // lbl10
            // 
            this.lbl10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl10.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl10.ForeColor = System.Drawing.Color.White;
            this.lbl10.Location = new System.Drawing.Point(126, 403);
            this.lbl10.Name = "lbl10";
            this.lbl10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl10.Size = new System.Drawing.Size(116, 23);
            this.lbl10.TabIndex = 67;
            this.lbl10.Text = "فروش یک هفته اخیر :";
            // 
            // lbl13
            // 
            this.lbl13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl13.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl13.ForeColor = System.Drawing.Color.White;
            this.lbl13.Location = new System.Drawing.Point(8, 374);
            this.lbl13.Name = "lbl13";
            this.lbl13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl13.Size = new System.Drawing.Size(26, 23);
            this.lbl13.TabIndex = 66;
            this.lbl13.Text = "ریال";
            // 
            // lbl9
            // 
            this.lbl9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl9.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl9.ForeColor = System.Drawing.Color.White;
            this.lbl9.Location = new System.Drawing.Point(146, 374);
            this.lbl9.Name = "lbl9";
            this.lbl9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl9.Size = new System.Drawing.Size(96, 23);
            this.lbl9.TabIndex = 65;
            this.lbl9.Text = "فروش امروز :";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::SodorFactor.Properties.Resources.tick_small;
            this.pictureBox3.Location = new System.Drawing.Point(249, 259);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(23, 26);
            this.pictureBox3.TabIndex = 64;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::SodorFactor.Properties.Resources.tick_small;
            this.pictureBox4.Location = new System.Drawing.Point(249, 288);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(23, 26);
            this.pictureBox4.TabIndex = 63;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::SodorFactor.Properties.Resources.tick_small;
            this.pictureBox2.Location = new System.Drawing.Point(249, 201);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(23, 26);
            this.pictureBox2.TabIndex = 62;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::SodorFactor.Properties.Resources.tick_small;
            this.pictureBox1.Location = new System.Drawing.Point(249, 230);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(23, 26);
            this.pictureBox1.TabIndex = 61;
            this.pictureBox1.TabStop = false;
            // 
            // lbl_title1
            // 
            this.lbl_title1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl_title1.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_title1.ForeColor = System.Drawing.Color.Yellow;
            this.lbl_title1.Location = new System.Drawing.Point(175, 165);
            this.lbl_title1.Name = "lbl_title1";
            this.lbl_title1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_title1.Size = new System.Drawing.Size(99, 23);
            this.lbl_title1.TabIndex = 60;
            this.lbl_title1.Text = "آمار تعداد فاکتورها";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Crimson;
            this.panel1.Location = new System.Drawing.Point(125, 189);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(150, 2);
            this.panel1.TabIndex = 59;
            // 
            // lbl8
            // 
            this.lbl8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl8.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl8.ForeColor = System.Drawing.Color.White;
            this.lbl8.Location = new System.Drawing.Point(34, 291);
            this.lbl8.Name = "lbl8";
            this.lbl8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl8.Size = new System.Drawing.Size(32, 23);
            this.lbl8.TabIndex = 58;
            this.lbl8.Text = "عدد";
            // 
            // lbl_count4
            // 
            this.lbl_count4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl_count4.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_count4.ForeColor = System.Drawing.Color.Gold;
            this.lbl_count4.Location = new System.Drawing.Point(52, 291);
            this.lbl_count4.Name = "lbl_count4";
            this.lbl_count4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_count4.Size = new System.Drawing.Size(46, 26);
            this.lbl_count4.TabIndex = 57;
            this.lbl_count4.Text = "0";
            // 
            // lbl4
            // 
            this.lbl4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl4.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl4.ForeColor = System.Drawing.Color.White;
            this.lbl4.Location = new System.Drawing.Point(101, 291);
            this.lbl4.Name = "lbl4";
            this.lbl4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl4.Size = new System.Drawing.Size(143, 23);
            this.lbl4.TabIndex = 56;
            this.lbl4.Text = "تعداد فروش یک سال اخیر :";
            // 
            // lbl7
            // 
            this.lbl7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl7.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl7.ForeColor = System.Drawing.Color.White;
            this.lbl7.Location = new System.Drawing.Point(34, 262);
            this.lbl7.Name = "lbl7";
            this.lbl7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl7.Size = new System.Drawing.Size(32, 23);
            this.lbl7.TabIndex = 55;
            this.lbl7.Text = "عدد";
            // 
            // lbl_count3
            // 
            this.lbl_count3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl_count3.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_count3.ForeColor = System.Drawing.Color.Gold;
            this.lbl_count3.Location = new System.Drawing.Point(52, 262);
            this.lbl_count3.Name = "lbl_count3";
            this.lbl_count3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_count3.Size = new System.Drawing.Size(46, 26);
            this.lbl_count3.TabIndex = 54;
            this.lbl_count3.Text = "0";
            // 
            // lbl3
            // 
            this.lbl3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl3.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl3.ForeColor = System.Drawing.Color.White;
            this.lbl3.Location = new System.Drawing.Point(101, 262);
            this.lbl3.Name = "lbl3";
            this.lbl3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl3.Size = new System.Drawing.Size(143, 23);
            this.lbl3.TabIndex = 53;
            this.lbl3.Text = "تعداد فروش یک ماه اخیر :";
            // 
            // lbl6
            // 
            this.lbl6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl6.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl6.ForeColor = System.Drawing.Color.White;
            this.lbl6.Location = new System.Drawing.Point(34, 233);
            this.lbl6.Name = "lbl6";
            this.lbl6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl6.Size = new System.Drawing.Size(32, 23);
            this.lbl6.TabIndex = 52;
            this.lbl6.Text = "عدد";
            // 
            // lbl_count2
            // 
            this.lbl_count2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl_count2.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_count2.ForeColor = System.Drawing.Color.Gold;
            this.lbl_count2.Location = new System.Drawing.Point(52, 233);
            this.lbl_count2.Name = "lbl_count2";
            this.lbl_count2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_count2.Size = new System.Drawing.Size(46, 26);
            this.lbl_count2.TabIndex = 51;
            this.lbl_count2.Text = "0";
            // 
            // lbl2
            // 
            this.lbl2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl2.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl2.ForeColor = System.Drawing.Color.White;
            this.lbl2.Location = new System.Drawing.Point(101, 233);
            this.lbl2.Name = "lbl2";
            this.lbl2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl2.Size = new System.Drawing.Size(143, 23);
            this.lbl2.TabIndex = 50;
            this.lbl2.Text = "تعداد فروش یک هفته اخیر :";
            // 
            // lbl5
            // 
            this.lbl5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl5.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl5.ForeColor = System.Drawing.Color.White;
            this.lbl5.Location = new System.Drawing.Point(34, 204);
            this.lbl5.Name = "lbl5";
            this.lbl5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl5.Size = new System.Drawing.Size(32, 23);
            this.lbl5.TabIndex = 49;
            this.lbl5.Text = "عدد";
            // 
            // lbl_count1
            // 
            this.lbl_count1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl_count1.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_count1.ForeColor = System.Drawing.Color.Gold;
            this.lbl_count1.Location = new System.Drawing.Point(52, 204);
            this.lbl_count1.Name = "lbl_count1";
            this.lbl_count1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_count1.Size = new System.Drawing.Size(46, 26);
            this.lbl_count1.TabIndex = 48;
            this.lbl_count1.Text = "0";
            // 
            // lbl1
            // 
            this.lbl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl1.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl1.ForeColor = System.Drawing.Color.White;
            this.lbl1.Location = new System.Drawing.Point(116, 204);
            this.lbl1.Name = "lbl1";
            this.lbl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl1.Size = new System.Drawing.Size(128, 23);
            this.lbl1.TabIndex = 47;
            this.lbl1.Text = "تعداد فروش امروز :";
            // 
            // buttonItem5
            // 
            this.buttonItem5.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem5.Image = global::SodorFactor.Properties.Resources.Save;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.SubItemsExpandWidth = 14;
            this.buttonItem5.Text = "صدور فاکتور";
            // 
            // buttonItem7
            // 
            this.buttonItem7.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem7.Image = global::SodorFactor.Properties.Resources.tick;
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.SubItemsExpandWidth = 14;
            this.buttonItem7.Text = " فعال سازی نرم افزار";
            // 
            // Main_Frm
            // 
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BackgroundImageUnderCaption = true;
            this.ClientSize = new System.Drawing.Size(1028, 602);
            this.Controls.Add(this.Panel_Sell);
            this.Controls.Add(this.btn_show);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.RibonMain);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "Main_Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RibbonForm1";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Main_Frm_FormClosed);
            this.Load += new System.EventHandler(this.MainFrm_Load);
            this.Shown += new System.EventHandler(this.Main_Frm_Shown);
            this.RibonMain.ResumeLayout(false);
            this.RibonMain.PerformLayout();
            this.ribbonPanel4.ResumeLayout(false);
            this.ribbonPanel2.ResumeLayout(false);
            this.ribbonPanel1.ResumeLayout(false);
            this.ribbonPanel3.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.Panel_Sell.ResumeLayout(false);
            this.Panel_Sell.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.RibbonControl RibonMain;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel2;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel1;
        private DevComponents.DotNetBar.RibbonBar ribbonBar2;
        private DevComponents.DotNetBar.ApplicationButton applicationButton1;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem1;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem2;
        private DevComponents.DotNetBar.QatCustomizeItem qatCustomizeItem1;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.ButtonItem BtnGroup;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private DevComponents.DotNetBar.ButtonItem BtnFactor;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel4;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel3;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem3;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem4;
        private DevComponents.DotNetBar.RibbonBar ribbonBar3;
        private DevComponents.DotNetBar.ButtonItem BtnReportFactor;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private DevComponents.DotNetBar.RibbonBar ribbonBar4;
        private DevComponents.DotNetBar.ButtonItem BtnSetting;
        private DevComponents.DotNetBar.ButtonItem buttonItem14;
        private DevComponents.DotNetBar.ButtonItem BtnSell;
        private DevComponents.DotNetBar.ButtonItem BtnUsers;
        private DevComponents.DotNetBar.ButtonItem buttonItem7;
        private DevComponents.DotNetBar.ButtonItem BtnCala;
        private DevComponents.DotNetBar.ButtonItem buttonItem11;
        private DevComponents.DotNetBar.ButtonItem BtnFactor_Type;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem BtnReportCala;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonX btn_show;
        private DevComponents.DotNetBar.PanelEx Panel_Sell;
        private DevComponents.DotNetBar.ButtonX Btn_Hide;
        public TextBoxNumeric.MyTextBox myTextBox1;
        private DevComponents.DotNetBar.ButtonX BtnRefresh;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox8;
        public TextBoxNumeric.MyTextBox txt_sumprice4;
        public TextBoxNumeric.MyTextBox txt_sumprice3;
        public TextBoxNumeric.MyTextBox txt_sumprice2;
        public TextBoxNumeric.MyTextBox txt_sumprice1;
        private DevComponents.DotNetBar.LabelX lbl_title2;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.LabelX lbl16;
        private DevComponents.DotNetBar.LabelX lbl12;
        private DevComponents.DotNetBar.LabelX lbl15;
        private DevComponents.DotNetBar.LabelX lbl11;
        private DevComponents.DotNetBar.LabelX lbl14;
        private DevComponents.DotNetBar.LabelX lbl10;
        private DevComponents.DotNetBar.LabelX lbl13;
        private DevComponents.DotNetBar.LabelX lbl9;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevComponents.DotNetBar.LabelX lbl_title1;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.LabelX lbl8;
        private DevComponents.DotNetBar.LabelX lbl_count4;
        private DevComponents.DotNetBar.LabelX lbl4;
        private DevComponents.DotNetBar.LabelX lbl7;
        private DevComponents.DotNetBar.LabelX lbl_count3;
        private DevComponents.DotNetBar.LabelX lbl3;
        private DevComponents.DotNetBar.LabelX lbl6;
        private DevComponents.DotNetBar.LabelX lbl_count2;
        private DevComponents.DotNetBar.LabelX lbl2;
        private DevComponents.DotNetBar.LabelX lbl5;
        private DevComponents.DotNetBar.LabelX lbl_count1;
        private DevComponents.DotNetBar.LabelX lbl1;
        private AnalogClock.Clock clock1;
        private DevComponents.DotNetBar.LabelX lbl_date;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.DotNetBar.LabelX lbl_usertype;
        public DevComponents.DotNetBar.LabelX lbl_username;
        private DevComponents.DotNetBar.ButtonItem BtnBackup;
        private DevComponents.DotNetBar.ButtonItem BtnRestore;
        private DevComponents.DotNetBar.ButtonItem BtnLock;
        public DevComponents.DotNetBar.ButtonItem Btn_Active;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        public DevComponents.DotNetBar.ButtonItem Btn_AboutMe;
    }
}
