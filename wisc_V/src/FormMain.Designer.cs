namespace wisc_V
{
    partial class FormMain
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.outputReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.makeReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.csvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.importToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.manualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.versionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mgrMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mgrToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonBack = new System.Windows.Forms.Button();
            this.buttonOutputReport = new System.Windows.Forms.Button();
            this.buttonMakeReport = new System.Windows.Forms.Button();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonNew = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonMakeReport2 = new System.Windows.Forms.Button();
            this.buttonDataList = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageLowTest = new System.Windows.Forms.TabPage();
            this.labelNotes1 = new System.Windows.Forms.Label();
            this.groupBoxBehavior = new System.Windows.Forms.GroupBox();
            this.buttonBehavior = new System.Windows.Forms.Button();
            this.groupBoxUser1 = new System.Windows.Forms.GroupBox();
            this.groupBoxLowTest = new System.Windows.Forms.GroupBox();
            this.groupBoxTester1 = new System.Windows.Forms.GroupBox();
            this.labelAge1 = new System.Windows.Forms.Label();
            this.tabPageProc = new System.Windows.Forms.TabPage();
            this.labelAge2 = new System.Windows.Forms.Label();
            this.labelNotes2 = new System.Windows.Forms.Label();
            this.groupBoxUser2 = new System.Windows.Forms.GroupBox();
            this.groupBoxProc = new System.Windows.Forms.GroupBox();
            this.groupBoxTester2 = new System.Windows.Forms.GroupBox();
            this.tabPageMainSet = new System.Windows.Forms.TabPage();
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.groupBoxMain4 = new System.Windows.Forms.GroupBox();
            this.groupBoxMain5 = new System.Windows.Forms.GroupBox();
            this.groupBoxMain3 = new System.Windows.Forms.GroupBox();
            this.groupBoxMain1 = new System.Windows.Forms.GroupBox();
            this.groupBoxMain2 = new System.Windows.Forms.GroupBox();
            this.groupBoxReportMain = new System.Windows.Forms.GroupBox();
            this.buttonAllNoSelect = new System.Windows.Forms.Button();
            this.buttonAllSelect = new System.Windows.Forms.Button();
            this.groupBoxReportCheck5 = new System.Windows.Forms.GroupBox();
            this.checkBoxBehavior = new System.Windows.Forms.CheckBox();
            this.checkBoxLowAge = new System.Windows.Forms.CheckBox();
            this.groupBoxReportCheck4 = new System.Windows.Forms.GroupBox();
            this.checkBoxCompLow = new System.Windows.Forms.CheckBox();
            this.checkBoxCompInd = new System.Windows.Forms.CheckBox();
            this.groupBoxReportCheck3 = new System.Windows.Forms.GroupBox();
            this.checkBoxStrengthLow = new System.Windows.Forms.CheckBox();
            this.checkBoxStrengthInd = new System.Windows.Forms.CheckBox();
            this.groupBoxReportCheck2 = new System.Windows.Forms.GroupBox();
            this.checkBoxPointGraph = new System.Windows.Forms.CheckBox();
            this.checkBoxPointTable = new System.Windows.Forms.CheckBox();
            this.groupBoxReportCheck1 = new System.Windows.Forms.GroupBox();
            this.checkBoxSynthGraph = new System.Windows.Forms.CheckBox();
            this.checkBoxSynthTable = new System.Windows.Forms.CheckBox();
            this.tabPageSubSet = new System.Windows.Forms.TabPage();
            this.splitContainerSub = new System.Windows.Forms.SplitContainer();
            this.groupBoxSub4 = new System.Windows.Forms.GroupBox();
            this.groupBoxSub5 = new System.Windows.Forms.GroupBox();
            this.groupBoxSub3 = new System.Windows.Forms.GroupBox();
            this.groupBoxSub1 = new System.Windows.Forms.GroupBox();
            this.groupBoxSub2 = new System.Windows.Forms.GroupBox();
            this.groupBoxReportSub = new System.Windows.Forms.GroupBox();
            this.buttonSubAllNoSelect = new System.Windows.Forms.Button();
            this.groupBoxSubReportCheck1 = new System.Windows.Forms.GroupBox();
            this.checkBoxSubIndGraph = new System.Windows.Forms.CheckBox();
            this.checkBoxSubIndTable = new System.Windows.Forms.CheckBox();
            this.groupBoxSubReportCheck2 = new System.Windows.Forms.GroupBox();
            this.checkBoxSubCompLow = new System.Windows.Forms.CheckBox();
            this.checkBoxSubCompInd = new System.Windows.Forms.CheckBox();
            this.groupBoxSubReportCheck4 = new System.Windows.Forms.GroupBox();
            this.checkBoxComProc = new System.Windows.Forms.CheckBox();
            this.buttonSubAllSelect = new System.Windows.Forms.Button();
            this.groupBoxSubReportCheck6 = new System.Windows.Forms.GroupBox();
            this.checkBoxComDisc = new System.Windows.Forms.CheckBox();
            this.groupBoxSubReportCheck5 = new System.Windows.Forms.GroupBox();
            this.checkBoxProcAppear = new System.Windows.Forms.CheckBox();
            this.groupBoxSubReportCheck3 = new System.Windows.Forms.GroupBox();
            this.checkBoxProc = new System.Windows.Forms.CheckBox();
            this.menuStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.tabControlMain.SuspendLayout();
            this.tabPageLowTest.SuspendLayout();
            this.groupBoxBehavior.SuspendLayout();
            this.tabPageProc.SuspendLayout();
            this.tabPageMainSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            this.groupBoxReportMain.SuspendLayout();
            this.groupBoxReportCheck5.SuspendLayout();
            this.groupBoxReportCheck4.SuspendLayout();
            this.groupBoxReportCheck3.SuspendLayout();
            this.groupBoxReportCheck2.SuspendLayout();
            this.groupBoxReportCheck1.SuspendLayout();
            this.tabPageSubSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerSub)).BeginInit();
            this.splitContainerSub.Panel1.SuspendLayout();
            this.splitContainerSub.Panel2.SuspendLayout();
            this.splitContainerSub.SuspendLayout();
            this.groupBoxReportSub.SuspendLayout();
            this.groupBoxSubReportCheck1.SuspendLayout();
            this.groupBoxSubReportCheck2.SuspendLayout();
            this.groupBoxSubReportCheck4.SuspendLayout();
            this.groupBoxSubReportCheck6.SuspendLayout();
            this.groupBoxSubReportCheck5.SuspendLayout();
            this.groupBoxSubReportCheck3.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Green;
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.mgrMToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(4, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(1077, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.outputReportToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.toolStripMenuItem1.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(67, 20);
            this.toolStripMenuItem1.Text = "ファイル(&F)";
            this.toolStripMenuItem1.DropDownClosed += new System.EventHandler(this.toolStripMenuItem1_DropDownClosed);
            this.toolStripMenuItem1.DropDownOpened += new System.EventHandler(this.toolStripMenuItem1_DropDownOpened);
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.newToolStripMenuItem.Text = "新規作成(&N)";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.saveToolStripMenuItem.Text = "保存(&S)";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // outputReportToolStripMenuItem
            // 
            this.outputReportToolStripMenuItem.Enabled = false;
            this.outputReportToolStripMenuItem.Name = "outputReportToolStripMenuItem";
            this.outputReportToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.outputReportToolStripMenuItem.Text = "レポート出力";
            this.outputReportToolStripMenuItem.Click += new System.EventHandler(this.outputReportToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.exitToolStripMenuItem.Text = "終了(&X)";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.makeReportToolStripMenuItem,
            this.dataListToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.csvToolStripMenuItem});
            this.toolStripMenuItem2.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(60, 20);
            this.toolStripMenuItem2.Text = "ツール(&T)";
            this.toolStripMenuItem2.DropDownClosed += new System.EventHandler(this.toolStripMenuItem2_DropDownClosed);
            this.toolStripMenuItem2.DropDownOpened += new System.EventHandler(this.toolStripMenuItem2_DropDownOpened);
            // 
            // makeReportToolStripMenuItem
            // 
            this.makeReportToolStripMenuItem.Name = "makeReportToolStripMenuItem";
            this.makeReportToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.makeReportToolStripMenuItem.Text = "レポート作成";
            this.makeReportToolStripMenuItem.Click += new System.EventHandler(this.makeReportToolStripMenuItem_Click);
            // 
            // dataListToolStripMenuItem
            // 
            this.dataListToolStripMenuItem.Name = "dataListToolStripMenuItem";
            this.dataListToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.dataListToolStripMenuItem.Text = "データ一覧";
            this.dataListToolStripMenuItem.Click += new System.EventHandler(this.dataListToolStripMenuItem_Click);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.deleteToolStripMenuItem.Text = "削除";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // csvToolStripMenuItem
            // 
            this.csvToolStripMenuItem.Enabled = false;
            this.csvToolStripMenuItem.Name = "csvToolStripMenuItem";
            this.csvToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.csvToolStripMenuItem.Text = "CSV出力";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importToolStripMenuItem,
            this.exportToolStripMenuItem});
            this.toolStripMenuItem3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(85, 20);
            this.toolStripMenuItem3.Text = "データ移行(&U)";
            this.toolStripMenuItem3.DropDownClosed += new System.EventHandler(this.toolStripMenuItem3_DropDownClosed);
            this.toolStripMenuItem3.DropDownOpened += new System.EventHandler(this.toolStripMenuItem3_DropDownOpened);
            // 
            // importToolStripMenuItem
            // 
            this.importToolStripMenuItem.Enabled = false;
            this.importToolStripMenuItem.Name = "importToolStripMenuItem";
            this.importToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.importToolStripMenuItem.Text = "インポート";
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.Enabled = false;
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.exportToolStripMenuItem.Text = "エクスポート";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.BackColor = System.Drawing.Color.Green;
            this.toolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manualToolStripMenuItem,
            this.versionToolStripMenuItem});
            this.toolStripMenuItem4.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(65, 20);
            this.toolStripMenuItem4.Text = "ヘルプ(&H)";
            this.toolStripMenuItem4.DropDownClosed += new System.EventHandler(this.toolStripMenuItem4_DropDownClosed);
            this.toolStripMenuItem4.DropDownOpened += new System.EventHandler(this.toolStripMenuItem4_DropDownOpened);
            // 
            // manualToolStripMenuItem
            // 
            this.manualToolStripMenuItem.Name = "manualToolStripMenuItem";
            this.manualToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.manualToolStripMenuItem.Text = "操作マニュアル";
            this.manualToolStripMenuItem.Click += new System.EventHandler(this.manualToolStripMenuItem_Click);
            // 
            // versionToolStripMenuItem
            // 
            this.versionToolStripMenuItem.Name = "versionToolStripMenuItem";
            this.versionToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.versionToolStripMenuItem.Text = "バージョン情報";
            this.versionToolStripMenuItem.Click += new System.EventHandler(this.versionToolStripMenuItem_Click);
            // 
            // mgrMToolStripMenuItem
            // 
            this.mgrMToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mgrToolStripMenuItem});
            this.mgrMToolStripMenuItem.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.mgrMToolStripMenuItem.Name = "mgrMToolStripMenuItem";
            this.mgrMToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            this.mgrMToolStripMenuItem.Text = "管理(&M)";
            this.mgrMToolStripMenuItem.DropDownClosed += new System.EventHandler(this.mgrMToolStripMenuItem_DropDownClosed);
            this.mgrMToolStripMenuItem.DropDownOpened += new System.EventHandler(this.mgrMToolStripMenuItem_DropDownOpened);
            // 
            // mgrToolStripMenuItem
            // 
            this.mgrToolStripMenuItem.Name = "mgrToolStripMenuItem";
            this.mgrToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.mgrToolStripMenuItem.Text = "管理画面を開く";
            this.mgrToolStripMenuItem.Click += new System.EventHandler(this.mgrToolStripMenuItem_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.buttonBack);
            this.panel2.Controls.Add(this.buttonOutputReport);
            this.panel2.Controls.Add(this.buttonMakeReport);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 562);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1077, 61);
            this.panel2.TabIndex = 2;
            // 
            // buttonBack
            // 
            this.buttonBack.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonBack.Location = new System.Drawing.Point(930, 14);
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.Size = new System.Drawing.Size(118, 28);
            this.buttonBack.TabIndex = 3;
            this.buttonBack.Text = "入力画面に戻る";
            this.buttonBack.UseVisualStyleBackColor = true;
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // buttonOutputReport
            // 
            this.buttonOutputReport.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonOutputReport.Location = new System.Drawing.Point(806, 14);
            this.buttonOutputReport.Name = "buttonOutputReport";
            this.buttonOutputReport.Size = new System.Drawing.Size(118, 28);
            this.buttonOutputReport.TabIndex = 2;
            this.buttonOutputReport.Text = "次へ";
            this.buttonOutputReport.UseVisualStyleBackColor = true;
            this.buttonOutputReport.Click += new System.EventHandler(this.buttonOutputReport_Click);
            // 
            // buttonMakeReport
            // 
            this.buttonMakeReport.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonMakeReport.Location = new System.Drawing.Point(682, 14);
            this.buttonMakeReport.Name = "buttonMakeReport";
            this.buttonMakeReport.Size = new System.Drawing.Size(118, 28);
            this.buttonMakeReport.TabIndex = 1;
            this.buttonMakeReport.Text = "次へ";
            this.buttonMakeReport.UseVisualStyleBackColor = true;
            this.buttonMakeReport.Click += new System.EventHandler(this.buttonMakeReport_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.buttonNew);
            this.flowLayoutPanel1.Controls.Add(this.buttonSave);
            this.flowLayoutPanel1.Controls.Add(this.buttonMakeReport2);
            this.flowLayoutPanel1.Controls.Add(this.buttonDataList);
            this.flowLayoutPanel1.Controls.Add(this.buttonDelete);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 24);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(86, 538);
            this.flowLayoutPanel1.TabIndex = 4;
            // 
            // buttonNew
            // 
            this.buttonNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonNew.FlatAppearance.BorderSize = 0;
            this.buttonNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonNew.Location = new System.Drawing.Point(0, 25);
            this.buttonNew.Margin = new System.Windows.Forms.Padding(0, 25, 0, 10);
            this.buttonNew.Name = "buttonNew";
            this.buttonNew.Size = new System.Drawing.Size(86, 26);
            this.buttonNew.TabIndex = 6;
            this.buttonNew.Text = "新規作成";
            this.buttonNew.UseVisualStyleBackColor = true;
            this.buttonNew.Click += new System.EventHandler(this.buttonNew_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSave.FlatAppearance.BorderSize = 0;
            this.buttonSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave.Location = new System.Drawing.Point(0, 61);
            this.buttonSave.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(86, 26);
            this.buttonSave.TabIndex = 7;
            this.buttonSave.Text = "保存";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonMakeReport2
            // 
            this.buttonMakeReport2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonMakeReport2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonMakeReport2.FlatAppearance.BorderSize = 0;
            this.buttonMakeReport2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMakeReport2.Location = new System.Drawing.Point(0, 97);
            this.buttonMakeReport2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.buttonMakeReport2.Name = "buttonMakeReport2";
            this.buttonMakeReport2.Size = new System.Drawing.Size(86, 26);
            this.buttonMakeReport2.TabIndex = 8;
            this.buttonMakeReport2.Text = "レポート作成";
            this.buttonMakeReport2.UseVisualStyleBackColor = true;
            this.buttonMakeReport2.Click += new System.EventHandler(this.buttonMakeReport2_Click);
            // 
            // buttonDataList
            // 
            this.buttonDataList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDataList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonDataList.FlatAppearance.BorderSize = 0;
            this.buttonDataList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDataList.Location = new System.Drawing.Point(0, 133);
            this.buttonDataList.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.buttonDataList.Name = "buttonDataList";
            this.buttonDataList.Size = new System.Drawing.Size(86, 26);
            this.buttonDataList.TabIndex = 9;
            this.buttonDataList.Text = "データ一覧";
            this.buttonDataList.UseVisualStyleBackColor = true;
            this.buttonDataList.Click += new System.EventHandler(this.buttonDataList_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonDelete.FlatAppearance.BorderSize = 0;
            this.buttonDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDelete.Location = new System.Drawing.Point(0, 169);
            this.buttonDelete.Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(86, 26);
            this.buttonDelete.TabIndex = 10;
            this.buttonDelete.Text = "削除";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPageLowTest);
            this.tabControlMain.Controls.Add(this.tabPageProc);
            this.tabControlMain.Controls.Add(this.tabPageMainSet);
            this.tabControlMain.Controls.Add(this.tabPageSubSet);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.Location = new System.Drawing.Point(86, 24);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.ShowToolTips = true;
            this.tabControlMain.Size = new System.Drawing.Size(991, 538);
            this.tabControlMain.TabIndex = 0;
            this.tabControlMain.SelectedIndexChanged += new System.EventHandler(this.tabControlMain_SelectedIndexChanged);
            // 
            // tabPageLowTest
            // 
            this.tabPageLowTest.Controls.Add(this.labelNotes1);
            this.tabPageLowTest.Controls.Add(this.groupBoxBehavior);
            this.tabPageLowTest.Controls.Add(this.groupBoxUser1);
            this.tabPageLowTest.Controls.Add(this.groupBoxLowTest);
            this.tabPageLowTest.Controls.Add(this.groupBoxTester1);
            this.tabPageLowTest.Controls.Add(this.labelAge1);
            this.tabPageLowTest.Location = new System.Drawing.Point(4, 22);
            this.tabPageLowTest.Name = "tabPageLowTest";
            this.tabPageLowTest.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLowTest.Size = new System.Drawing.Size(983, 512);
            this.tabPageLowTest.TabIndex = 0;
            this.tabPageLowTest.Text = "プロフィール・粗点";
            this.tabPageLowTest.UseVisualStyleBackColor = true;
            this.tabPageLowTest.SizeChanged += new System.EventHandler(this.tabPageLowTest_SizeChanged);
            // 
            // labelNotes1
            // 
            this.labelNotes1.BackColor = System.Drawing.SystemColors.Control;
            this.labelNotes1.Location = new System.Drawing.Point(344, 286);
            this.labelNotes1.Name = "labelNotes1";
            this.labelNotes1.Padding = new System.Windows.Forms.Padding(10, 10, 0, 10);
            this.labelNotes1.Size = new System.Drawing.Size(552, 71);
            this.labelNotes1.TabIndex = 3;
            this.labelNotes1.Text = "●　＊は必須入力項目です\r\n\r\n●　粗点・プロセス得点部分は既定値で-(ハイフン：検査未実施)が入っていますので、必要に応じて得点を入力してください";
            // 
            // groupBoxBehavior
            // 
            this.groupBoxBehavior.Controls.Add(this.buttonBehavior);
            this.groupBoxBehavior.Location = new System.Drawing.Point(343, 182);
            this.groupBoxBehavior.Name = "groupBoxBehavior";
            this.groupBoxBehavior.Size = new System.Drawing.Size(415, 100);
            this.groupBoxBehavior.TabIndex = 3;
            this.groupBoxBehavior.TabStop = false;
            this.groupBoxBehavior.Text = "行動観察";
            // 
            // buttonBehavior
            // 
            this.buttonBehavior.Location = new System.Drawing.Point(68, 38);
            this.buttonBehavior.Name = "buttonBehavior";
            this.buttonBehavior.Size = new System.Drawing.Size(194, 28);
            this.buttonBehavior.TabIndex = 0;
            this.buttonBehavior.Text = "行動観察の入力画面を開く";
            this.buttonBehavior.UseVisualStyleBackColor = true;
            this.buttonBehavior.Click += new System.EventHandler(this.buttonBehavior_Click);
            // 
            // groupBoxUser1
            // 
            this.groupBoxUser1.Location = new System.Drawing.Point(25, 286);
            this.groupBoxUser1.Name = "groupBoxUser1";
            this.groupBoxUser1.Size = new System.Drawing.Size(296, 80);
            this.groupBoxUser1.TabIndex = 1;
            this.groupBoxUser1.TabStop = false;
            this.groupBoxUser1.Text = "検査者";
            // 
            // groupBoxLowTest
            // 
            this.groupBoxLowTest.Location = new System.Drawing.Point(343, 66);
            this.groupBoxLowTest.Name = "groupBoxLowTest";
            this.groupBoxLowTest.Size = new System.Drawing.Size(400, 102);
            this.groupBoxLowTest.TabIndex = 2;
            this.groupBoxLowTest.TabStop = false;
            this.groupBoxLowTest.Text = "粗点";
            // 
            // groupBoxTester1
            // 
            this.groupBoxTester1.Location = new System.Drawing.Point(25, 56);
            this.groupBoxTester1.Name = "groupBoxTester1";
            this.groupBoxTester1.Size = new System.Drawing.Size(296, 214);
            this.groupBoxTester1.TabIndex = 0;
            this.groupBoxTester1.TabStop = false;
            this.groupBoxTester1.Text = "受検者";
            // 
            // labelAge1
            // 
            this.labelAge1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAge1.AutoSize = true;
            this.labelAge1.Location = new System.Drawing.Point(838, 18);
            this.labelAge1.Name = "labelAge1";
            this.labelAge1.Size = new System.Drawing.Size(120, 12);
            this.labelAge1.TabIndex = 0;
            this.labelAge1.Text = "年齢　　歳　　ヵ月　　日";
            // 
            // tabPageProc
            // 
            this.tabPageProc.Controls.Add(this.labelAge2);
            this.tabPageProc.Controls.Add(this.labelNotes2);
            this.tabPageProc.Controls.Add(this.groupBoxUser2);
            this.tabPageProc.Controls.Add(this.groupBoxProc);
            this.tabPageProc.Controls.Add(this.groupBoxTester2);
            this.tabPageProc.Location = new System.Drawing.Point(4, 22);
            this.tabPageProc.Name = "tabPageProc";
            this.tabPageProc.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageProc.Size = new System.Drawing.Size(983, 512);
            this.tabPageProc.TabIndex = 1;
            this.tabPageProc.Text = "プロセス得点";
            this.tabPageProc.UseVisualStyleBackColor = true;
            this.tabPageProc.SizeChanged += new System.EventHandler(this.tabPageProc_SizeChanged);
            // 
            // labelAge2
            // 
            this.labelAge2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAge2.AutoSize = true;
            this.labelAge2.Location = new System.Drawing.Point(838, 18);
            this.labelAge2.Name = "labelAge2";
            this.labelAge2.Size = new System.Drawing.Size(120, 12);
            this.labelAge2.TabIndex = 8;
            this.labelAge2.Text = "年齢　　歳　　ヵ月　　日";
            // 
            // labelNotes2
            // 
            this.labelNotes2.BackColor = System.Drawing.SystemColors.Control;
            this.labelNotes2.Location = new System.Drawing.Point(439, 231);
            this.labelNotes2.Name = "labelNotes2";
            this.labelNotes2.Padding = new System.Windows.Forms.Padding(10, 10, 0, 10);
            this.labelNotes2.Size = new System.Drawing.Size(398, 82);
            this.labelNotes2.TabIndex = 7;
            this.labelNotes2.Text = "●　＊は必須入力項目です\r\n\r\n●　粗点・プロセス得点部分は既定値で-(ハイフン：検査未実施)が入っていますので、必要に応じて得点を入力してください";
            // 
            // groupBoxUser2
            // 
            this.groupBoxUser2.Location = new System.Drawing.Point(19, 231);
            this.groupBoxUser2.Name = "groupBoxUser2";
            this.groupBoxUser2.Size = new System.Drawing.Size(407, 160);
            this.groupBoxUser2.TabIndex = 5;
            this.groupBoxUser2.TabStop = false;
            this.groupBoxUser2.Text = "検査者";
            // 
            // groupBoxProc
            // 
            this.groupBoxProc.Location = new System.Drawing.Point(441, 30);
            this.groupBoxProc.Name = "groupBoxProc";
            this.groupBoxProc.Size = new System.Drawing.Size(300, 160);
            this.groupBoxProc.TabIndex = 0;
            this.groupBoxProc.TabStop = false;
            this.groupBoxProc.Text = "プロセス得点";
            // 
            // groupBoxTester2
            // 
            this.groupBoxTester2.Location = new System.Drawing.Point(19, 29);
            this.groupBoxTester2.Name = "groupBoxTester2";
            this.groupBoxTester2.Size = new System.Drawing.Size(407, 188);
            this.groupBoxTester2.TabIndex = 4;
            this.groupBoxTester2.TabStop = false;
            this.groupBoxTester2.Text = "受検者";
            // 
            // tabPageMainSet
            // 
            this.tabPageMainSet.Controls.Add(this.splitContainerMain);
            this.tabPageMainSet.Location = new System.Drawing.Point(4, 22);
            this.tabPageMainSet.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageMainSet.Name = "tabPageMainSet";
            this.tabPageMainSet.Size = new System.Drawing.Size(983, 512);
            this.tabPageMainSet.TabIndex = 2;
            this.tabPageMainSet.Text = "サマリー・主要分析";
            this.tabPageMainSet.UseVisualStyleBackColor = true;
            this.tabPageMainSet.SizeChanged += new System.EventHandler(this.tabPageMainSet_SizeChanged);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 0);
            this.splitContainerMain.Margin = new System.Windows.Forms.Padding(2);
            this.splitContainerMain.Name = "splitContainerMain";
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.groupBoxMain4);
            this.splitContainerMain.Panel1.Controls.Add(this.groupBoxMain5);
            this.splitContainerMain.Panel1.Controls.Add(this.groupBoxMain3);
            this.splitContainerMain.Panel1.Controls.Add(this.groupBoxMain1);
            this.splitContainerMain.Panel1.Controls.Add(this.groupBoxMain2);
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.Controls.Add(this.groupBoxReportMain);
            this.splitContainerMain.Panel2.Padding = new System.Windows.Forms.Padding(17, 16, 17, 16);
            this.splitContainerMain.Size = new System.Drawing.Size(983, 512);
            this.splitContainerMain.SplitterDistance = 588;
            this.splitContainerMain.SplitterWidth = 3;
            this.splitContainerMain.TabIndex = 0;
            this.splitContainerMain.TabStop = false;
            // 
            // groupBoxMain4
            // 
            this.groupBoxMain4.Location = new System.Drawing.Point(22, 300);
            this.groupBoxMain4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxMain4.Name = "groupBoxMain4";
            this.groupBoxMain4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxMain4.Size = new System.Drawing.Size(395, 80);
            this.groupBoxMain4.TabIndex = 3;
            this.groupBoxMain4.TabStop = false;
            this.groupBoxMain4.Text = "対比較　(主要分析－指標レベル）";
            // 
            // groupBoxMain5
            // 
            this.groupBoxMain5.Location = new System.Drawing.Point(22, 404);
            this.groupBoxMain5.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxMain5.Name = "groupBoxMain5";
            this.groupBoxMain5.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxMain5.Size = new System.Drawing.Size(395, 80);
            this.groupBoxMain5.TabIndex = 4;
            this.groupBoxMain5.TabStop = false;
            this.groupBoxMain5.Text = "対比較　(主要分析－下位検査レベル）";
            // 
            // groupBoxMain3
            // 
            this.groupBoxMain3.Location = new System.Drawing.Point(22, 215);
            this.groupBoxMain3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxMain3.Name = "groupBoxMain3";
            this.groupBoxMain3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxMain3.Size = new System.Drawing.Size(395, 80);
            this.groupBoxMain3.TabIndex = 2;
            this.groupBoxMain3.TabStop = false;
            this.groupBoxMain3.Text = "強みと弱みの判定　(下位検査レベル）";
            // 
            // groupBoxMain1
            // 
            this.groupBoxMain1.Location = new System.Drawing.Point(22, 22);
            this.groupBoxMain1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxMain1.Name = "groupBoxMain1";
            this.groupBoxMain1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxMain1.Size = new System.Drawing.Size(395, 80);
            this.groupBoxMain1.TabIndex = 0;
            this.groupBoxMain1.TabStop = false;
            this.groupBoxMain1.Text = "合成得点";
            // 
            // groupBoxMain2
            // 
            this.groupBoxMain2.Location = new System.Drawing.Point(22, 118);
            this.groupBoxMain2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxMain2.Name = "groupBoxMain2";
            this.groupBoxMain2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxMain2.Size = new System.Drawing.Size(395, 80);
            this.groupBoxMain2.TabIndex = 1;
            this.groupBoxMain2.TabStop = false;
            this.groupBoxMain2.Text = "強みと弱みの判定　(指標レベル）";
            // 
            // groupBoxReportMain
            // 
            this.groupBoxReportMain.Controls.Add(this.buttonAllNoSelect);
            this.groupBoxReportMain.Controls.Add(this.buttonAllSelect);
            this.groupBoxReportMain.Controls.Add(this.groupBoxReportCheck5);
            this.groupBoxReportMain.Controls.Add(this.groupBoxReportCheck4);
            this.groupBoxReportMain.Controls.Add(this.groupBoxReportCheck3);
            this.groupBoxReportMain.Controls.Add(this.groupBoxReportCheck2);
            this.groupBoxReportMain.Controls.Add(this.groupBoxReportCheck1);
            this.groupBoxReportMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxReportMain.Location = new System.Drawing.Point(17, 16);
            this.groupBoxReportMain.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxReportMain.Name = "groupBoxReportMain";
            this.groupBoxReportMain.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxReportMain.Size = new System.Drawing.Size(358, 480);
            this.groupBoxReportMain.TabIndex = 5;
            this.groupBoxReportMain.TabStop = false;
            this.groupBoxReportMain.Text = "出力対象 (サマリー・主要分析)";
            // 
            // buttonAllNoSelect
            // 
            this.buttonAllNoSelect.Location = new System.Drawing.Point(111, 24);
            this.buttonAllNoSelect.Margin = new System.Windows.Forms.Padding(2);
            this.buttonAllNoSelect.Name = "buttonAllNoSelect";
            this.buttonAllNoSelect.Size = new System.Drawing.Size(84, 26);
            this.buttonAllNoSelect.TabIndex = 1;
            this.buttonAllNoSelect.Text = "全て解除";
            this.buttonAllNoSelect.UseVisualStyleBackColor = true;
            this.buttonAllNoSelect.Click += new System.EventHandler(this.buttonAllNoSelect_Click);
            // 
            // buttonAllSelect
            // 
            this.buttonAllSelect.Location = new System.Drawing.Point(22, 24);
            this.buttonAllSelect.Margin = new System.Windows.Forms.Padding(2);
            this.buttonAllSelect.Name = "buttonAllSelect";
            this.buttonAllSelect.Size = new System.Drawing.Size(84, 26);
            this.buttonAllSelect.TabIndex = 0;
            this.buttonAllSelect.Text = "全て選択";
            this.buttonAllSelect.UseVisualStyleBackColor = true;
            this.buttonAllSelect.Click += new System.EventHandler(this.buttonAllSelect_Click);
            // 
            // groupBoxReportCheck5
            // 
            this.groupBoxReportCheck5.Controls.Add(this.checkBoxBehavior);
            this.groupBoxReportCheck5.Controls.Add(this.checkBoxLowAge);
            this.groupBoxReportCheck5.Location = new System.Drawing.Point(22, 330);
            this.groupBoxReportCheck5.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxReportCheck5.Name = "groupBoxReportCheck5";
            this.groupBoxReportCheck5.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxReportCheck5.Size = new System.Drawing.Size(377, 64);
            this.groupBoxReportCheck5.TabIndex = 6;
            this.groupBoxReportCheck5.TabStop = false;
            this.groupBoxReportCheck5.Text = "その他";
            // 
            // checkBoxBehavior
            // 
            this.checkBoxBehavior.AutoSize = true;
            this.checkBoxBehavior.Location = new System.Drawing.Point(29, 39);
            this.checkBoxBehavior.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxBehavior.Name = "checkBoxBehavior";
            this.checkBoxBehavior.Size = new System.Drawing.Size(72, 16);
            this.checkBoxBehavior.TabIndex = 1;
            this.checkBoxBehavior.Text = "行動観察";
            this.checkBoxBehavior.UseVisualStyleBackColor = true;
            // 
            // checkBoxLowAge
            // 
            this.checkBoxLowAge.AutoSize = true;
            this.checkBoxLowAge.Location = new System.Drawing.Point(29, 18);
            this.checkBoxLowAge.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxLowAge.Name = "checkBoxLowAge";
            this.checkBoxLowAge.Size = new System.Drawing.Size(180, 16);
            this.checkBoxLowAge.TabIndex = 0;
            this.checkBoxLowAge.Text = "表：下位検査の粗点と相当年齢";
            this.checkBoxLowAge.UseVisualStyleBackColor = true;
            // 
            // groupBoxReportCheck4
            // 
            this.groupBoxReportCheck4.Controls.Add(this.checkBoxCompLow);
            this.groupBoxReportCheck4.Controls.Add(this.checkBoxCompInd);
            this.groupBoxReportCheck4.Location = new System.Drawing.Point(22, 262);
            this.groupBoxReportCheck4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxReportCheck4.Name = "groupBoxReportCheck4";
            this.groupBoxReportCheck4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxReportCheck4.Size = new System.Drawing.Size(377, 64);
            this.groupBoxReportCheck4.TabIndex = 5;
            this.groupBoxReportCheck4.TabStop = false;
            this.groupBoxReportCheck4.Text = "対比較";
            // 
            // checkBoxCompLow
            // 
            this.checkBoxCompLow.AutoSize = true;
            this.checkBoxCompLow.Location = new System.Drawing.Point(29, 39);
            this.checkBoxCompLow.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxCompLow.Name = "checkBoxCompLow";
            this.checkBoxCompLow.Size = new System.Drawing.Size(167, 16);
            this.checkBoxCompLow.TabIndex = 1;
            this.checkBoxCompLow.Text = "表：対比較（下位検査レベル）";
            this.checkBoxCompLow.UseVisualStyleBackColor = true;
            // 
            // checkBoxCompInd
            // 
            this.checkBoxCompInd.AutoSize = true;
            this.checkBoxCompInd.Location = new System.Drawing.Point(29, 18);
            this.checkBoxCompInd.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxCompInd.Name = "checkBoxCompInd";
            this.checkBoxCompInd.Size = new System.Drawing.Size(143, 16);
            this.checkBoxCompInd.TabIndex = 0;
            this.checkBoxCompInd.Text = "表：対比較（指標レベル）";
            this.checkBoxCompInd.UseVisualStyleBackColor = true;
            // 
            // groupBoxReportCheck3
            // 
            this.groupBoxReportCheck3.Controls.Add(this.checkBoxStrengthLow);
            this.groupBoxReportCheck3.Controls.Add(this.checkBoxStrengthInd);
            this.groupBoxReportCheck3.Location = new System.Drawing.Point(22, 193);
            this.groupBoxReportCheck3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxReportCheck3.Name = "groupBoxReportCheck3";
            this.groupBoxReportCheck3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxReportCheck3.Size = new System.Drawing.Size(377, 64);
            this.groupBoxReportCheck3.TabIndex = 4;
            this.groupBoxReportCheck3.TabStop = false;
            this.groupBoxReportCheck3.Text = "強みと弱みの比較";
            // 
            // checkBoxStrengthLow
            // 
            this.checkBoxStrengthLow.AutoSize = true;
            this.checkBoxStrengthLow.Location = new System.Drawing.Point(29, 39);
            this.checkBoxStrengthLow.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxStrengthLow.Name = "checkBoxStrengthLow";
            this.checkBoxStrengthLow.Size = new System.Drawing.Size(185, 16);
            this.checkBoxStrengthLow.TabIndex = 1;
            this.checkBoxStrengthLow.Text = "表：強みと弱み（下位検査レベル）";
            this.checkBoxStrengthLow.UseVisualStyleBackColor = true;
            // 
            // checkBoxStrengthInd
            // 
            this.checkBoxStrengthInd.AutoSize = true;
            this.checkBoxStrengthInd.Location = new System.Drawing.Point(29, 18);
            this.checkBoxStrengthInd.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxStrengthInd.Name = "checkBoxStrengthInd";
            this.checkBoxStrengthInd.Size = new System.Drawing.Size(161, 16);
            this.checkBoxStrengthInd.TabIndex = 0;
            this.checkBoxStrengthInd.Text = "表：強みと弱み（指標レベル）";
            this.checkBoxStrengthInd.UseVisualStyleBackColor = true;
            // 
            // groupBoxReportCheck2
            // 
            this.groupBoxReportCheck2.Controls.Add(this.checkBoxPointGraph);
            this.groupBoxReportCheck2.Controls.Add(this.checkBoxPointTable);
            this.groupBoxReportCheck2.Location = new System.Drawing.Point(22, 124);
            this.groupBoxReportCheck2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxReportCheck2.Name = "groupBoxReportCheck2";
            this.groupBoxReportCheck2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxReportCheck2.Size = new System.Drawing.Size(377, 64);
            this.groupBoxReportCheck2.TabIndex = 3;
            this.groupBoxReportCheck2.TabStop = false;
            this.groupBoxReportCheck2.Text = "評価点";
            // 
            // checkBoxPointGraph
            // 
            this.checkBoxPointGraph.AutoSize = true;
            this.checkBoxPointGraph.Location = new System.Drawing.Point(29, 39);
            this.checkBoxPointGraph.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxPointGraph.Name = "checkBoxPointGraph";
            this.checkBoxPointGraph.Size = new System.Drawing.Size(144, 16);
            this.checkBoxPointGraph.TabIndex = 1;
            this.checkBoxPointGraph.Text = "グラフ：評価点プロフィール";
            this.checkBoxPointGraph.UseVisualStyleBackColor = true;
            // 
            // checkBoxPointTable
            // 
            this.checkBoxPointTable.AutoSize = true;
            this.checkBoxPointTable.Location = new System.Drawing.Point(29, 18);
            this.checkBoxPointTable.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxPointTable.Name = "checkBoxPointTable";
            this.checkBoxPointTable.Size = new System.Drawing.Size(78, 16);
            this.checkBoxPointTable.TabIndex = 0;
            this.checkBoxPointTable.Text = "表：評価点";
            this.checkBoxPointTable.UseVisualStyleBackColor = true;
            // 
            // groupBoxReportCheck1
            // 
            this.groupBoxReportCheck1.Controls.Add(this.checkBoxSynthGraph);
            this.groupBoxReportCheck1.Controls.Add(this.checkBoxSynthTable);
            this.groupBoxReportCheck1.Location = new System.Drawing.Point(22, 55);
            this.groupBoxReportCheck1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxReportCheck1.Name = "groupBoxReportCheck1";
            this.groupBoxReportCheck1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxReportCheck1.Size = new System.Drawing.Size(377, 64);
            this.groupBoxReportCheck1.TabIndex = 2;
            this.groupBoxReportCheck1.TabStop = false;
            this.groupBoxReportCheck1.Text = "合成得点";
            // 
            // checkBoxSynthGraph
            // 
            this.checkBoxSynthGraph.AutoSize = true;
            this.checkBoxSynthGraph.Location = new System.Drawing.Point(29, 39);
            this.checkBoxSynthGraph.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxSynthGraph.Name = "checkBoxSynthGraph";
            this.checkBoxSynthGraph.Size = new System.Drawing.Size(156, 16);
            this.checkBoxSynthGraph.TabIndex = 1;
            this.checkBoxSynthGraph.Text = "グラフ：合成得点プロフィール";
            this.checkBoxSynthGraph.UseVisualStyleBackColor = true;
            // 
            // checkBoxSynthTable
            // 
            this.checkBoxSynthTable.AutoSize = true;
            this.checkBoxSynthTable.Location = new System.Drawing.Point(29, 18);
            this.checkBoxSynthTable.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxSynthTable.Name = "checkBoxSynthTable";
            this.checkBoxSynthTable.Size = new System.Drawing.Size(90, 16);
            this.checkBoxSynthTable.TabIndex = 0;
            this.checkBoxSynthTable.Text = "表：合成得点";
            this.checkBoxSynthTable.UseVisualStyleBackColor = true;
            // 
            // tabPageSubSet
            // 
            this.tabPageSubSet.Controls.Add(this.splitContainerSub);
            this.tabPageSubSet.Location = new System.Drawing.Point(4, 22);
            this.tabPageSubSet.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageSubSet.Name = "tabPageSubSet";
            this.tabPageSubSet.Size = new System.Drawing.Size(983, 512);
            this.tabPageSubSet.TabIndex = 3;
            this.tabPageSubSet.Text = "補助分析・プロセス分析";
            this.tabPageSubSet.UseVisualStyleBackColor = true;
            this.tabPageSubSet.SizeChanged += new System.EventHandler(this.tabPageSubSet_SizeChanged);
            // 
            // splitContainerSub
            // 
            this.splitContainerSub.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerSub.Location = new System.Drawing.Point(0, 0);
            this.splitContainerSub.Margin = new System.Windows.Forms.Padding(2);
            this.splitContainerSub.Name = "splitContainerSub";
            // 
            // splitContainerSub.Panel1
            // 
            this.splitContainerSub.Panel1.Controls.Add(this.groupBoxSub4);
            this.splitContainerSub.Panel1.Controls.Add(this.groupBoxSub5);
            this.splitContainerSub.Panel1.Controls.Add(this.groupBoxSub3);
            this.splitContainerSub.Panel1.Controls.Add(this.groupBoxSub1);
            this.splitContainerSub.Panel1.Controls.Add(this.groupBoxSub2);
            // 
            // splitContainerSub.Panel2
            // 
            this.splitContainerSub.Panel2.Controls.Add(this.groupBoxReportSub);
            this.splitContainerSub.Panel2.Padding = new System.Windows.Forms.Padding(17, 16, 17, 16);
            this.splitContainerSub.Size = new System.Drawing.Size(983, 512);
            this.splitContainerSub.SplitterDistance = 444;
            this.splitContainerSub.SplitterWidth = 3;
            this.splitContainerSub.TabIndex = 0;
            this.splitContainerSub.TabStop = false;
            // 
            // groupBoxSub4
            // 
            this.groupBoxSub4.Location = new System.Drawing.Point(28, 305);
            this.groupBoxSub4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxSub4.Name = "groupBoxSub4";
            this.groupBoxSub4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxSub4.Size = new System.Drawing.Size(395, 80);
            this.groupBoxSub4.TabIndex = 3;
            this.groupBoxSub4.TabStop = false;
            this.groupBoxSub4.Text = "対比較　(プロセス分析）";
            // 
            // groupBoxSub5
            // 
            this.groupBoxSub5.Location = new System.Drawing.Point(28, 409);
            this.groupBoxSub5.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxSub5.Name = "groupBoxSub5";
            this.groupBoxSub5.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxSub5.Size = new System.Drawing.Size(395, 80);
            this.groupBoxSub5.TabIndex = 4;
            this.groupBoxSub5.TabStop = false;
            this.groupBoxSub5.Text = "ディスクレパンシー比較";
            // 
            // groupBoxSub3
            // 
            this.groupBoxSub3.Location = new System.Drawing.Point(28, 220);
            this.groupBoxSub3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxSub3.Name = "groupBoxSub3";
            this.groupBoxSub3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxSub3.Size = new System.Drawing.Size(395, 80);
            this.groupBoxSub3.TabIndex = 2;
            this.groupBoxSub3.TabStop = false;
            this.groupBoxSub3.Text = "対比較　(補助分析－下位検査レベル）";
            // 
            // groupBoxSub1
            // 
            this.groupBoxSub1.Location = new System.Drawing.Point(28, 26);
            this.groupBoxSub1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxSub1.Name = "groupBoxSub1";
            this.groupBoxSub1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxSub1.Size = new System.Drawing.Size(395, 80);
            this.groupBoxSub1.TabIndex = 0;
            this.groupBoxSub1.TabStop = false;
            this.groupBoxSub1.Text = "補助指標得点";
            // 
            // groupBoxSub2
            // 
            this.groupBoxSub2.Location = new System.Drawing.Point(28, 123);
            this.groupBoxSub2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxSub2.Name = "groupBoxSub2";
            this.groupBoxSub2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxSub2.Size = new System.Drawing.Size(395, 80);
            this.groupBoxSub2.TabIndex = 1;
            this.groupBoxSub2.TabStop = false;
            this.groupBoxSub2.Text = "対比較　(補助分析－指標レベル）";
            // 
            // groupBoxReportSub
            // 
            this.groupBoxReportSub.Controls.Add(this.buttonSubAllNoSelect);
            this.groupBoxReportSub.Controls.Add(this.groupBoxSubReportCheck1);
            this.groupBoxReportSub.Controls.Add(this.groupBoxSubReportCheck2);
            this.groupBoxReportSub.Controls.Add(this.groupBoxSubReportCheck4);
            this.groupBoxReportSub.Controls.Add(this.buttonSubAllSelect);
            this.groupBoxReportSub.Controls.Add(this.groupBoxSubReportCheck6);
            this.groupBoxReportSub.Controls.Add(this.groupBoxSubReportCheck5);
            this.groupBoxReportSub.Controls.Add(this.groupBoxSubReportCheck3);
            this.groupBoxReportSub.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxReportSub.Location = new System.Drawing.Point(17, 16);
            this.groupBoxReportSub.Margin = new System.Windows.Forms.Padding(22, 24, 22, 24);
            this.groupBoxReportSub.Name = "groupBoxReportSub";
            this.groupBoxReportSub.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxReportSub.Size = new System.Drawing.Size(502, 480);
            this.groupBoxReportSub.TabIndex = 5;
            this.groupBoxReportSub.TabStop = false;
            this.groupBoxReportSub.Text = "出力対象 (補助分析・プロセス分析)";
            // 
            // buttonSubAllNoSelect
            // 
            this.buttonSubAllNoSelect.Location = new System.Drawing.Point(111, 24);
            this.buttonSubAllNoSelect.Margin = new System.Windows.Forms.Padding(2);
            this.buttonSubAllNoSelect.Name = "buttonSubAllNoSelect";
            this.buttonSubAllNoSelect.Size = new System.Drawing.Size(84, 26);
            this.buttonSubAllNoSelect.TabIndex = 1;
            this.buttonSubAllNoSelect.Text = "全て解除";
            this.buttonSubAllNoSelect.UseVisualStyleBackColor = true;
            this.buttonSubAllNoSelect.Click += new System.EventHandler(this.buttonSubAllNoSelect_Click);
            // 
            // groupBoxSubReportCheck1
            // 
            this.groupBoxSubReportCheck1.Controls.Add(this.checkBoxSubIndGraph);
            this.groupBoxSubReportCheck1.Controls.Add(this.checkBoxSubIndTable);
            this.groupBoxSubReportCheck1.Location = new System.Drawing.Point(24, 55);
            this.groupBoxSubReportCheck1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxSubReportCheck1.Name = "groupBoxSubReportCheck1";
            this.groupBoxSubReportCheck1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxSubReportCheck1.Size = new System.Drawing.Size(377, 64);
            this.groupBoxSubReportCheck1.TabIndex = 2;
            this.groupBoxSubReportCheck1.TabStop = false;
            this.groupBoxSubReportCheck1.Text = "補助指標得点";
            // 
            // checkBoxSubIndGraph
            // 
            this.checkBoxSubIndGraph.AutoSize = true;
            this.checkBoxSubIndGraph.Location = new System.Drawing.Point(29, 39);
            this.checkBoxSubIndGraph.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxSubIndGraph.Name = "checkBoxSubIndGraph";
            this.checkBoxSubIndGraph.Size = new System.Drawing.Size(156, 16);
            this.checkBoxSubIndGraph.TabIndex = 1;
            this.checkBoxSubIndGraph.Text = "グラフ：補助指標プロフィール";
            this.checkBoxSubIndGraph.UseVisualStyleBackColor = true;
            // 
            // checkBoxSubIndTable
            // 
            this.checkBoxSubIndTable.AutoSize = true;
            this.checkBoxSubIndTable.Location = new System.Drawing.Point(29, 18);
            this.checkBoxSubIndTable.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxSubIndTable.Name = "checkBoxSubIndTable";
            this.checkBoxSubIndTable.Size = new System.Drawing.Size(114, 16);
            this.checkBoxSubIndTable.TabIndex = 0;
            this.checkBoxSubIndTable.Text = "表：補助指標得点";
            this.checkBoxSubIndTable.UseVisualStyleBackColor = true;
            // 
            // groupBoxSubReportCheck2
            // 
            this.groupBoxSubReportCheck2.Controls.Add(this.checkBoxSubCompLow);
            this.groupBoxSubReportCheck2.Controls.Add(this.checkBoxSubCompInd);
            this.groupBoxSubReportCheck2.Location = new System.Drawing.Point(24, 124);
            this.groupBoxSubReportCheck2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxSubReportCheck2.Name = "groupBoxSubReportCheck2";
            this.groupBoxSubReportCheck2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxSubReportCheck2.Size = new System.Drawing.Size(377, 64);
            this.groupBoxSubReportCheck2.TabIndex = 3;
            this.groupBoxSubReportCheck2.TabStop = false;
            this.groupBoxSubReportCheck2.Text = "対比較（補助分析）";
            // 
            // checkBoxSubCompLow
            // 
            this.checkBoxSubCompLow.AutoSize = true;
            this.checkBoxSubCompLow.Location = new System.Drawing.Point(29, 39);
            this.checkBoxSubCompLow.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxSubCompLow.Name = "checkBoxSubCompLow";
            this.checkBoxSubCompLow.Size = new System.Drawing.Size(167, 16);
            this.checkBoxSubCompLow.TabIndex = 1;
            this.checkBoxSubCompLow.Text = "表：対比較（下位検査レベル）";
            this.checkBoxSubCompLow.UseVisualStyleBackColor = true;
            // 
            // checkBoxSubCompInd
            // 
            this.checkBoxSubCompInd.AutoSize = true;
            this.checkBoxSubCompInd.Location = new System.Drawing.Point(29, 18);
            this.checkBoxSubCompInd.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxSubCompInd.Name = "checkBoxSubCompInd";
            this.checkBoxSubCompInd.Size = new System.Drawing.Size(143, 16);
            this.checkBoxSubCompInd.TabIndex = 0;
            this.checkBoxSubCompInd.Text = "表：対比較（指標レベル）";
            this.checkBoxSubCompInd.UseVisualStyleBackColor = true;
            // 
            // groupBoxSubReportCheck4
            // 
            this.groupBoxSubReportCheck4.Controls.Add(this.checkBoxComProc);
            this.groupBoxSubReportCheck4.Location = new System.Drawing.Point(25, 262);
            this.groupBoxSubReportCheck4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxSubReportCheck4.Name = "groupBoxSubReportCheck4";
            this.groupBoxSubReportCheck4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxSubReportCheck4.Size = new System.Drawing.Size(377, 42);
            this.groupBoxSubReportCheck4.TabIndex = 5;
            this.groupBoxSubReportCheck4.TabStop = false;
            this.groupBoxSubReportCheck4.Text = "対比較（プロセス分析）";
            // 
            // checkBoxComProc
            // 
            this.checkBoxComProc.AutoSize = true;
            this.checkBoxComProc.Location = new System.Drawing.Point(29, 18);
            this.checkBoxComProc.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxComProc.Name = "checkBoxComProc";
            this.checkBoxComProc.Size = new System.Drawing.Size(78, 16);
            this.checkBoxComProc.TabIndex = 0;
            this.checkBoxComProc.Text = "表：対比較";
            this.checkBoxComProc.UseVisualStyleBackColor = true;
            // 
            // buttonSubAllSelect
            // 
            this.buttonSubAllSelect.Location = new System.Drawing.Point(22, 24);
            this.buttonSubAllSelect.Margin = new System.Windows.Forms.Padding(2);
            this.buttonSubAllSelect.Name = "buttonSubAllSelect";
            this.buttonSubAllSelect.Size = new System.Drawing.Size(84, 26);
            this.buttonSubAllSelect.TabIndex = 0;
            this.buttonSubAllSelect.Text = "全て選択";
            this.buttonSubAllSelect.UseVisualStyleBackColor = true;
            this.buttonSubAllSelect.Click += new System.EventHandler(this.buttonSubAllSelect_Click);
            // 
            // groupBoxSubReportCheck6
            // 
            this.groupBoxSubReportCheck6.Controls.Add(this.checkBoxComDisc);
            this.groupBoxSubReportCheck6.Location = new System.Drawing.Point(24, 400);
            this.groupBoxSubReportCheck6.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxSubReportCheck6.Name = "groupBoxSubReportCheck6";
            this.groupBoxSubReportCheck6.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxSubReportCheck6.Size = new System.Drawing.Size(377, 42);
            this.groupBoxSubReportCheck6.TabIndex = 7;
            this.groupBoxSubReportCheck6.TabStop = false;
            this.groupBoxSubReportCheck6.Text = "ディスクレパンシー比較";
            // 
            // checkBoxComDisc
            // 
            this.checkBoxComDisc.AutoSize = true;
            this.checkBoxComDisc.Location = new System.Drawing.Point(29, 18);
            this.checkBoxComDisc.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxComDisc.Name = "checkBoxComDisc";
            this.checkBoxComDisc.Size = new System.Drawing.Size(148, 16);
            this.checkBoxComDisc.TabIndex = 0;
            this.checkBoxComDisc.Text = "表：ディスクレパンシー比較";
            this.checkBoxComDisc.UseVisualStyleBackColor = true;
            // 
            // groupBoxSubReportCheck5
            // 
            this.groupBoxSubReportCheck5.Controls.Add(this.checkBoxProcAppear);
            this.groupBoxSubReportCheck5.Location = new System.Drawing.Point(25, 331);
            this.groupBoxSubReportCheck5.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxSubReportCheck5.Name = "groupBoxSubReportCheck5";
            this.groupBoxSubReportCheck5.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxSubReportCheck5.Size = new System.Drawing.Size(377, 42);
            this.groupBoxSubReportCheck5.TabIndex = 6;
            this.groupBoxSubReportCheck5.TabStop = false;
            this.groupBoxSubReportCheck5.Text = "標準出現率";
            // 
            // checkBoxProcAppear
            // 
            this.checkBoxProcAppear.AutoSize = true;
            this.checkBoxProcAppear.Location = new System.Drawing.Point(29, 18);
            this.checkBoxProcAppear.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxProcAppear.Name = "checkBoxProcAppear";
            this.checkBoxProcAppear.Size = new System.Drawing.Size(173, 16);
            this.checkBoxProcAppear.TabIndex = 0;
            this.checkBoxProcAppear.Text = "表：プロセス粗点の標準出現率";
            this.checkBoxProcAppear.UseVisualStyleBackColor = true;
            // 
            // groupBoxSubReportCheck3
            // 
            this.groupBoxSubReportCheck3.Controls.Add(this.checkBoxProc);
            this.groupBoxSubReportCheck3.Location = new System.Drawing.Point(25, 194);
            this.groupBoxSubReportCheck3.Margin = new System.Windows.Forms.Padding(2);
            this.groupBoxSubReportCheck3.Name = "groupBoxSubReportCheck3";
            this.groupBoxSubReportCheck3.Padding = new System.Windows.Forms.Padding(2);
            this.groupBoxSubReportCheck3.Size = new System.Drawing.Size(377, 42);
            this.groupBoxSubReportCheck3.TabIndex = 4;
            this.groupBoxSubReportCheck3.TabStop = false;
            this.groupBoxSubReportCheck3.Text = "プロセス分析";
            // 
            // checkBoxProc
            // 
            this.checkBoxProc.AutoSize = true;
            this.checkBoxProc.Location = new System.Drawing.Point(29, 18);
            this.checkBoxProc.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxProc.Name = "checkBoxProc";
            this.checkBoxProc.Size = new System.Drawing.Size(259, 16);
            this.checkBoxProc.TabIndex = 0;
            this.checkBoxProc.Text = "表：下位検査ごとのプロセス粗点とプロセス評価点";
            this.checkBoxProc.UseVisualStyleBackColor = true;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1077, 623);
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FormMain";
            this.Text = "WISC-V換算アシスタント";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.SizeChanged += new System.EventHandler(this.MainForm_SizeChanged);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.tabControlMain.ResumeLayout(false);
            this.tabPageLowTest.ResumeLayout(false);
            this.tabPageLowTest.PerformLayout();
            this.groupBoxBehavior.ResumeLayout(false);
            this.tabPageProc.ResumeLayout(false);
            this.tabPageProc.PerformLayout();
            this.tabPageMainSet.ResumeLayout(false);
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.groupBoxReportMain.ResumeLayout(false);
            this.groupBoxReportCheck5.ResumeLayout(false);
            this.groupBoxReportCheck5.PerformLayout();
            this.groupBoxReportCheck4.ResumeLayout(false);
            this.groupBoxReportCheck4.PerformLayout();
            this.groupBoxReportCheck3.ResumeLayout(false);
            this.groupBoxReportCheck3.PerformLayout();
            this.groupBoxReportCheck2.ResumeLayout(false);
            this.groupBoxReportCheck2.PerformLayout();
            this.groupBoxReportCheck1.ResumeLayout(false);
            this.groupBoxReportCheck1.PerformLayout();
            this.tabPageSubSet.ResumeLayout(false);
            this.splitContainerSub.Panel1.ResumeLayout(false);
            this.splitContainerSub.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerSub)).EndInit();
            this.splitContainerSub.ResumeLayout(false);
            this.groupBoxReportSub.ResumeLayout(false);
            this.groupBoxSubReportCheck1.ResumeLayout(false);
            this.groupBoxSubReportCheck1.PerformLayout();
            this.groupBoxSubReportCheck2.ResumeLayout(false);
            this.groupBoxSubReportCheck2.PerformLayout();
            this.groupBoxSubReportCheck4.ResumeLayout(false);
            this.groupBoxSubReportCheck4.PerformLayout();
            this.groupBoxSubReportCheck6.ResumeLayout(false);
            this.groupBoxSubReportCheck6.PerformLayout();
            this.groupBoxSubReportCheck5.ResumeLayout(false);
            this.groupBoxSubReportCheck5.PerformLayout();
            this.groupBoxSubReportCheck3.ResumeLayout(false);
            this.groupBoxSubReportCheck3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button buttonMakeReport;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.TabPage tabPageLowTest;
        private System.Windows.Forms.TabPage tabPageProc;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Label labelAge1;
        private System.Windows.Forms.Label labelNotes1;
        private System.Windows.Forms.GroupBox groupBoxBehavior;
        private System.Windows.Forms.GroupBox groupBoxUser1;
        private System.Windows.Forms.GroupBox groupBoxLowTest;
        private System.Windows.Forms.GroupBox groupBoxTester1;
        private System.Windows.Forms.Button buttonNew;
        private System.Windows.Forms.GroupBox groupBoxUser2;
        private System.Windows.Forms.GroupBox groupBoxProc;
        private System.Windows.Forms.GroupBox groupBoxTester2;
        private System.Windows.Forms.Label labelNotes2;
        private System.Windows.Forms.Label labelAge2;
        private System.Windows.Forms.TabPage tabPageMainSet;
        private System.Windows.Forms.TabPage tabPageSubSet;
        private System.Windows.Forms.SplitContainer splitContainerMain;
        private System.Windows.Forms.GroupBox groupBoxMain1;
        private System.Windows.Forms.GroupBox groupBoxMain2;
        private System.Windows.Forms.GroupBox groupBoxMain5;
        private System.Windows.Forms.GroupBox groupBoxMain3;
        private System.Windows.Forms.GroupBox groupBoxMain4;
        private System.Windows.Forms.GroupBox groupBoxReportMain;
        private System.Windows.Forms.SplitContainer splitContainerSub;
        private System.Windows.Forms.GroupBox groupBoxSub4;
        private System.Windows.Forms.GroupBox groupBoxSub5;
        private System.Windows.Forms.GroupBox groupBoxSub3;
        private System.Windows.Forms.GroupBox groupBoxSub1;
        private System.Windows.Forms.GroupBox groupBoxSub2;
        private System.Windows.Forms.GroupBox groupBoxReportSub;
        private System.Windows.Forms.Button buttonBack;
        private System.Windows.Forms.Button buttonOutputReport;
        private System.Windows.Forms.Button buttonMakeReport2;
        private System.Windows.Forms.Button buttonDataList;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem outputReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem makeReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dataListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem csvToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem importToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem manualToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem versionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mgrMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mgrToolStripMenuItem;
        private System.Windows.Forms.Button buttonBehavior;
        private System.Windows.Forms.GroupBox groupBoxReportCheck1;
        private System.Windows.Forms.Button buttonAllNoSelect;
        private System.Windows.Forms.Button buttonAllSelect;
        private System.Windows.Forms.GroupBox groupBoxReportCheck5;
        private System.Windows.Forms.CheckBox checkBoxBehavior;
        private System.Windows.Forms.CheckBox checkBoxLowAge;
        private System.Windows.Forms.GroupBox groupBoxReportCheck4;
        private System.Windows.Forms.CheckBox checkBoxCompLow;
        private System.Windows.Forms.CheckBox checkBoxCompInd;
        private System.Windows.Forms.GroupBox groupBoxReportCheck3;
        private System.Windows.Forms.CheckBox checkBoxStrengthLow;
        private System.Windows.Forms.CheckBox checkBoxStrengthInd;
        private System.Windows.Forms.GroupBox groupBoxReportCheck2;
        private System.Windows.Forms.CheckBox checkBoxPointGraph;
        private System.Windows.Forms.CheckBox checkBoxPointTable;
        private System.Windows.Forms.CheckBox checkBoxSynthGraph;
        private System.Windows.Forms.CheckBox checkBoxSynthTable;
        private System.Windows.Forms.Button buttonSubAllNoSelect;
        private System.Windows.Forms.GroupBox groupBoxSubReportCheck1;
        private System.Windows.Forms.CheckBox checkBoxSubIndGraph;
        private System.Windows.Forms.CheckBox checkBoxSubIndTable;
        private System.Windows.Forms.GroupBox groupBoxSubReportCheck2;
        private System.Windows.Forms.CheckBox checkBoxSubCompLow;
        private System.Windows.Forms.CheckBox checkBoxSubCompInd;
        private System.Windows.Forms.GroupBox groupBoxSubReportCheck4;
        private System.Windows.Forms.CheckBox checkBoxComProc;
        private System.Windows.Forms.Button buttonSubAllSelect;
        private System.Windows.Forms.GroupBox groupBoxSubReportCheck5;
        private System.Windows.Forms.CheckBox checkBoxProcAppear;
        private System.Windows.Forms.GroupBox groupBoxSubReportCheck3;
        private System.Windows.Forms.CheckBox checkBoxProc;
        private System.Windows.Forms.GroupBox groupBoxSubReportCheck6;
        private System.Windows.Forms.CheckBox checkBoxComDisc;

    }

}
