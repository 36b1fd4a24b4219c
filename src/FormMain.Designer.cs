namespace ImplementUniversalBoard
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
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.ファイルFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新規作成NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.開くOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.上書き保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.名前を付けて保存AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.イメージを保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存部品面ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存半田面SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.閉じるXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定SToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.コピーCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.コピー部品面PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.コピー半田面SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.pnlPartsSide = new System.Windows.Forms.Panel();
            this.picPartsSide = new System.Windows.Forms.PictureBox();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.lblPartsSide = new System.Windows.Forms.Label();
            this.pnlSolderSide = new System.Windows.Forms.Panel();
            this.lblSolderSide = new System.Windows.Forms.Label();
            this.picSolderSide = new System.Windows.Forms.PictureBox();
            this.cmbPartsType = new System.Windows.Forms.ComboBox();
            this.cmbRotate = new System.Windows.Forms.ComboBox();
            this.grbOperation = new System.Windows.Forms.GroupBox();
            this.rdbPlace = new System.Windows.Forms.RadioButton();
            this.rdbRemove = new System.Windows.Forms.RadioButton();
            this.rdbMove = new System.Windows.Forms.RadioButton();
            this.rdbSelect = new System.Windows.Forms.RadioButton();
            this.lblPartsType = new System.Windows.Forms.Label();
            this.lblRotate = new System.Windows.Forms.Label();
            this.btnDetailSetting = new System.Windows.Forms.Button();
            this.chbReverseH = new System.Windows.Forms.CheckBox();
            this.chbReverseV = new System.Windows.Forms.CheckBox();
            this.menuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.pnlPartsSide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPartsSide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.pnlSolderSide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSolderSide)).BeginInit();
            this.grbOperation.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルFToolStripMenuItem,
            this.設定SToolStripMenuItem,
            this.コピーCToolStripMenuItem,
            this.ヘルプHToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Padding = new System.Windows.Forms.Padding(4, 2, 0, 2);
            this.menuStrip.Size = new System.Drawing.Size(578, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "menuStrip1";
            // 
            // ファイルFToolStripMenuItem
            // 
            this.ファイルFToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新規作成NToolStripMenuItem,
            this.toolStripMenuItem1,
            this.開くOToolStripMenuItem,
            this.toolStripMenuItem2,
            this.上書き保存SToolStripMenuItem,
            this.名前を付けて保存AToolStripMenuItem,
            this.toolStripMenuItem3,
            this.イメージを保存ToolStripMenuItem,
            this.toolStripMenuItem4,
            this.閉じるXToolStripMenuItem});
            this.ファイルFToolStripMenuItem.Name = "ファイルFToolStripMenuItem";
            this.ファイルFToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.ファイルFToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // 新規作成NToolStripMenuItem
            // 
            this.新規作成NToolStripMenuItem.Name = "新規作成NToolStripMenuItem";
            this.新規作成NToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.新規作成NToolStripMenuItem.Text = "新規作成(&N)";
            this.新規作成NToolStripMenuItem.Click += new System.EventHandler(this.新規作成NToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(183, 6);
            // 
            // 開くOToolStripMenuItem
            // 
            this.開くOToolStripMenuItem.Name = "開くOToolStripMenuItem";
            this.開くOToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.開くOToolStripMenuItem.Text = "開く(&O)...";
            this.開くOToolStripMenuItem.Click += new System.EventHandler(this.開くOToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(183, 6);
            // 
            // 上書き保存SToolStripMenuItem
            // 
            this.上書き保存SToolStripMenuItem.Name = "上書き保存SToolStripMenuItem";
            this.上書き保存SToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.上書き保存SToolStripMenuItem.Text = "上書き保存(&S)";
            this.上書き保存SToolStripMenuItem.Click += new System.EventHandler(this.上書き保存SToolStripMenuItem_Click);
            // 
            // 名前を付けて保存AToolStripMenuItem
            // 
            this.名前を付けて保存AToolStripMenuItem.Name = "名前を付けて保存AToolStripMenuItem";
            this.名前を付けて保存AToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.名前を付けて保存AToolStripMenuItem.Text = "名前を付けて保存(&A)...";
            this.名前を付けて保存AToolStripMenuItem.Click += new System.EventHandler(this.名前を付けて保存AToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(183, 6);
            // 
            // イメージを保存ToolStripMenuItem
            // 
            this.イメージを保存ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.保存部品面ToolStripMenuItem,
            this.保存半田面SToolStripMenuItem});
            this.イメージを保存ToolStripMenuItem.Name = "イメージを保存ToolStripMenuItem";
            this.イメージを保存ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.イメージを保存ToolStripMenuItem.Text = "イメージを保存(&I)";
            // 
            // 保存部品面ToolStripMenuItem
            // 
            this.保存部品面ToolStripMenuItem.Name = "保存部品面ToolStripMenuItem";
            this.保存部品面ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.保存部品面ToolStripMenuItem.Text = "部品面(&P)...";
            this.保存部品面ToolStripMenuItem.Click += new System.EventHandler(this.保存部品面ToolStripMenuItem_Click);
            // 
            // 保存半田面SToolStripMenuItem
            // 
            this.保存半田面SToolStripMenuItem.Name = "保存半田面SToolStripMenuItem";
            this.保存半田面SToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.保存半田面SToolStripMenuItem.Text = "半田面(&S)...";
            this.保存半田面SToolStripMenuItem.Click += new System.EventHandler(this.保存半田面SToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(183, 6);
            // 
            // 閉じるXToolStripMenuItem
            // 
            this.閉じるXToolStripMenuItem.Name = "閉じるXToolStripMenuItem";
            this.閉じるXToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.閉じるXToolStripMenuItem.Text = "閉じる(&X)";
            this.閉じるXToolStripMenuItem.Click += new System.EventHandler(this.閉じるXToolStripMenuItem_Click);
            // 
            // 設定SToolStripMenuItem
            // 
            this.設定SToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.設定SToolStripMenuItem1});
            this.設定SToolStripMenuItem.Name = "設定SToolStripMenuItem";
            this.設定SToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.設定SToolStripMenuItem.Text = "設定(&S)";
            // 
            // 設定SToolStripMenuItem1
            // 
            this.設定SToolStripMenuItem1.Name = "設定SToolStripMenuItem1";
            this.設定SToolStripMenuItem1.Size = new System.Drawing.Size(121, 22);
            this.設定SToolStripMenuItem1.Text = "設定(&S)...";
            this.設定SToolStripMenuItem1.Click += new System.EventHandler(this.設定SToolStripMenuItem1_Click);
            // 
            // コピーCToolStripMenuItem
            // 
            this.コピーCToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.コピー部品面PToolStripMenuItem,
            this.コピー半田面SToolStripMenuItem});
            this.コピーCToolStripMenuItem.Name = "コピーCToolStripMenuItem";
            this.コピーCToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.コピーCToolStripMenuItem.Text = "コピー(&C)";
            // 
            // コピー部品面PToolStripMenuItem
            // 
            this.コピー部品面PToolStripMenuItem.Name = "コピー部品面PToolStripMenuItem";
            this.コピー部品面PToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.コピー部品面PToolStripMenuItem.Text = "部品面(&P)";
            this.コピー部品面PToolStripMenuItem.Click += new System.EventHandler(this.コピー部品面PToolStripMenuItem_Click);
            // 
            // コピー半田面SToolStripMenuItem
            // 
            this.コピー半田面SToolStripMenuItem.Name = "コピー半田面SToolStripMenuItem";
            this.コピー半田面SToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.コピー半田面SToolStripMenuItem.Text = "半田面(&S)";
            this.コピー半田面SToolStripMenuItem.Click += new System.EventHandler(this.コピー半田面SToolStripMenuItem_Click);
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
            this.statusStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 461);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(578, 22);
            this.statusStrip.TabIndex = 9;
            this.statusStrip.Text = "statusStrip1";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(12, 17);
            this.toolStripStatusLabel.Text = "-";
            // 
            // pnlPartsSide
            // 
            this.pnlPartsSide.AutoScroll = true;
            this.pnlPartsSide.BackColor = System.Drawing.Color.White;
            this.pnlPartsSide.Controls.Add(this.picPartsSide);
            this.pnlPartsSide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPartsSide.Location = new System.Drawing.Point(0, 0);
            this.pnlPartsSide.Name = "pnlPartsSide";
            this.pnlPartsSide.Size = new System.Drawing.Size(185, 408);
            this.pnlPartsSide.TabIndex = 2;
            // 
            // picPartsSide
            // 
            this.picPartsSide.Location = new System.Drawing.Point(0, 0);
            this.picPartsSide.Name = "picPartsSide";
            this.picPartsSide.Size = new System.Drawing.Size(100, 50);
            this.picPartsSide.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picPartsSide.TabIndex = 0;
            this.picPartsSide.TabStop = false;
            this.picPartsSide.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picPartsAndSolderSide_MouseClick);
            this.picPartsSide.MouseLeave += new System.EventHandler(this.picBothSide_MouseLeave);
            this.picPartsSide.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picPartsAndSolderSide_MouseMove);
            // 
            // splitContainer
            // 
            this.splitContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer.Location = new System.Drawing.Point(188, 39);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.lblPartsSide);
            this.splitContainer.Panel1.Controls.Add(this.pnlPartsSide);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.pnlSolderSide);
            this.splitContainer.Size = new System.Drawing.Size(378, 412);
            this.splitContainer.SplitterDistance = 189;
            this.splitContainer.TabIndex = 16;
            // 
            // lblPartsSide
            // 
            this.lblPartsSide.AutoSize = true;
            this.lblPartsSide.BackColor = System.Drawing.Color.Transparent;
            this.lblPartsSide.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPartsSide.ForeColor = System.Drawing.Color.Blue;
            this.lblPartsSide.Location = new System.Drawing.Point(0, 0);
            this.lblPartsSide.Name = "lblPartsSide";
            this.lblPartsSide.Size = new System.Drawing.Size(41, 12);
            this.lblPartsSide.TabIndex = 0;
            this.lblPartsSide.Text = "部品面";
            // 
            // pnlSolderSide
            // 
            this.pnlSolderSide.AutoScroll = true;
            this.pnlSolderSide.BackColor = System.Drawing.Color.White;
            this.pnlSolderSide.Controls.Add(this.lblSolderSide);
            this.pnlSolderSide.Controls.Add(this.picSolderSide);
            this.pnlSolderSide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSolderSide.Location = new System.Drawing.Point(0, 0);
            this.pnlSolderSide.Name = "pnlSolderSide";
            this.pnlSolderSide.Size = new System.Drawing.Size(181, 408);
            this.pnlSolderSide.TabIndex = 3;
            // 
            // lblSolderSide
            // 
            this.lblSolderSide.AutoSize = true;
            this.lblSolderSide.BackColor = System.Drawing.Color.Transparent;
            this.lblSolderSide.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSolderSide.ForeColor = System.Drawing.Color.Red;
            this.lblSolderSide.Location = new System.Drawing.Point(0, 0);
            this.lblSolderSide.Name = "lblSolderSide";
            this.lblSolderSide.Size = new System.Drawing.Size(41, 12);
            this.lblSolderSide.TabIndex = 0;
            this.lblSolderSide.Text = "半田面";
            // 
            // picSolderSide
            // 
            this.picSolderSide.Location = new System.Drawing.Point(0, 0);
            this.picSolderSide.Name = "picSolderSide";
            this.picSolderSide.Size = new System.Drawing.Size(100, 50);
            this.picSolderSide.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picSolderSide.TabIndex = 0;
            this.picSolderSide.TabStop = false;
            this.picSolderSide.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picPartsAndSolderSide_MouseClick);
            this.picSolderSide.MouseLeave += new System.EventHandler(this.picBothSide_MouseLeave);
            this.picSolderSide.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picPartsAndSolderSide_MouseMove);
            // 
            // cmbPartsType
            // 
            this.cmbPartsType.FormattingEnabled = true;
            this.cmbPartsType.Location = new System.Drawing.Point(12, 125);
            this.cmbPartsType.Name = "cmbPartsType";
            this.cmbPartsType.Size = new System.Drawing.Size(121, 20);
            this.cmbPartsType.TabIndex = 3;
            this.cmbPartsType.SelectedIndexChanged += new System.EventHandler(this.cmbPartsType_SelectedIndexChanged);
            // 
            // cmbRotate
            // 
            this.cmbRotate.FormattingEnabled = true;
            this.cmbRotate.Location = new System.Drawing.Point(12, 181);
            this.cmbRotate.Name = "cmbRotate";
            this.cmbRotate.Size = new System.Drawing.Size(121, 20);
            this.cmbRotate.TabIndex = 6;
            // 
            // grbOperation
            // 
            this.grbOperation.Controls.Add(this.rdbPlace);
            this.grbOperation.Controls.Add(this.rdbRemove);
            this.grbOperation.Controls.Add(this.rdbMove);
            this.grbOperation.Controls.Add(this.rdbSelect);
            this.grbOperation.Location = new System.Drawing.Point(12, 27);
            this.grbOperation.Name = "grbOperation";
            this.grbOperation.Size = new System.Drawing.Size(133, 64);
            this.grbOperation.TabIndex = 1;
            this.grbOperation.TabStop = false;
            this.grbOperation.Text = "操作";
            // 
            // rdbPlace
            // 
            this.rdbPlace.AutoSize = true;
            this.rdbPlace.Location = new System.Drawing.Point(74, 18);
            this.rdbPlace.Name = "rdbPlace";
            this.rdbPlace.Size = new System.Drawing.Size(47, 16);
            this.rdbPlace.TabIndex = 3;
            this.rdbPlace.Text = "配置";
            this.rdbPlace.UseVisualStyleBackColor = true;
            this.rdbPlace.CheckedChanged += new System.EventHandler(this.rdbCommand_CheckedChanged);
            // 
            // rdbRemove
            // 
            this.rdbRemove.AutoSize = true;
            this.rdbRemove.Location = new System.Drawing.Point(74, 40);
            this.rdbRemove.Name = "rdbRemove";
            this.rdbRemove.Size = new System.Drawing.Size(47, 16);
            this.rdbRemove.TabIndex = 2;
            this.rdbRemove.Text = "削除";
            this.rdbRemove.UseVisualStyleBackColor = true;
            this.rdbRemove.CheckedChanged += new System.EventHandler(this.rdbCommand_CheckedChanged);
            // 
            // rdbMove
            // 
            this.rdbMove.AutoSize = true;
            this.rdbMove.Location = new System.Drawing.Point(6, 40);
            this.rdbMove.Name = "rdbMove";
            this.rdbMove.Size = new System.Drawing.Size(47, 16);
            this.rdbMove.TabIndex = 1;
            this.rdbMove.Text = "移動";
            this.rdbMove.UseVisualStyleBackColor = true;
            this.rdbMove.CheckedChanged += new System.EventHandler(this.rdbCommand_CheckedChanged);
            // 
            // rdbSelect
            // 
            this.rdbSelect.AutoSize = true;
            this.rdbSelect.Checked = true;
            this.rdbSelect.Location = new System.Drawing.Point(6, 18);
            this.rdbSelect.Name = "rdbSelect";
            this.rdbSelect.Size = new System.Drawing.Size(47, 16);
            this.rdbSelect.TabIndex = 0;
            this.rdbSelect.TabStop = true;
            this.rdbSelect.Text = "選択";
            this.rdbSelect.UseVisualStyleBackColor = true;
            this.rdbSelect.CheckedChanged += new System.EventHandler(this.rdbCommand_CheckedChanged);
            // 
            // lblPartsType
            // 
            this.lblPartsType.AutoSize = true;
            this.lblPartsType.Location = new System.Drawing.Point(14, 110);
            this.lblPartsType.Name = "lblPartsType";
            this.lblPartsType.Size = new System.Drawing.Size(53, 12);
            this.lblPartsType.TabIndex = 2;
            this.lblPartsType.Text = "配置種類";
            // 
            // lblRotate
            // 
            this.lblRotate.AutoSize = true;
            this.lblRotate.Location = new System.Drawing.Point(16, 166);
            this.lblRotate.Name = "lblRotate";
            this.lblRotate.Size = new System.Drawing.Size(29, 12);
            this.lblRotate.TabIndex = 5;
            this.lblRotate.Text = "回転";
            // 
            // btnDetailSetting
            // 
            this.btnDetailSetting.Location = new System.Drawing.Point(146, 122);
            this.btnDetailSetting.Name = "btnDetailSetting";
            this.btnDetailSetting.Size = new System.Drawing.Size(36, 23);
            this.btnDetailSetting.TabIndex = 4;
            this.btnDetailSetting.Text = "...";
            this.btnDetailSetting.UseVisualStyleBackColor = true;
            this.btnDetailSetting.Click += new System.EventHandler(this.btnDetailSetting_Click);
            // 
            // chbReverseH
            // 
            this.chbReverseH.AutoSize = true;
            this.chbReverseH.Location = new System.Drawing.Point(12, 219);
            this.chbReverseH.Name = "chbReverseH";
            this.chbReverseH.Size = new System.Drawing.Size(72, 16);
            this.chbReverseH.TabIndex = 7;
            this.chbReverseH.Text = "反転（横）";
            this.chbReverseH.UseVisualStyleBackColor = true;
            // 
            // chbReverseV
            // 
            this.chbReverseV.AutoSize = true;
            this.chbReverseV.Location = new System.Drawing.Point(95, 219);
            this.chbReverseV.Name = "chbReverseV";
            this.chbReverseV.Size = new System.Drawing.Size(72, 16);
            this.chbReverseV.TabIndex = 8;
            this.chbReverseV.Text = "反転（縦）";
            this.chbReverseV.UseVisualStyleBackColor = true;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(578, 483);
            this.Controls.Add(this.chbReverseV);
            this.Controls.Add(this.chbReverseH);
            this.Controls.Add(this.btnDetailSetting);
            this.Controls.Add(this.lblRotate);
            this.Controls.Add(this.lblPartsType);
            this.Controls.Add(this.grbOperation);
            this.Controls.Add(this.cmbRotate);
            this.Controls.Add(this.cmbPartsType);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip;
            this.Name = "FormMain";
            this.Text = "ユニバーサル基板レイアウト";
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.pnlPartsSide.ResumeLayout(false);
            this.pnlPartsSide.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPartsSide)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.pnlSolderSide.ResumeLayout(false);
            this.pnlSolderSide.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSolderSide)).EndInit();
            this.grbOperation.ResumeLayout(false);
            this.grbOperation.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem ファイルFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 閉じるXToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.Panel pnlPartsSide;
        private System.Windows.Forms.PictureBox picPartsSide;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.Panel pnlSolderSide;
        private System.Windows.Forms.PictureBox picSolderSide;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.ComboBox cmbPartsType;
        private System.Windows.Forms.ToolStripMenuItem 新規作成NToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 開くOToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 上書き保存SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 名前を付けて保存AToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ComboBox cmbRotate;
        private System.Windows.Forms.ToolStripMenuItem 設定SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 設定SToolStripMenuItem1;
        private System.Windows.Forms.GroupBox grbOperation;
        private System.Windows.Forms.RadioButton rdbPlace;
        private System.Windows.Forms.RadioButton rdbRemove;
        private System.Windows.Forms.RadioButton rdbMove;
        private System.Windows.Forms.RadioButton rdbSelect;
        private System.Windows.Forms.Label lblPartsType;
        private System.Windows.Forms.Label lblRotate;
        private System.Windows.Forms.Label lblPartsSide;
        private System.Windows.Forms.Label lblSolderSide;
        private System.Windows.Forms.Button btnDetailSetting;
        private System.Windows.Forms.CheckBox chbReverseH;
        private System.Windows.Forms.CheckBox chbReverseV;
        private System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem イメージを保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保存部品面ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem 保存半田面SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem コピーCToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem コピー部品面PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem コピー半田面SToolStripMenuItem;
    }
}
