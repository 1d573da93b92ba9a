namespace PalettizeImaging
{
    partial class FormMain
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
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] { "パレット横サイズ[mm]", "" }, -1);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem(new string[] { "パレット縦サイズ[mm]", "" }, -1);
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem(new string[] { "パレット高さ[mm]", "" }, -1);
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem(new string[] { "パレット重量[kg]", "" }, -1);
            System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem(new string[] { "パレット面積[mm2]", "" }, -1);
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem(new string[] { "荷物横サイズ[mm]", "" }, -1);
            System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem(new string[] { "荷物縦サイズ[mm]", "" }, -1);
            System.Windows.Forms.ListViewItem listViewItem8 = new System.Windows.Forms.ListViewItem(new string[] { "荷物高さ[mm]", "" }, -1);
            System.Windows.Forms.ListViewItem listViewItem9 = new System.Windows.Forms.ListViewItem(new string[] { "荷物数量[個/段]", "" }, -1);
            System.Windows.Forms.ListViewItem listViewItem10 = new System.Windows.Forms.ListViewItem(new string[] { "荷物有効面積率[%]", "" }, -1);
            System.Windows.Forms.ListViewItem listViewItem11 = new System.Windows.Forms.ListViewItem(new string[] { "荷物段数[段]", "" }, -1);
            System.Windows.Forms.ListViewItem listViewItem12 = new System.Windows.Forms.ListViewItem(new string[] { "荷物合計面積[mm2]", "" }, -1);
            System.Windows.Forms.ListViewItem listViewItem13 = new System.Windows.Forms.ListViewItem(new string[] { "荷物合計数量[個]", "" }, -1);
            System.Windows.Forms.ListViewItem listViewItem14 = new System.Windows.Forms.ListViewItem(new string[] { "荷物合計高さ[mm]", "" }, -1);
            System.Windows.Forms.ListViewItem listViewItem15 = new System.Windows.Forms.ListViewItem(new string[] { "荷物重量[kg]", "" }, -1);
            System.Windows.Forms.ListViewItem listViewItem16 = new System.Windows.Forms.ListViewItem(new string[] { "荷物合計重量[kg]", "" }, -1);
            System.Windows.Forms.ListViewItem listViewItem17 = new System.Windows.Forms.ListViewItem(new string[] { "全合計高さ[mm]", "" }, -1);
            System.Windows.Forms.ListViewItem listViewItem18 = new System.Windows.Forms.ListViewItem(new string[] { "全合計重量[kg]", "" }, -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.ファイルFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.イメージ保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.閉じるXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.編集EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.イメージをコピーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.位置情報をコピーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.計算結果をコピーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.btnRotate = new System.Windows.Forms.Button();
            this.btnMoveToCenter = new System.Windows.Forms.Button();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageMain = new System.Windows.Forms.TabPage();
            this.lsvCalc = new System.Windows.Forms.ListView();
            this.chItem = new System.Windows.Forms.ColumnHeader();
            this.chData = new System.Windows.Forms.ColumnHeader();
            this.ctmsCalcListView = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.コピーCCalcListViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grbOperate = new System.Windows.Forms.GroupBox();
            this.rdbRemove = new System.Windows.Forms.RadioButton();
            this.rdbReplace = new System.Windows.Forms.RadioButton();
            this.rdbNone = new System.Windows.Forms.RadioButton();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.panel = new System.Windows.Forms.Panel();
            this.pcbMain = new System.Windows.Forms.PictureBox();
            this.ctmsPictureBox = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.コピーCPictureBoxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lsvListLuggage = new System.Windows.Forms.ListView();
            this.chNo = new System.Windows.Forms.ColumnHeader();
            this.chX1 = new System.Windows.Forms.ColumnHeader();
            this.chY1 = new System.Windows.Forms.ColumnHeader();
            this.chX2 = new System.Windows.Forms.ColumnHeader();
            this.chY2 = new System.Windows.Forms.ColumnHeader();
            this.chRotate = new System.Windows.Forms.ColumnHeader();
            this.ctmsLuggageListView = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.コピーCLuggageListViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnClearData = new System.Windows.Forms.Button();
            this.tabPageSetting = new System.Windows.Forms.TabPage();
            this.grbLuggage = new System.Windows.Forms.GroupBox();
            this.lblLuggageOutlineColor = new System.Windows.Forms.Label();
            this.nudLuggageTranparent = new System.Windows.Forms.NumericUpDown();
            this.lblLuggageOutlineWidth = new System.Windows.Forms.Label();
            this.pcbLuggageFill = new System.Windows.Forms.PictureBox();
            this.lblLuggageFillColor = new System.Windows.Forms.Label();
            this.nudLuggageOutlineWidth = new System.Windows.Forms.NumericUpDown();
            this.lblLuggageTransparent = new System.Windows.Forms.Label();
            this.pcbLuggageOutline = new System.Windows.Forms.PictureBox();
            this.lblLuggageWidth = new System.Windows.Forms.Label();
            this.nudLuggageStep = new System.Windows.Forms.NumericUpDown();
            this.nudLuggageWidth = new System.Windows.Forms.NumericUpDown();
            this.lblLuggageStep = new System.Windows.Forms.Label();
            this.lblLuggageLength = new System.Windows.Forms.Label();
            this.nudLuggageLength = new System.Windows.Forms.NumericUpDown();
            this.nudLuggageWeight = new System.Windows.Forms.NumericUpDown();
            this.lblLuggageHeight = new System.Windows.Forms.Label();
            this.lblLuggageWeight = new System.Windows.Forms.Label();
            this.nudLuggageHeight = new System.Windows.Forms.NumericUpDown();
            this.grbPalette = new System.Windows.Forms.GroupBox();
            this.lblPaletteOutlineColor = new System.Windows.Forms.Label();
            this.lblPaletteOutlineWidth = new System.Windows.Forms.Label();
            this.pcbPaletteFill = new System.Windows.Forms.PictureBox();
            this.lblPaletteFillColor = new System.Windows.Forms.Label();
            this.nudPaletteOutlineWidth = new System.Windows.Forms.NumericUpDown();
            this.pcbPaletteOutline = new System.Windows.Forms.PictureBox();
            this.lblPaletteWidth = new System.Windows.Forms.Label();
            this.nudPaletteWeight = new System.Windows.Forms.NumericUpDown();
            this.nudPaletteWidth = new System.Windows.Forms.NumericUpDown();
            this.lblPaletteWeight = new System.Windows.Forms.Label();
            this.lblPaletteLength = new System.Windows.Forms.Label();
            this.nudPaletteLength = new System.Windows.Forms.NumericUpDown();
            this.lblPaletteHieght = new System.Windows.Forms.Label();
            this.nudPaletteHeight = new System.Windows.Forms.NumericUpDown();
            this.grbDrawArea = new System.Windows.Forms.GroupBox();
            this.grbNumbering = new System.Windows.Forms.GroupBox();
            this.btnSettingFont = new System.Windows.Forms.Button();
            this.chbNumbering = new System.Windows.Forms.CheckBox();
            this.picFontColor = new System.Windows.Forms.PictureBox();
            this.lblNumberingFont = new System.Windows.Forms.Label();
            this.nudDrawRatio = new System.Windows.Forms.NumericUpDown();
            this.lblDrawRatio = new System.Windows.Forms.Label();
            this.nudDrawAreaMargin = new System.Windows.Forms.NumericUpDown();
            this.lblDrawAreaMargin = new System.Windows.Forms.Label();
            this.pcbDrawAreaColor = new System.Windows.Forms.PictureBox();
            this.lblDrawAreaColor = new System.Windows.Forms.Label();
            this.menuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPageMain.SuspendLayout();
            this.ctmsCalcListView.SuspendLayout();
            this.grbOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbMain)).BeginInit();
            this.ctmsPictureBox.SuspendLayout();
            this.ctmsLuggageListView.SuspendLayout();
            this.tabPageSetting.SuspendLayout();
            this.grbLuggage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLuggageTranparent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbLuggageFill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLuggageOutlineWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbLuggageOutline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLuggageStep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLuggageWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLuggageLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLuggageWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLuggageHeight)).BeginInit();
            this.grbPalette.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbPaletteFill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPaletteOutlineWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbPaletteOutline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPaletteWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPaletteWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPaletteLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPaletteHeight)).BeginInit();
            this.grbDrawArea.SuspendLayout();
            this.grbNumbering.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFontColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDrawRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDrawAreaMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbDrawAreaColor)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルFToolStripMenuItem,
            this.編集EToolStripMenuItem,
            this.ヘルプHToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(699, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "menuStrip1";
            // 
            // ファイルFToolStripMenuItem
            // 
            this.ファイルFToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.イメージ保存SToolStripMenuItem,
            this.toolStripMenuItem1,
            this.閉じるXToolStripMenuItem});
            this.ファイルFToolStripMenuItem.Name = "ファイルFToolStripMenuItem";
            this.ファイルFToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.ファイルFToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // イメージ保存SToolStripMenuItem
            // 
            this.イメージ保存SToolStripMenuItem.Name = "イメージ保存SToolStripMenuItem";
            this.イメージ保存SToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.イメージ保存SToolStripMenuItem.Text = "イメージ保存(&S)...";
            this.イメージ保存SToolStripMenuItem.Click += new System.EventHandler(this.イメージ保存SToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(153, 6);
            // 
            // 閉じるXToolStripMenuItem
            // 
            this.閉じるXToolStripMenuItem.Name = "閉じるXToolStripMenuItem";
            this.閉じるXToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.閉じるXToolStripMenuItem.Text = "閉じる(&X)";
            this.閉じるXToolStripMenuItem.Click += new System.EventHandler(this.閉じるXToolStripMenuItem_Click);
            // 
            // 編集EToolStripMenuItem
            // 
            this.編集EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.イメージをコピーToolStripMenuItem,
            this.位置情報をコピーToolStripMenuItem,
            this.計算結果をコピーToolStripMenuItem});
            this.編集EToolStripMenuItem.Name = "編集EToolStripMenuItem";
            this.編集EToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.編集EToolStripMenuItem.Text = "編集(&E)";
            // 
            // イメージをコピーToolStripMenuItem
            // 
            this.イメージをコピーToolStripMenuItem.Name = "イメージをコピーToolStripMenuItem";
            this.イメージをコピーToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.イメージをコピーToolStripMenuItem.Text = "イメージをコピー(&I)";
            this.イメージをコピーToolStripMenuItem.Click += new System.EventHandler(this.イメージをコピーToolStripMenuItem_Click);
            // 
            // 位置情報をコピーToolStripMenuItem
            // 
            this.位置情報をコピーToolStripMenuItem.Name = "位置情報をコピーToolStripMenuItem";
            this.位置情報をコピーToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.位置情報をコピーToolStripMenuItem.Text = "位置情報をコピー(&L)";
            this.位置情報をコピーToolStripMenuItem.Click += new System.EventHandler(this.位置情報をコピーToolStripMenuItem_Click);
            // 
            // 計算結果をコピーToolStripMenuItem
            // 
            this.計算結果をコピーToolStripMenuItem.Name = "計算結果をコピーToolStripMenuItem";
            this.計算結果をコピーToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.計算結果をコピーToolStripMenuItem.Text = "計算結果をコピー(&C)";
            this.計算結果をコピーToolStripMenuItem.Click += new System.EventHandler(this.計算結果をコピーToolStripMenuItem_Click);
            // 
            // ヘルプHToolStripMenuItem
            // 
            this.ヘルプHToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.バージョン情報VToolStripMenuItem});
            this.ヘルプHToolStripMenuItem.Name = "ヘルプHToolStripMenuItem";
            this.ヘルプHToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.ヘルプHToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // バージョン情報VToolStripMenuItem
            // 
            this.バージョン情報VToolStripMenuItem.Name = "バージョン情報VToolStripMenuItem";
            this.バージョン情報VToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.バージョン情報VToolStripMenuItem.Text = "バージョン情報(&V)...";
            this.バージョン情報VToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報VToolStripMenuItem_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 512);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(699, 22);
            this.statusStrip.TabIndex = 1;
            this.statusStrip.Text = "statusStrip1";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // btnRotate
            // 
            this.btnRotate.BackColor = System.Drawing.Color.Transparent;
            this.btnRotate.Location = new System.Drawing.Point(116, 8);
            this.btnRotate.Name = "btnRotate";
            this.btnRotate.Size = new System.Drawing.Size(111, 28);
            this.btnRotate.TabIndex = 22;
            this.btnRotate.Text = "縦横回転なし";
            this.btnRotate.UseVisualStyleBackColor = true;
            this.btnRotate.Click += new System.EventHandler(this.btnRotate_Click);
            // 
            // btnMoveToCenter
            // 
            this.btnMoveToCenter.Location = new System.Drawing.Point(116, 43);
            this.btnMoveToCenter.Name = "btnMoveToCenter";
            this.btnMoveToCenter.Size = new System.Drawing.Size(111, 28);
            this.btnMoveToCenter.TabIndex = 23;
            this.btnMoveToCenter.Text = "パレット中心へ移動";
            this.btnMoveToCenter.UseVisualStyleBackColor = true;
            this.btnMoveToCenter.Click += new System.EventHandler(this.btnMoveToCenter_Click);
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.tabPageMain);
            this.tabControl.Controls.Add(this.tabPageSetting);
            this.tabControl.Location = new System.Drawing.Point(0, 24);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(699, 488);
            this.tabControl.TabIndex = 24;
            // 
            // tabPageMain
            // 
            this.tabPageMain.Controls.Add(this.lsvCalc);
            this.tabPageMain.Controls.Add(this.grbOperate);
            this.tabPageMain.Controls.Add(this.splitContainer);
            this.tabPageMain.Controls.Add(this.btnClearData);
            this.tabPageMain.Controls.Add(this.btnRotate);
            this.tabPageMain.Controls.Add(this.btnMoveToCenter);
            this.tabPageMain.Location = new System.Drawing.Point(4, 22);
            this.tabPageMain.Name = "tabPageMain";
            this.tabPageMain.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMain.Size = new System.Drawing.Size(691, 462);
            this.tabPageMain.TabIndex = 0;
            this.tabPageMain.Text = "メイン";
            this.tabPageMain.UseVisualStyleBackColor = true;
            // 
            // lsvCalc
            // 
            this.lsvCalc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lsvCalc.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chItem,
            this.chData});
            this.lsvCalc.ContextMenuStrip = this.ctmsCalcListView;
            this.lsvCalc.FullRowSelect = true;
            this.lsvCalc.GridLines = true;
            this.lsvCalc.HideSelection = false;
            this.lsvCalc.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4,
            listViewItem5,
            listViewItem6,
            listViewItem7,
            listViewItem8,
            listViewItem9,
            listViewItem10,
            listViewItem11,
            listViewItem12,
            listViewItem13,
            listViewItem14,
            listViewItem15,
            listViewItem16,
            listViewItem17,
            listViewItem18});
            this.lsvCalc.Location = new System.Drawing.Point(8, 111);
            this.lsvCalc.Name = "lsvCalc";
            this.lsvCalc.Size = new System.Drawing.Size(217, 343);
            this.lsvCalc.TabIndex = 30;
            this.lsvCalc.UseCompatibleStateImageBehavior = false;
            this.lsvCalc.View = System.Windows.Forms.View.Details;
            // 
            // chItem
            // 
            this.chItem.Text = "項目";
            this.chItem.Width = 128;
            // 
            // chData
            // 
            this.chData.Text = "値";
            this.chData.Width = 73;
            // 
            // ctmsCalcListView
            // 
            this.ctmsCalcListView.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.コピーCCalcListViewToolStripMenuItem});
            this.ctmsCalcListView.Name = "ctmsCalcListView";
            this.ctmsCalcListView.Size = new System.Drawing.Size(115, 26);
            // 
            // コピーCCalcListViewToolStripMenuItem
            // 
            this.コピーCCalcListViewToolStripMenuItem.Name = "コピーCCalcListViewToolStripMenuItem";
            this.コピーCCalcListViewToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.コピーCCalcListViewToolStripMenuItem.Text = "コピー(&C)";
            this.コピーCCalcListViewToolStripMenuItem.Click += new System.EventHandler(this.コピーCCalcListViewToolStripMenuItem_Click);
            // 
            // grbOperate
            // 
            this.grbOperate.Controls.Add(this.rdbRemove);
            this.grbOperate.Controls.Add(this.rdbReplace);
            this.grbOperate.Controls.Add(this.rdbNone);
            this.grbOperate.Location = new System.Drawing.Point(8, 8);
            this.grbOperate.Name = "grbOperate";
            this.grbOperate.Size = new System.Drawing.Size(98, 97);
            this.grbOperate.TabIndex = 29;
            this.grbOperate.TabStop = false;
            this.grbOperate.Text = "操作";
            // 
            // rdbRemove
            // 
            this.rdbRemove.AutoSize = true;
            this.rdbRemove.Location = new System.Drawing.Point(16, 64);
            this.rdbRemove.Name = "rdbRemove";
            this.rdbRemove.Size = new System.Drawing.Size(47, 16);
            this.rdbRemove.TabIndex = 2;
            this.rdbRemove.TabStop = true;
            this.rdbRemove.Text = "削除";
            this.rdbRemove.UseVisualStyleBackColor = true;
            this.rdbRemove.CheckedChanged += new System.EventHandler(this.rdb_CheckedChanged);
            // 
            // rdbReplace
            // 
            this.rdbReplace.AutoSize = true;
            this.rdbReplace.Location = new System.Drawing.Point(16, 41);
            this.rdbReplace.Name = "rdbReplace";
            this.rdbReplace.Size = new System.Drawing.Size(47, 16);
            this.rdbReplace.TabIndex = 1;
            this.rdbReplace.TabStop = true;
            this.rdbReplace.Text = "配置";
            this.rdbReplace.UseVisualStyleBackColor = true;
            this.rdbReplace.CheckedChanged += new System.EventHandler(this.rdb_CheckedChanged);
            // 
            // rdbNone
            // 
            this.rdbNone.AutoSize = true;
            this.rdbNone.Checked = true;
            this.rdbNone.Location = new System.Drawing.Point(16, 18);
            this.rdbNone.Name = "rdbNone";
            this.rdbNone.Size = new System.Drawing.Size(73, 16);
            this.rdbNone.TabIndex = 0;
            this.rdbNone.TabStop = true;
            this.rdbNone.Text = "何もしない";
            this.rdbNone.UseVisualStyleBackColor = true;
            this.rdbNone.CheckedChanged += new System.EventHandler(this.rdb_CheckedChanged);
            // 
            // splitContainer
            // 
            this.splitContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer.Location = new System.Drawing.Point(233, 6);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.panel);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.lsvListLuggage);
            this.splitContainer.Size = new System.Drawing.Size(450, 450);
            this.splitContainer.SplitterDistance = 346;
            this.splitContainer.TabIndex = 28;
            // 
            // panel
            // 
            this.panel.AutoScroll = true;
            this.panel.Controls.Add(this.pcbMain);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(0, 0);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(446, 342);
            this.panel.TabIndex = 26;
            // 
            // pcbMain
            // 
            this.pcbMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pcbMain.ContextMenuStrip = this.ctmsPictureBox;
            this.pcbMain.Location = new System.Drawing.Point(0, 0);
            this.pcbMain.Name = "pcbMain";
            this.pcbMain.Size = new System.Drawing.Size(1, 1);
            this.pcbMain.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pcbMain.TabIndex = 24;
            this.pcbMain.TabStop = false;
            this.pcbMain.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pcbMain_MouseClick);
            this.pcbMain.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pcbMain_MouseMove);
            // 
            // ctmsPictureBox
            // 
            this.ctmsPictureBox.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.コピーCPictureBoxToolStripMenuItem});
            this.ctmsPictureBox.Name = "contextMenuStripPictureBox";
            this.ctmsPictureBox.Size = new System.Drawing.Size(115, 26);
            // 
            // コピーCPictureBoxToolStripMenuItem
            // 
            this.コピーCPictureBoxToolStripMenuItem.Name = "コピーCPictureBoxToolStripMenuItem";
            this.コピーCPictureBoxToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.コピーCPictureBoxToolStripMenuItem.Text = "コピー(&C)";
            this.コピーCPictureBoxToolStripMenuItem.Click += new System.EventHandler(this.menuCopy_Click);
            // 
            // lsvListLuggage
            // 
            this.lsvListLuggage.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chNo,
            this.chX1,
            this.chY1,
            this.chX2,
            this.chY2,
            this.chRotate});
            this.lsvListLuggage.ContextMenuStrip = this.ctmsLuggageListView;
            this.lsvListLuggage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lsvListLuggage.FullRowSelect = true;
            this.lsvListLuggage.GridLines = true;
            this.lsvListLuggage.HideSelection = false;
            this.lsvListLuggage.Location = new System.Drawing.Point(0, 0);
            this.lsvListLuggage.Name = "lsvListLuggage";
            this.lsvListLuggage.Size = new System.Drawing.Size(446, 96);
            this.lsvListLuggage.TabIndex = 0;
            this.lsvListLuggage.UseCompatibleStateImageBehavior = false;
            this.lsvListLuggage.View = System.Windows.Forms.View.Details;
            this.lsvListLuggage.SelectedIndexChanged += new System.EventHandler(this.lsvListLuggage_SelectedIndexChanged);
            this.lsvListLuggage.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lsvListLuggage_MouseClick);
            this.lsvListLuggage.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lsvListLuggage_MouseDoubleClick);
            // 
            // chNo
            // 
            this.chNo.Text = "No";
            this.chNo.Width = 40;
            // 
            // chX1
            // 
            this.chX1.Text = "X1";
            // 
            // chY1
            // 
            this.chY1.Text = "Y1";
            // 
            // chX2
            // 
            this.chX2.Text = "X2";
            // 
            // chY2
            // 
            this.chY2.Text = "Y2";
            // 
            // chRotate
            // 
            this.chRotate.Text = "回転";
            // 
            // ctmsLuggageListView
            // 
            this.ctmsLuggageListView.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.コピーCLuggageListViewToolStripMenuItem});
            this.ctmsLuggageListView.Name = "contextMenuStripListView";
            this.ctmsLuggageListView.Size = new System.Drawing.Size(115, 26);
            // 
            // コピーCLuggageListViewToolStripMenuItem
            // 
            this.コピーCLuggageListViewToolStripMenuItem.Name = "コピーCLuggageListViewToolStripMenuItem";
            this.コピーCLuggageListViewToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.コピーCLuggageListViewToolStripMenuItem.Text = "コピー(&C)";
            this.コピーCLuggageListViewToolStripMenuItem.Click += new System.EventHandler(this.コピーCLuggageListViewToolStripMenuItem_Click);
            // 
            // btnClearData
            // 
            this.btnClearData.Location = new System.Drawing.Point(116, 77);
            this.btnClearData.Name = "btnClearData";
            this.btnClearData.Size = new System.Drawing.Size(111, 28);
            this.btnClearData.TabIndex = 27;
            this.btnClearData.Text = "データクリア";
            this.btnClearData.UseVisualStyleBackColor = true;
            this.btnClearData.Click += new System.EventHandler(this.btnClearData_Click);
            // 
            // tabPageSetting
            // 
            this.tabPageSetting.Controls.Add(this.grbLuggage);
            this.tabPageSetting.Controls.Add(this.grbPalette);
            this.tabPageSetting.Controls.Add(this.grbDrawArea);
            this.tabPageSetting.Location = new System.Drawing.Point(4, 22);
            this.tabPageSetting.Name = "tabPageSetting";
            this.tabPageSetting.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSetting.Size = new System.Drawing.Size(691, 462);
            this.tabPageSetting.TabIndex = 1;
            this.tabPageSetting.Text = "設定";
            this.tabPageSetting.UseVisualStyleBackColor = true;
            // 
            // grbLuggage
            // 
            this.grbLuggage.Controls.Add(this.lblLuggageOutlineColor);
            this.grbLuggage.Controls.Add(this.nudLuggageTranparent);
            this.grbLuggage.Controls.Add(this.lblLuggageOutlineWidth);
            this.grbLuggage.Controls.Add(this.pcbLuggageFill);
            this.grbLuggage.Controls.Add(this.lblLuggageFillColor);
            this.grbLuggage.Controls.Add(this.nudLuggageOutlineWidth);
            this.grbLuggage.Controls.Add(this.lblLuggageTransparent);
            this.grbLuggage.Controls.Add(this.pcbLuggageOutline);
            this.grbLuggage.Controls.Add(this.lblLuggageWidth);
            this.grbLuggage.Controls.Add(this.nudLuggageStep);
            this.grbLuggage.Controls.Add(this.nudLuggageWidth);
            this.grbLuggage.Controls.Add(this.lblLuggageStep);
            this.grbLuggage.Controls.Add(this.lblLuggageLength);
            this.grbLuggage.Controls.Add(this.nudLuggageLength);
            this.grbLuggage.Controls.Add(this.nudLuggageWeight);
            this.grbLuggage.Controls.Add(this.lblLuggageHeight);
            this.grbLuggage.Controls.Add(this.lblLuggageWeight);
            this.grbLuggage.Controls.Add(this.nudLuggageHeight);
            this.grbLuggage.Location = new System.Drawing.Point(216, 6);
            this.grbLuggage.Name = "grbLuggage";
            this.grbLuggage.Size = new System.Drawing.Size(220, 293);
            this.grbLuggage.TabIndex = 22;
            this.grbLuggage.TabStop = false;
            this.grbLuggage.Text = "荷物";
            // 
            // lblLuggageOutlineColor
            // 
            this.lblLuggageOutlineColor.AutoSize = true;
            this.lblLuggageOutlineColor.Location = new System.Drawing.Point(18, 167);
            this.lblLuggageOutlineColor.Name = "lblLuggageOutlineColor";
            this.lblLuggageOutlineColor.Size = new System.Drawing.Size(41, 12);
            this.lblLuggageOutlineColor.TabIndex = 21;
            this.lblLuggageOutlineColor.Text = "外周色";
            // 
            // nudLuggageTranparent
            // 
            this.nudLuggageTranparent.Location = new System.Drawing.Point(137, 258);
            this.nudLuggageTranparent.Name = "nudLuggageTranparent";
            this.nudLuggageTranparent.Size = new System.Drawing.Size(60, 19);
            this.nudLuggageTranparent.TabIndex = 28;
            this.nudLuggageTranparent.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudLuggageTranparent.ValueChanged += new System.EventHandler(this.nudOnlyUpdate_ValueChanged);
            // 
            // lblLuggageOutlineWidth
            // 
            this.lblLuggageOutlineWidth.AutoSize = true;
            this.lblLuggageOutlineWidth.Location = new System.Drawing.Point(18, 198);
            this.lblLuggageOutlineWidth.Name = "lblLuggageOutlineWidth";
            this.lblLuggageOutlineWidth.Size = new System.Drawing.Size(71, 12);
            this.lblLuggageOutlineWidth.TabIndex = 22;
            this.lblLuggageOutlineWidth.Text = "外周線幅[pt]";
            // 
            // pcbLuggageFill
            // 
            this.pcbLuggageFill.BackColor = System.Drawing.Color.Gray;
            this.pcbLuggageFill.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pcbLuggageFill.Location = new System.Drawing.Point(137, 224);
            this.pcbLuggageFill.Name = "pcbLuggageFill";
            this.pcbLuggageFill.Size = new System.Drawing.Size(49, 25);
            this.pcbLuggageFill.TabIndex = 27;
            this.pcbLuggageFill.TabStop = false;
            this.pcbLuggageFill.Click += new System.EventHandler(this.pictureBox_Click);
            // 
            // lblLuggageFillColor
            // 
            this.lblLuggageFillColor.AutoSize = true;
            this.lblLuggageFillColor.Location = new System.Drawing.Point(18, 229);
            this.lblLuggageFillColor.Name = "lblLuggageFillColor";
            this.lblLuggageFillColor.Size = new System.Drawing.Size(65, 12);
            this.lblLuggageFillColor.TabIndex = 23;
            this.lblLuggageFillColor.Text = "塗りつぶし色";
            // 
            // nudLuggageOutlineWidth
            // 
            this.nudLuggageOutlineWidth.Location = new System.Drawing.Point(137, 196);
            this.nudLuggageOutlineWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudLuggageOutlineWidth.Name = "nudLuggageOutlineWidth";
            this.nudLuggageOutlineWidth.Size = new System.Drawing.Size(60, 19);
            this.nudLuggageOutlineWidth.TabIndex = 26;
            this.nudLuggageOutlineWidth.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nudLuggageOutlineWidth.ValueChanged += new System.EventHandler(this.nudOnlyUpdate_ValueChanged);
            // 
            // lblLuggageTransparent
            // 
            this.lblLuggageTransparent.AutoSize = true;
            this.lblLuggageTransparent.Location = new System.Drawing.Point(18, 260);
            this.lblLuggageTransparent.Name = "lblLuggageTransparent";
            this.lblLuggageTransparent.Size = new System.Drawing.Size(103, 12);
            this.lblLuggageTransparent.TabIndex = 24;
            this.lblLuggageTransparent.Text = "塗りつぶし透過率[%]";
            // 
            // pcbLuggageOutline
            // 
            this.pcbLuggageOutline.BackColor = System.Drawing.Color.Black;
            this.pcbLuggageOutline.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pcbLuggageOutline.Location = new System.Drawing.Point(137, 160);
            this.pcbLuggageOutline.Name = "pcbLuggageOutline";
            this.pcbLuggageOutline.Size = new System.Drawing.Size(49, 25);
            this.pcbLuggageOutline.TabIndex = 25;
            this.pcbLuggageOutline.TabStop = false;
            this.pcbLuggageOutline.Click += new System.EventHandler(this.pictureBox_Click);
            // 
            // lblLuggageWidth
            // 
            this.lblLuggageWidth.AutoSize = true;
            this.lblLuggageWidth.Location = new System.Drawing.Point(16, 27);
            this.lblLuggageWidth.Name = "lblLuggageWidth";
            this.lblLuggageWidth.Size = new System.Drawing.Size(43, 12);
            this.lblLuggageWidth.TabIndex = 8;
            this.lblLuggageWidth.Text = "横[mm]";
            // 
            // nudLuggageStep
            // 
            this.nudLuggageStep.Location = new System.Drawing.Point(137, 129);
            this.nudLuggageStep.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudLuggageStep.Name = "nudLuggageStep";
            this.nudLuggageStep.Size = new System.Drawing.Size(68, 19);
            this.nudLuggageStep.TabIndex = 20;
            this.nudLuggageStep.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudLuggageStep.ValueChanged += new System.EventHandler(this.nudOnlyUpdate_ValueChanged);
            // 
            // nudLuggageWidth
            // 
            this.nudLuggageWidth.Location = new System.Drawing.Point(137, 25);
            this.nudLuggageWidth.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudLuggageWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudLuggageWidth.Name = "nudLuggageWidth";
            this.nudLuggageWidth.Size = new System.Drawing.Size(68, 19);
            this.nudLuggageWidth.TabIndex = 9;
            this.nudLuggageWidth.Value = new decimal(new int[] {
            470,
            0,
            0,
            0});
            this.nudLuggageWidth.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // lblLuggageStep
            // 
            this.lblLuggageStep.AutoSize = true;
            this.lblLuggageStep.Location = new System.Drawing.Point(16, 131);
            this.lblLuggageStep.Name = "lblLuggageStep";
            this.lblLuggageStep.Size = new System.Drawing.Size(49, 12);
            this.lblLuggageStep.TabIndex = 19;
            this.lblLuggageStep.Text = "段数[段]";
            // 
            // lblLuggageLength
            // 
            this.lblLuggageLength.AutoSize = true;
            this.lblLuggageLength.Location = new System.Drawing.Point(16, 53);
            this.lblLuggageLength.Name = "lblLuggageLength";
            this.lblLuggageLength.Size = new System.Drawing.Size(43, 12);
            this.lblLuggageLength.TabIndex = 10;
            this.lblLuggageLength.Text = "縦[mm]";
            // 
            // nudLuggageLength
            // 
            this.nudLuggageLength.Location = new System.Drawing.Point(137, 51);
            this.nudLuggageLength.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudLuggageLength.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudLuggageLength.Name = "nudLuggageLength";
            this.nudLuggageLength.Size = new System.Drawing.Size(68, 19);
            this.nudLuggageLength.TabIndex = 11;
            this.nudLuggageLength.Value = new decimal(new int[] {
            330,
            0,
            0,
            0});
            this.nudLuggageLength.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // nudLuggageWeight
            // 
            this.nudLuggageWeight.DecimalPlaces = 2;
            this.nudLuggageWeight.Location = new System.Drawing.Point(137, 103);
            this.nudLuggageWeight.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudLuggageWeight.Name = "nudLuggageWeight";
            this.nudLuggageWeight.Size = new System.Drawing.Size(68, 19);
            this.nudLuggageWeight.TabIndex = 15;
            this.nudLuggageWeight.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudLuggageWeight.ValueChanged += new System.EventHandler(this.nudOnlyUpdate_ValueChanged);
            // 
            // lblLuggageHeight
            // 
            this.lblLuggageHeight.AutoSize = true;
            this.lblLuggageHeight.Location = new System.Drawing.Point(16, 79);
            this.lblLuggageHeight.Name = "lblLuggageHeight";
            this.lblLuggageHeight.Size = new System.Drawing.Size(51, 12);
            this.lblLuggageHeight.TabIndex = 12;
            this.lblLuggageHeight.Text = "高さ[mm]";
            // 
            // lblLuggageWeight
            // 
            this.lblLuggageWeight.AutoSize = true;
            this.lblLuggageWeight.Location = new System.Drawing.Point(16, 105);
            this.lblLuggageWeight.Name = "lblLuggageWeight";
            this.lblLuggageWeight.Size = new System.Drawing.Size(67, 12);
            this.lblLuggageWeight.TabIndex = 14;
            this.lblLuggageWeight.Text = "重量[kg/個]";
            // 
            // nudLuggageHeight
            // 
            this.nudLuggageHeight.Location = new System.Drawing.Point(137, 77);
            this.nudLuggageHeight.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudLuggageHeight.Name = "nudLuggageHeight";
            this.nudLuggageHeight.Size = new System.Drawing.Size(68, 19);
            this.nudLuggageHeight.TabIndex = 13;
            this.nudLuggageHeight.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nudLuggageHeight.ValueChanged += new System.EventHandler(this.nudOnlyUpdate_ValueChanged);
            // 
            // grbPalette
            // 
            this.grbPalette.Controls.Add(this.lblPaletteOutlineColor);
            this.grbPalette.Controls.Add(this.lblPaletteOutlineWidth);
            this.grbPalette.Controls.Add(this.pcbPaletteFill);
            this.grbPalette.Controls.Add(this.lblPaletteFillColor);
            this.grbPalette.Controls.Add(this.nudPaletteOutlineWidth);
            this.grbPalette.Controls.Add(this.pcbPaletteOutline);
            this.grbPalette.Controls.Add(this.lblPaletteWidth);
            this.grbPalette.Controls.Add(this.nudPaletteWeight);
            this.grbPalette.Controls.Add(this.nudPaletteWidth);
            this.grbPalette.Controls.Add(this.lblPaletteWeight);
            this.grbPalette.Controls.Add(this.lblPaletteLength);
            this.grbPalette.Controls.Add(this.nudPaletteLength);
            this.grbPalette.Controls.Add(this.lblPaletteHieght);
            this.grbPalette.Controls.Add(this.nudPaletteHeight);
            this.grbPalette.Location = new System.Drawing.Point(8, 6);
            this.grbPalette.Name = "grbPalette";
            this.grbPalette.Size = new System.Drawing.Size(202, 235);
            this.grbPalette.TabIndex = 19;
            this.grbPalette.TabStop = false;
            this.grbPalette.Text = "パレット";
            // 
            // lblPaletteOutlineColor
            // 
            this.lblPaletteOutlineColor.AutoSize = true;
            this.lblPaletteOutlineColor.Location = new System.Drawing.Point(19, 145);
            this.lblPaletteOutlineColor.Name = "lblPaletteOutlineColor";
            this.lblPaletteOutlineColor.Size = new System.Drawing.Size(41, 12);
            this.lblPaletteOutlineColor.TabIndex = 18;
            this.lblPaletteOutlineColor.Text = "外周色";
            // 
            // lblPaletteOutlineWidth
            // 
            this.lblPaletteOutlineWidth.AutoSize = true;
            this.lblPaletteOutlineWidth.Location = new System.Drawing.Point(19, 175);
            this.lblPaletteOutlineWidth.Name = "lblPaletteOutlineWidth";
            this.lblPaletteOutlineWidth.Size = new System.Drawing.Size(71, 12);
            this.lblPaletteOutlineWidth.TabIndex = 19;
            this.lblPaletteOutlineWidth.Text = "外周線幅[pt]";
            // 
            // pcbPaletteFill
            // 
            this.pcbPaletteFill.BackColor = System.Drawing.Color.Orange;
            this.pcbPaletteFill.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pcbPaletteFill.Location = new System.Drawing.Point(114, 199);
            this.pcbPaletteFill.Name = "pcbPaletteFill";
            this.pcbPaletteFill.Size = new System.Drawing.Size(49, 25);
            this.pcbPaletteFill.TabIndex = 23;
            this.pcbPaletteFill.TabStop = false;
            this.pcbPaletteFill.Click += new System.EventHandler(this.pictureBox_Click);
            // 
            // lblPaletteFillColor
            // 
            this.lblPaletteFillColor.AutoSize = true;
            this.lblPaletteFillColor.Location = new System.Drawing.Point(19, 205);
            this.lblPaletteFillColor.Name = "lblPaletteFillColor";
            this.lblPaletteFillColor.Size = new System.Drawing.Size(65, 12);
            this.lblPaletteFillColor.TabIndex = 20;
            this.lblPaletteFillColor.Text = "塗りつぶし色";
            // 
            // nudPaletteOutlineWidth
            // 
            this.nudPaletteOutlineWidth.Location = new System.Drawing.Point(114, 173);
            this.nudPaletteOutlineWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPaletteOutlineWidth.Name = "nudPaletteOutlineWidth";
            this.nudPaletteOutlineWidth.Size = new System.Drawing.Size(57, 19);
            this.nudPaletteOutlineWidth.TabIndex = 22;
            this.nudPaletteOutlineWidth.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nudPaletteOutlineWidth.ValueChanged += new System.EventHandler(this.nudOnlyUpdate_ValueChanged);
            // 
            // pcbPaletteOutline
            // 
            this.pcbPaletteOutline.BackColor = System.Drawing.Color.Black;
            this.pcbPaletteOutline.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pcbPaletteOutline.Location = new System.Drawing.Point(114, 141);
            this.pcbPaletteOutline.Name = "pcbPaletteOutline";
            this.pcbPaletteOutline.Size = new System.Drawing.Size(49, 25);
            this.pcbPaletteOutline.TabIndex = 21;
            this.pcbPaletteOutline.TabStop = false;
            this.pcbPaletteOutline.Click += new System.EventHandler(this.pictureBox_Click);
            // 
            // lblPaletteWidth
            // 
            this.lblPaletteWidth.AutoSize = true;
            this.lblPaletteWidth.Location = new System.Drawing.Point(17, 27);
            this.lblPaletteWidth.Name = "lblPaletteWidth";
            this.lblPaletteWidth.Size = new System.Drawing.Size(43, 12);
            this.lblPaletteWidth.TabIndex = 2;
            this.lblPaletteWidth.Text = "横[mm]";
            // 
            // nudPaletteWeight
            // 
            this.nudPaletteWeight.DecimalPlaces = 2;
            this.nudPaletteWeight.Location = new System.Drawing.Point(114, 107);
            this.nudPaletteWeight.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudPaletteWeight.Name = "nudPaletteWeight";
            this.nudPaletteWeight.Size = new System.Drawing.Size(68, 19);
            this.nudPaletteWeight.TabIndex = 17;
            this.nudPaletteWeight.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudPaletteWeight.ValueChanged += new System.EventHandler(this.nudOnlyUpdate_ValueChanged);
            // 
            // nudPaletteWidth
            // 
            this.nudPaletteWidth.Location = new System.Drawing.Point(114, 25);
            this.nudPaletteWidth.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudPaletteWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPaletteWidth.Name = "nudPaletteWidth";
            this.nudPaletteWidth.Size = new System.Drawing.Size(68, 19);
            this.nudPaletteWidth.TabIndex = 3;
            this.nudPaletteWidth.Value = new decimal(new int[] {
            1100,
            0,
            0,
            0});
            this.nudPaletteWidth.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // lblPaletteWeight
            // 
            this.lblPaletteWeight.AutoSize = true;
            this.lblPaletteWeight.Location = new System.Drawing.Point(17, 109);
            this.lblPaletteWeight.Name = "lblPaletteWeight";
            this.lblPaletteWeight.Size = new System.Drawing.Size(49, 12);
            this.lblPaletteWeight.TabIndex = 16;
            this.lblPaletteWeight.Text = "重量[kg]";
            // 
            // lblPaletteLength
            // 
            this.lblPaletteLength.AutoSize = true;
            this.lblPaletteLength.Location = new System.Drawing.Point(17, 55);
            this.lblPaletteLength.Name = "lblPaletteLength";
            this.lblPaletteLength.Size = new System.Drawing.Size(43, 12);
            this.lblPaletteLength.TabIndex = 4;
            this.lblPaletteLength.Text = "縦[mm]";
            // 
            // nudPaletteLength
            // 
            this.nudPaletteLength.Location = new System.Drawing.Point(114, 53);
            this.nudPaletteLength.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudPaletteLength.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPaletteLength.Name = "nudPaletteLength";
            this.nudPaletteLength.Size = new System.Drawing.Size(68, 19);
            this.nudPaletteLength.TabIndex = 5;
            this.nudPaletteLength.Value = new decimal(new int[] {
            1100,
            0,
            0,
            0});
            this.nudPaletteLength.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // lblPaletteHieght
            // 
            this.lblPaletteHieght.AutoSize = true;
            this.lblPaletteHieght.Location = new System.Drawing.Point(17, 83);
            this.lblPaletteHieght.Name = "lblPaletteHieght";
            this.lblPaletteHieght.Size = new System.Drawing.Size(51, 12);
            this.lblPaletteHieght.TabIndex = 6;
            this.lblPaletteHieght.Text = "高さ[mm]";
            // 
            // nudPaletteHeight
            // 
            this.nudPaletteHeight.Location = new System.Drawing.Point(114, 81);
            this.nudPaletteHeight.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudPaletteHeight.Name = "nudPaletteHeight";
            this.nudPaletteHeight.Size = new System.Drawing.Size(68, 19);
            this.nudPaletteHeight.TabIndex = 7;
            this.nudPaletteHeight.Value = new decimal(new int[] {
            144,
            0,
            0,
            0});
            this.nudPaletteHeight.ValueChanged += new System.EventHandler(this.nudOnlyUpdate_ValueChanged);
            // 
            // grbDrawArea
            // 
            this.grbDrawArea.Controls.Add(this.grbNumbering);
            this.grbDrawArea.Controls.Add(this.nudDrawRatio);
            this.grbDrawArea.Controls.Add(this.lblDrawRatio);
            this.grbDrawArea.Controls.Add(this.nudDrawAreaMargin);
            this.grbDrawArea.Controls.Add(this.lblDrawAreaMargin);
            this.grbDrawArea.Controls.Add(this.pcbDrawAreaColor);
            this.grbDrawArea.Controls.Add(this.lblDrawAreaColor);
            this.grbDrawArea.Location = new System.Drawing.Point(442, 8);
            this.grbDrawArea.Name = "grbDrawArea";
            this.grbDrawArea.Size = new System.Drawing.Size(231, 270);
            this.grbDrawArea.TabIndex = 16;
            this.grbDrawArea.TabStop = false;
            this.grbDrawArea.Text = "描画領域";
            // 
            // grbNumbering
            // 
            this.grbNumbering.Controls.Add(this.btnSettingFont);
            this.grbNumbering.Controls.Add(this.chbNumbering);
            this.grbNumbering.Controls.Add(this.picFontColor);
            this.grbNumbering.Controls.Add(this.lblNumberingFont);
            this.grbNumbering.Location = new System.Drawing.Point(18, 135);
            this.grbNumbering.Name = "grbNumbering";
            this.grbNumbering.Size = new System.Drawing.Size(170, 112);
            this.grbNumbering.TabIndex = 28;
            this.grbNumbering.TabStop = false;
            this.grbNumbering.Text = "ナンバリング";
            // 
            // btnSettingFont
            // 
            this.btnSettingFont.Location = new System.Drawing.Point(20, 79);
            this.btnSettingFont.Name = "btnSettingFont";
            this.btnSettingFont.Size = new System.Drawing.Size(130, 25);
            this.btnSettingFont.TabIndex = 28;
            this.btnSettingFont.Text = "フォント";
            this.btnSettingFont.UseVisualStyleBackColor = true;
            this.btnSettingFont.Click += new System.EventHandler(this.btnSettingFont_Click);
            // 
            // chbNumbering
            // 
            this.chbNumbering.AutoSize = true;
            this.chbNumbering.Checked = true;
            this.chbNumbering.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbNumbering.Location = new System.Drawing.Point(18, 23);
            this.chbNumbering.Name = "chbNumbering";
            this.chbNumbering.Size = new System.Drawing.Size(102, 16);
            this.chbNumbering.TabIndex = 18;
            this.chbNumbering.Text = "ナンバリング有効";
            this.chbNumbering.UseVisualStyleBackColor = true;
            this.chbNumbering.CheckedChanged += new System.EventHandler(this.chbNumbering_CheckedChanged);
            // 
            // picFontColor
            // 
            this.picFontColor.BackColor = System.Drawing.Color.Black;
            this.picFontColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picFontColor.Location = new System.Drawing.Point(101, 46);
            this.picFontColor.Name = "picFontColor";
            this.picFontColor.Size = new System.Drawing.Size(49, 25);
            this.picFontColor.TabIndex = 27;
            this.picFontColor.TabStop = false;
            this.picFontColor.Click += new System.EventHandler(this.pictureBox_Click);
            // 
            // lblNumberingFont
            // 
            this.lblNumberingFont.AutoSize = true;
            this.lblNumberingFont.Location = new System.Drawing.Point(18, 53);
            this.lblNumberingFont.Name = "lblNumberingFont";
            this.lblNumberingFont.Size = new System.Drawing.Size(41, 12);
            this.lblNumberingFont.TabIndex = 26;
            this.lblNumberingFont.Text = "文字色";
            // 
            // nudDrawRatio
            // 
            this.nudDrawRatio.DecimalPlaces = 3;
            this.nudDrawRatio.Location = new System.Drawing.Point(142, 107);
            this.nudDrawRatio.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nudDrawRatio.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudDrawRatio.Name = "nudDrawRatio";
            this.nudDrawRatio.Size = new System.Drawing.Size(67, 19);
            this.nudDrawRatio.TabIndex = 17;
            this.nudDrawRatio.Value = new decimal(new int[] {
            25,
            0,
            0,
            131072});
            this.nudDrawRatio.ValueChanged += new System.EventHandler(this.nudOnlyUpdate_ValueChanged);
            // 
            // lblDrawRatio
            // 
            this.lblDrawRatio.AutoSize = true;
            this.lblDrawRatio.Location = new System.Drawing.Point(16, 109);
            this.lblDrawRatio.Name = "lblDrawRatio";
            this.lblDrawRatio.Size = new System.Drawing.Size(109, 12);
            this.lblDrawRatio.TabIndex = 16;
            this.lblDrawRatio.Text = "描画倍率[pixel/mm]";
            // 
            // nudDrawAreaMargin
            // 
            this.nudDrawAreaMargin.Location = new System.Drawing.Point(89, 70);
            this.nudDrawAreaMargin.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudDrawAreaMargin.Name = "nudDrawAreaMargin";
            this.nudDrawAreaMargin.Size = new System.Drawing.Size(60, 19);
            this.nudDrawAreaMargin.TabIndex = 15;
            this.nudDrawAreaMargin.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudDrawAreaMargin.ValueChanged += new System.EventHandler(this.nudOnlyUpdate_ValueChanged);
            // 
            // lblDrawAreaMargin
            // 
            this.lblDrawAreaMargin.AutoSize = true;
            this.lblDrawAreaMargin.Location = new System.Drawing.Point(16, 72);
            this.lblDrawAreaMargin.Name = "lblDrawAreaMargin";
            this.lblDrawAreaMargin.Size = new System.Drawing.Size(61, 12);
            this.lblDrawAreaMargin.TabIndex = 11;
            this.lblDrawAreaMargin.Text = "余白[pixel]";
            // 
            // pcbDrawAreaColor
            // 
            this.pcbDrawAreaColor.BackColor = System.Drawing.Color.White;
            this.pcbDrawAreaColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pcbDrawAreaColor.Location = new System.Drawing.Point(89, 26);
            this.pcbDrawAreaColor.Name = "pcbDrawAreaColor";
            this.pcbDrawAreaColor.Size = new System.Drawing.Size(49, 25);
            this.pcbDrawAreaColor.TabIndex = 10;
            this.pcbDrawAreaColor.TabStop = false;
            this.pcbDrawAreaColor.Click += new System.EventHandler(this.pictureBox_Click);
            // 
            // lblDrawAreaColor
            // 
            this.lblDrawAreaColor.AutoSize = true;
            this.lblDrawAreaColor.Location = new System.Drawing.Point(16, 32);
            this.lblDrawAreaColor.Name = "lblDrawAreaColor";
            this.lblDrawAreaColor.Size = new System.Drawing.Size(41, 12);
            this.lblDrawAreaColor.TabIndex = 3;
            this.lblDrawAreaColor.Text = "背景色";
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(699, 534);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip;
            this.Name = "FormMain";
            this.Text = "パレタイズイメージング";
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabPageMain.ResumeLayout(false);
            this.ctmsCalcListView.ResumeLayout(false);
            this.grbOperate.ResumeLayout(false);
            this.grbOperate.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbMain)).EndInit();
            this.ctmsPictureBox.ResumeLayout(false);
            this.ctmsLuggageListView.ResumeLayout(false);
            this.tabPageSetting.ResumeLayout(false);
            this.grbLuggage.ResumeLayout(false);
            this.grbLuggage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLuggageTranparent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbLuggageFill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLuggageOutlineWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbLuggageOutline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLuggageStep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLuggageWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLuggageLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLuggageWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLuggageHeight)).EndInit();
            this.grbPalette.ResumeLayout(false);
            this.grbPalette.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbPaletteFill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPaletteOutlineWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbPaletteOutline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPaletteWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPaletteWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPaletteLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPaletteHeight)).EndInit();
            this.grbDrawArea.ResumeLayout(false);
            this.grbDrawArea.PerformLayout();
            this.grbNumbering.ResumeLayout(false);
            this.grbNumbering.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFontColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDrawRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDrawAreaMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbDrawAreaColor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem ファイルFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 閉じるXToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報VToolStripMenuItem;
        private System.Windows.Forms.Button btnRotate;
        private System.Windows.Forms.Button btnMoveToCenter;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPageMain;
        private System.Windows.Forms.TabPage tabPageSetting;
        private System.Windows.Forms.GroupBox grbDrawArea;
        private System.Windows.Forms.PictureBox pcbDrawAreaColor;
        private System.Windows.Forms.Label lblDrawAreaColor;
        private System.Windows.Forms.NumericUpDown nudDrawAreaMargin;
        private System.Windows.Forms.Label lblDrawAreaMargin;
        private System.Windows.Forms.Label lblDrawRatio;
        private System.Windows.Forms.NumericUpDown nudDrawRatio;
        private System.Windows.Forms.PictureBox pcbMain;
        private System.Windows.Forms.Panel panel;
        private System.Windows.Forms.Button btnClearData;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.ListView lsvListLuggage;
        private System.Windows.Forms.ColumnHeader chNo;
        private System.Windows.Forms.ColumnHeader chX1;
        private System.Windows.Forms.ColumnHeader chY1;
        private System.Windows.Forms.ColumnHeader chX2;
        private System.Windows.Forms.ColumnHeader chY2;
        private System.Windows.Forms.ColumnHeader chRotate;
        private System.Windows.Forms.GroupBox grbLuggage;
        private System.Windows.Forms.Label lblLuggageOutlineColor;
        private System.Windows.Forms.NumericUpDown nudLuggageTranparent;
        private System.Windows.Forms.Label lblLuggageOutlineWidth;
        private System.Windows.Forms.PictureBox pcbLuggageFill;
        private System.Windows.Forms.Label lblLuggageFillColor;
        private System.Windows.Forms.NumericUpDown nudLuggageOutlineWidth;
        private System.Windows.Forms.Label lblLuggageTransparent;
        private System.Windows.Forms.PictureBox pcbLuggageOutline;
        private System.Windows.Forms.Label lblLuggageWidth;
        private System.Windows.Forms.NumericUpDown nudLuggageStep;
        private System.Windows.Forms.NumericUpDown nudLuggageWidth;
        private System.Windows.Forms.Label lblLuggageStep;
        private System.Windows.Forms.Label lblLuggageLength;
        private System.Windows.Forms.NumericUpDown nudLuggageLength;
        private System.Windows.Forms.NumericUpDown nudLuggageWeight;
        private System.Windows.Forms.Label lblLuggageHeight;
        private System.Windows.Forms.Label lblLuggageWeight;
        private System.Windows.Forms.NumericUpDown nudLuggageHeight;
        private System.Windows.Forms.GroupBox grbPalette;
        private System.Windows.Forms.Label lblPaletteOutlineColor;
        private System.Windows.Forms.Label lblPaletteOutlineWidth;
        private System.Windows.Forms.PictureBox pcbPaletteFill;
        private System.Windows.Forms.Label lblPaletteFillColor;
        private System.Windows.Forms.NumericUpDown nudPaletteOutlineWidth;
        private System.Windows.Forms.PictureBox pcbPaletteOutline;
        private System.Windows.Forms.Label lblPaletteWidth;
        private System.Windows.Forms.NumericUpDown nudPaletteWeight;
        private System.Windows.Forms.NumericUpDown nudPaletteWidth;
        private System.Windows.Forms.Label lblPaletteWeight;
        private System.Windows.Forms.Label lblPaletteLength;
        private System.Windows.Forms.NumericUpDown nudPaletteLength;
        private System.Windows.Forms.Label lblPaletteHieght;
        private System.Windows.Forms.NumericUpDown nudPaletteHeight;
        private System.Windows.Forms.GroupBox grbOperate;
        private System.Windows.Forms.RadioButton rdbNone;
        private System.Windows.Forms.RadioButton rdbRemove;
        private System.Windows.Forms.RadioButton rdbReplace;
        private System.Windows.Forms.CheckBox chbNumbering;
        private System.Windows.Forms.Label lblNumberingFont;
        private System.Windows.Forms.PictureBox picFontColor;
        private System.Windows.Forms.GroupBox grbNumbering;
        private System.Windows.Forms.Button btnSettingFont;
        private System.Windows.Forms.ToolStripMenuItem イメージ保存SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip ctmsPictureBox;
        private System.Windows.Forms.ToolStripMenuItem コピーCPictureBoxToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip ctmsLuggageListView;
        private System.Windows.Forms.ToolStripMenuItem コピーCLuggageListViewToolStripMenuItem;
        private System.Windows.Forms.ListView lsvCalc;
        private System.Windows.Forms.ColumnHeader chItem;
        private System.Windows.Forms.ColumnHeader chData;
        private System.Windows.Forms.ContextMenuStrip ctmsCalcListView;
        private System.Windows.Forms.ToolStripMenuItem コピーCCalcListViewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 編集EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem イメージをコピーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 位置情報をコピーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 計算結果をコピーToolStripMenuItem;
    }
}
