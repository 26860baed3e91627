namespace OneClickInstall
{
    partial class ucOptionsPage
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.chxSqlServer2025 = new DevExpress.XtraEditors.CheckEdit();
            this.chxNetWindows = new DevExpress.XtraEditors.CheckEdit();
            this.chxBatFile = new DevExpress.XtraEditors.CheckEdit();
            this.chxSynology = new DevExpress.XtraEditors.CheckEdit();
            this.chxRunAtStartUp = new DevExpress.XtraEditors.CheckEdit();
            this.chxBackgroundImage = new DevExpress.XtraEditors.CheckEdit();
            this.chxAnyDesk = new DevExpress.XtraEditors.CheckEdit();
            this.chxSelectAll = new DevExpress.XtraEditors.CheckEdit();
            this.chxDatabase = new DevExpress.XtraEditors.CheckEdit();
            this.chxIIS = new DevExpress.XtraEditors.CheckEdit();
            this.chxSqlServer2019 = new DevExpress.XtraEditors.CheckEdit();
            this.chxWiOrder = new DevExpress.XtraEditors.CheckEdit();
            this.chxNetApi = new DevExpress.XtraEditors.CheckEdit();
            this.chxWinRar = new DevExpress.XtraEditors.CheckEdit();
            this.chxConfigureSqlAndFirewall = new DevExpress.XtraEditors.CheckEdit();
            this.chxRustdesk = new DevExpress.XtraEditors.CheckEdit();
            this.chxTorveVanTool = new DevExpress.XtraEditors.CheckEdit();
            this.chxCloudflare = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem2 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chxSqlServer2025.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxNetWindows.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxBatFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxSynology.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxRunAtStartUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxBackgroundImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxAnyDesk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxSelectAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxDatabase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxIIS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxSqlServer2019.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxWiOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxNetApi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxWinRar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxConfigureSqlAndFirewall.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxRustdesk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxTorveVanTool.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxCloudflare.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.Controls.Add(this.chxSqlServer2025);
            this.layoutControl1.Controls.Add(this.chxNetWindows);
            this.layoutControl1.Controls.Add(this.chxBatFile);
            this.layoutControl1.Controls.Add(this.chxSynology);
            this.layoutControl1.Controls.Add(this.chxRunAtStartUp);
            this.layoutControl1.Controls.Add(this.chxBackgroundImage);
            this.layoutControl1.Controls.Add(this.chxAnyDesk);
            this.layoutControl1.Controls.Add(this.chxSelectAll);
            this.layoutControl1.Controls.Add(this.chxDatabase);
            this.layoutControl1.Controls.Add(this.chxIIS);
            this.layoutControl1.Controls.Add(this.chxSqlServer2019);
            this.layoutControl1.Controls.Add(this.chxWiOrder);
            this.layoutControl1.Controls.Add(this.chxNetApi);
            this.layoutControl1.Controls.Add(this.chxWinRar);
            this.layoutControl1.Controls.Add(this.chxConfigureSqlAndFirewall);
            this.layoutControl1.Controls.Add(this.chxRustdesk);
            this.layoutControl1.Controls.Add(this.chxTorveVanTool);
            this.layoutControl1.Controls.Add(this.chxCloudflare);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1469, 300, 450, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1003, 437);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // chxSqlServer2025
            // 
            this.chxSqlServer2025.EditValue = true;
            this.chxSqlServer2025.Location = new System.Drawing.Point(131, 299);
            this.chxSqlServer2025.Name = "chxSqlServer2025";
            this.chxSqlServer2025.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.chxSqlServer2025.Properties.Appearance.Options.UseFont = true;
            this.chxSqlServer2025.Properties.Caption = "Sql Server 2025";
            this.chxSqlServer2025.Size = new System.Drawing.Size(217, 22);
            this.chxSqlServer2025.StyleController = this.layoutControl1;
            this.chxSqlServer2025.TabIndex = 19;
            this.chxSqlServer2025.TabStop = false;
            // 
            // chxNetWindows
            // 
            this.chxNetWindows.EditValue = true;
            this.chxNetWindows.Location = new System.Drawing.Point(131, 221);
            this.chxNetWindows.Name = "chxNetWindows";
            this.chxNetWindows.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.chxNetWindows.Properties.Appearance.Options.UseFont = true;
            this.chxNetWindows.Properties.Caption = "Net Windows";
            this.chxNetWindows.Size = new System.Drawing.Size(217, 22);
            this.chxNetWindows.StyleController = this.layoutControl1;
            this.chxNetWindows.TabIndex = 18;
            this.chxNetWindows.TabStop = false;
            // 
            // chxBatFile
            // 
            this.chxBatFile.EditValue = true;
            this.chxBatFile.Location = new System.Drawing.Point(426, 247);
            this.chxBatFile.Name = "chxBatFile";
            this.chxBatFile.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.chxBatFile.Properties.Appearance.Options.UseFont = true;
            this.chxBatFile.Properties.Caption = "Bat File";
            this.chxBatFile.Size = new System.Drawing.Size(425, 22);
            this.chxBatFile.StyleController = this.layoutControl1;
            this.chxBatFile.TabIndex = 17;
            this.chxBatFile.TabStop = false;
            // 
            // chxSynology
            // 
            this.chxSynology.EditValue = true;
            this.chxSynology.Location = new System.Drawing.Point(426, 299);
            this.chxSynology.Name = "chxSynology";
            this.chxSynology.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.chxSynology.Properties.Appearance.Options.UseFont = true;
            this.chxSynology.Properties.Caption = "Synology";
            this.chxSynology.Size = new System.Drawing.Size(425, 22);
            this.chxSynology.StyleController = this.layoutControl1;
            this.chxSynology.TabIndex = 16;
            this.chxSynology.TabStop = false;
            // 
            // chxRunAtStartUp
            // 
            this.chxRunAtStartUp.EditValue = true;
            this.chxRunAtStartUp.Location = new System.Drawing.Point(131, 325);
            this.chxRunAtStartUp.Name = "chxRunAtStartUp";
            this.chxRunAtStartUp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.chxRunAtStartUp.Properties.Appearance.Options.UseFont = true;
            this.chxRunAtStartUp.Properties.Caption = "Αυτόματη εκκίνηση";
            this.chxRunAtStartUp.Size = new System.Drawing.Size(217, 22);
            this.chxRunAtStartUp.StyleController = this.layoutControl1;
            this.chxRunAtStartUp.TabIndex = 15;
            this.chxRunAtStartUp.TabStop = false;
            // 
            // chxBackgroundImage
            // 
            this.chxBackgroundImage.EditValue = true;
            this.chxBackgroundImage.Location = new System.Drawing.Point(426, 221);
            this.chxBackgroundImage.Name = "chxBackgroundImage";
            this.chxBackgroundImage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.chxBackgroundImage.Properties.Appearance.Options.UseFont = true;
            this.chxBackgroundImage.Properties.Caption = "Background Image";
            this.chxBackgroundImage.Size = new System.Drawing.Size(425, 22);
            this.chxBackgroundImage.StyleController = this.layoutControl1;
            this.chxBackgroundImage.TabIndex = 13;
            this.chxBackgroundImage.TabStop = false;
            // 
            // chxAnyDesk
            // 
            this.chxAnyDesk.EditValue = true;
            this.chxAnyDesk.Location = new System.Drawing.Point(426, 169);
            this.chxAnyDesk.Name = "chxAnyDesk";
            this.chxAnyDesk.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.chxAnyDesk.Properties.Appearance.Options.UseFont = true;
            this.chxAnyDesk.Properties.Caption = "AnyDesk";
            this.chxAnyDesk.Size = new System.Drawing.Size(425, 22);
            this.chxAnyDesk.StyleController = this.layoutControl1;
            this.chxAnyDesk.TabIndex = 10;
            this.chxAnyDesk.TabStop = false;
            // 
            // chxSelectAll
            // 
            this.chxSelectAll.EditValue = true;
            this.chxSelectAll.Location = new System.Drawing.Point(131, 117);
            this.chxSelectAll.Name = "chxSelectAll";
            this.chxSelectAll.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.chxSelectAll.Properties.Appearance.Options.UseFont = true;
            this.chxSelectAll.Properties.Caption = "Επιλογή όλων";
            this.chxSelectAll.Size = new System.Drawing.Size(720, 22);
            this.chxSelectAll.StyleController = this.layoutControl1;
            this.chxSelectAll.TabIndex = 9;
            this.chxSelectAll.TabStop = false;
            this.chxSelectAll.CheckedChanged += new System.EventHandler(this.chxSelectAll_CheckedChanged);
            // 
            // chxDatabase
            // 
            this.chxDatabase.EditValue = true;
            this.chxDatabase.Location = new System.Drawing.Point(426, 143);
            this.chxDatabase.Name = "chxDatabase";
            this.chxDatabase.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.chxDatabase.Properties.Appearance.Options.UseFont = true;
            this.chxDatabase.Properties.Caption = "Δημιουργία βάσης";
            this.chxDatabase.Size = new System.Drawing.Size(425, 22);
            this.chxDatabase.StyleController = this.layoutControl1;
            this.chxDatabase.TabIndex = 7;
            this.chxDatabase.TabStop = false;
            // 
            // chxIIS
            // 
            this.chxIIS.EditValue = true;
            this.chxIIS.Location = new System.Drawing.Point(131, 143);
            this.chxIIS.Name = "chxIIS";
            this.chxIIS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.chxIIS.Properties.Appearance.Options.UseFont = true;
            this.chxIIS.Properties.Caption = "IIS";
            this.chxIIS.Size = new System.Drawing.Size(217, 22);
            this.chxIIS.StyleController = this.layoutControl1;
            this.chxIIS.TabIndex = 6;
            this.chxIIS.TabStop = false;
            // 
            // chxSqlServer2019
            // 
            this.chxSqlServer2019.Location = new System.Drawing.Point(131, 273);
            this.chxSqlServer2019.Name = "chxSqlServer2019";
            this.chxSqlServer2019.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.chxSqlServer2019.Properties.Appearance.Options.UseFont = true;
            this.chxSqlServer2019.Properties.Caption = "Sql Server 2019 (Deprecated)";
            this.chxSqlServer2019.Size = new System.Drawing.Size(217, 22);
            this.chxSqlServer2019.StyleController = this.layoutControl1;
            this.chxSqlServer2019.TabIndex = 5;
            this.chxSqlServer2019.TabStop = false;
            // 
            // chxWiOrder
            // 
            this.chxWiOrder.EditValue = true;
            this.chxWiOrder.Location = new System.Drawing.Point(131, 195);
            this.chxWiOrder.Name = "chxWiOrder";
            this.chxWiOrder.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.chxWiOrder.Properties.Appearance.Options.UseFont = true;
            this.chxWiOrder.Properties.Caption = "WiOrder";
            this.chxWiOrder.Size = new System.Drawing.Size(217, 22);
            this.chxWiOrder.StyleController = this.layoutControl1;
            this.chxWiOrder.TabIndex = 4;
            this.chxWiOrder.TabStop = false;
            // 
            // chxNetApi
            // 
            this.chxNetApi.EditValue = true;
            this.chxNetApi.Location = new System.Drawing.Point(131, 169);
            this.chxNetApi.Name = "chxNetApi";
            this.chxNetApi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.chxNetApi.Properties.Appearance.Options.UseFont = true;
            this.chxNetApi.Properties.Caption = "Net Api";
            this.chxNetApi.Size = new System.Drawing.Size(217, 22);
            this.chxNetApi.StyleController = this.layoutControl1;
            this.chxNetApi.TabIndex = 15;
            this.chxNetApi.TabStop = false;
            // 
            // chxWinRar
            // 
            this.chxWinRar.EditValue = true;
            this.chxWinRar.Location = new System.Drawing.Point(426, 273);
            this.chxWinRar.Name = "chxWinRar";
            this.chxWinRar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.chxWinRar.Properties.Appearance.Options.UseFont = true;
            this.chxWinRar.Properties.Caption = "WinRar";
            this.chxWinRar.Size = new System.Drawing.Size(425, 22);
            this.chxWinRar.StyleController = this.layoutControl1;
            this.chxWinRar.TabIndex = 14;
            this.chxWinRar.TabStop = false;
            // 
            // chxConfigureSqlAndFirewall
            // 
            this.chxConfigureSqlAndFirewall.EditValue = true;
            this.chxConfigureSqlAndFirewall.Location = new System.Drawing.Point(131, 351);
            this.chxConfigureSqlAndFirewall.Name = "chxConfigureSqlAndFirewall";
            this.chxConfigureSqlAndFirewall.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.chxConfigureSqlAndFirewall.Properties.Appearance.Options.UseFont = true;
            this.chxConfigureSqlAndFirewall.Properties.Caption = "Ρύθμιση Sql/Firewall";
            this.chxConfigureSqlAndFirewall.Size = new System.Drawing.Size(720, 22);
            this.chxConfigureSqlAndFirewall.StyleController = this.layoutControl1;
            this.chxConfigureSqlAndFirewall.TabIndex = 15;
            this.chxConfigureSqlAndFirewall.TabStop = false;
            // 
            // chxRustdesk
            // 
            this.chxRustdesk.EditValue = true;
            this.chxRustdesk.Location = new System.Drawing.Point(426, 195);
            this.chxRustdesk.Name = "chxRustdesk";
            this.chxRustdesk.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.chxRustdesk.Properties.Appearance.Options.UseFont = true;
            this.chxRustdesk.Properties.Caption = "RustDesk";
            this.chxRustdesk.Size = new System.Drawing.Size(425, 22);
            this.chxRustdesk.StyleController = this.layoutControl1;
            this.chxRustdesk.TabIndex = 10;
            this.chxRustdesk.TabStop = false;
            // 
            // chxTorveVanTool
            // 
            this.chxTorveVanTool.EditValue = true;
            this.chxTorveVanTool.Location = new System.Drawing.Point(131, 247);
            this.chxTorveVanTool.Name = "chxTorveVanTool";
            this.chxTorveVanTool.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.chxTorveVanTool.Properties.Appearance.Options.UseFont = true;
            this.chxTorveVanTool.Properties.Caption = "torveVan Tool";
            this.chxTorveVanTool.Size = new System.Drawing.Size(217, 22);
            this.chxTorveVanTool.StyleController = this.layoutControl1;
            this.chxTorveVanTool.TabIndex = 10;
            this.chxTorveVanTool.TabStop = false;
            // 
            // chxCloudflare
            // 
            this.chxCloudflare.EditValue = true;
            this.chxCloudflare.Location = new System.Drawing.Point(426, 325);
            this.chxCloudflare.Name = "chxCloudflare";
            this.chxCloudflare.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.chxCloudflare.Properties.Appearance.Options.UseFont = true;
            this.chxCloudflare.Properties.Caption = "Cloudflare";
            this.chxCloudflare.Size = new System.Drawing.Size(425, 22);
            this.chxCloudflare.StyleController = this.layoutControl1;
            this.chxCloudflare.TabIndex = 16;
            this.chxCloudflare.TabStop = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleLabelItem1,
            this.simpleLabelItem2,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem10,
            this.layoutControlItem13,
            this.layoutControlItem4,
            this.layoutControlItem12,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.layoutControlItem18,
            this.layoutControlItem16,
            this.layoutControlItem17});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(92, 92, 0, 95);
            this.layoutControlGroup1.Size = new System.Drawing.Size(982, 496);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI Semibold", 15.75F, System.Drawing.FontStyle.Bold);
            this.simpleLabelItem1.AppearanceItemCaption.Options.UseFont = true;
            this.simpleLabelItem1.CustomizationFormText = "Options:";
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(798, 40);
            this.simpleLabelItem1.Text = "Επιλογές προγραμμάτων για εγκατάσταση:";
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(521, 36);
            // 
            // simpleLabelItem2
            // 
            this.simpleLabelItem2.CustomizationFormText = "Επιλέξτε μία ή περισσότερες επιλογές για εγκατάσταση";
            this.simpleLabelItem2.Location = new System.Drawing.Point(0, 385);
            this.simpleLabelItem2.Name = "simpleLabelItem2";
            this.simpleLabelItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(181, 0, 0, 0);
            this.simpleLabelItem2.Size = new System.Drawing.Size(798, 16);
            this.simpleLabelItem2.Text = "Επιλέξτε μία ή περισσότερες επιλογές για εγκατάσταση";
            this.simpleLabelItem2.TextSize = new System.Drawing.Size(521, 16);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 375);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(798, 10);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.chxWiOrder;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 193);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(39, 39, 2, 2);
            this.layoutControlItem1.Size = new System.Drawing.Size(295, 26);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.chxSelectAll;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(39, 39, 77, 2);
            this.layoutControlItem6.Size = new System.Drawing.Size(798, 101);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.chxSqlServer2019;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 271);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(39, 39, 2, 2);
            this.layoutControlItem2.Size = new System.Drawing.Size(295, 26);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.chxBackgroundImage;
            this.layoutControlItem10.Location = new System.Drawing.Point(295, 219);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(39, 39, 2, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(503, 26);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.chxNetApi;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 167);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(39, 39, 2, 2);
            this.layoutControlItem13.Size = new System.Drawing.Size(295, 26);
            this.layoutControlItem13.Text = "layoutControlItem12";
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.chxDatabase;
            this.layoutControlItem4.Location = new System.Drawing.Point(295, 141);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(39, 39, 2, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(503, 26);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.chxRunAtStartUp;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 323);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(39, 39, 2, 2);
            this.layoutControlItem12.Size = new System.Drawing.Size(295, 26);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.chxIIS;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 141);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(39, 39, 2, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(295, 26);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.chxAnyDesk;
            this.layoutControlItem7.Location = new System.Drawing.Point(295, 167);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(39, 39, 2, 2);
            this.layoutControlItem7.Size = new System.Drawing.Size(503, 26);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.chxWinRar;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem14.Location = new System.Drawing.Point(295, 271);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(39, 39, 2, 2);
            this.layoutControlItem14.Size = new System.Drawing.Size(503, 26);
            this.layoutControlItem14.Text = "layoutControlItem11";
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.chxConfigureSqlAndFirewall;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 349);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(39, 39, 2, 2);
            this.layoutControlItem15.Size = new System.Drawing.Size(798, 26);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.chxRustdesk;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem9.Location = new System.Drawing.Point(295, 193);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(39, 39, 2, 2);
            this.layoutControlItem9.Size = new System.Drawing.Size(503, 26);
            this.layoutControlItem9.Text = "layoutControlItem7";
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.chxTorveVanTool;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 245);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(39, 39, 2, 2);
            this.layoutControlItem11.Size = new System.Drawing.Size(295, 26);
            this.layoutControlItem11.Text = "layoutControlItem7";
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.chxNetWindows;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 219);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(39, 39, 2, 2);
            this.layoutControlItem8.Size = new System.Drawing.Size(295, 26);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.chxBatFile;
            this.layoutControlItem5.Location = new System.Drawing.Point(295, 245);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(39, 39, 2, 2);
            this.layoutControlItem5.Size = new System.Drawing.Size(503, 26);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.chxSqlServer2025;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 297);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(39, 39, 2, 2);
            this.layoutControlItem18.Size = new System.Drawing.Size(295, 26);
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.chxSynology;
            this.layoutControlItem16.Location = new System.Drawing.Point(295, 297);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(39, 39, 2, 2);
            this.layoutControlItem16.Size = new System.Drawing.Size(503, 26);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.chxCloudflare;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem17.Location = new System.Drawing.Point(295, 323);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(39, 39, 2, 2);
            this.layoutControlItem17.Size = new System.Drawing.Size(503, 26);
            this.layoutControlItem17.Text = "layoutControlItem16";
            this.layoutControlItem17.TextVisible = false;
            // 
            // ucOptionsPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucOptionsPage";
            this.Size = new System.Drawing.Size(1003, 437);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chxSqlServer2025.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxNetWindows.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxBatFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxSynology.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxRunAtStartUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxBackgroundImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxAnyDesk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxSelectAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxDatabase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxIIS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxSqlServer2019.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxWiOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxNetApi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxWinRar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxConfigureSqlAndFirewall.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxRustdesk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxTorveVanTool.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chxCloudflare.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.CheckEdit chxDatabase;
        private DevExpress.XtraEditors.CheckEdit chxIIS;
        private DevExpress.XtraEditors.CheckEdit chxSqlServer2019;
        private DevExpress.XtraEditors.CheckEdit chxWiOrder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.CheckEdit chxBackgroundImage;
        private DevExpress.XtraEditors.CheckEdit chxAnyDesk;
        private DevExpress.XtraEditors.CheckEdit chxSelectAll;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.CheckEdit chxRunAtStartUp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.CheckEdit chxNetApi;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.CheckEdit chxWinRar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.CheckEdit chxConfigureSqlAndFirewall;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.CheckEdit chxSynology;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.CheckEdit chxBatFile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.CheckEdit chxNetWindows;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.CheckEdit chxRustdesk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.CheckEdit chxTorveVanTool;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.CheckEdit chxCloudflare;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.CheckEdit chxSqlServer2025;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
    }
}
