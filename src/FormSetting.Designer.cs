namespace ImplementUniversalBoard
{
    partial class FormSetting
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

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSetting));
            this.nudDrawRatio = new System.Windows.Forms.NumericUpDown();
            this.lblDrawRatio = new System.Windows.Forms.Label();
            this.nudBoardY = new System.Windows.Forms.NumericUpDown();
            this.nudBoardX = new System.Windows.Forms.NumericUpDown();
            this.lblBoardY = new System.Windows.Forms.Label();
            this.lblBoardX = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblBoardColor = new System.Windows.Forms.Label();
            this.picBoardColor = new System.Windows.Forms.PictureBox();
            this.btnBoardColor = new System.Windows.Forms.Button();
            this.btnLandColor = new System.Windows.Forms.Button();
            this.picLandColor = new System.Windows.Forms.PictureBox();
            this.lblLandColor = new System.Windows.Forms.Label();
            this.btnHoleColor = new System.Windows.Forms.Button();
            this.picHoleColor = new System.Windows.Forms.PictureBox();
            this.lblHoleColor = new System.Windows.Forms.Label();
            this.nudHoleDiameter = new System.Windows.Forms.NumericUpDown();
            this.lblHoleDiameter = new System.Windows.Forms.Label();
            this.nudLandDiameterSolder = new System.Windows.Forms.NumericUpDown();
            this.lblLandDiameterSolder = new System.Windows.Forms.Label();
            this.rdbOneSide = new System.Windows.Forms.RadioButton();
            this.rdbBothSide = new System.Windows.Forms.RadioButton();
            this.grbBothSide = new System.Windows.Forms.GroupBox();
            this.nudLandSolder = new System.Windows.Forms.NumericUpDown();
            this.nudLandParts = new System.Windows.Forms.NumericUpDown();
            this.nudBodySolder = new System.Windows.Forms.NumericUpDown();
            this.lblTransparent = new System.Windows.Forms.Label();
            this.nudBodyParts = new System.Windows.Forms.NumericUpDown();
            this.btnColorLandSolder = new System.Windows.Forms.Button();
            this.btnColorLandParts = new System.Windows.Forms.Button();
            this.btnColorBodySolder = new System.Windows.Forms.Button();
            this.btnColorBodyParts = new System.Windows.Forms.Button();
            this.picColorLandSolder = new System.Windows.Forms.PictureBox();
            this.picColorLandParts = new System.Windows.Forms.PictureBox();
            this.picColorBodySolder = new System.Windows.Forms.PictureBox();
            this.picColorBodyParts = new System.Windows.Forms.PictureBox();
            this.lblColorLandSolder = new System.Windows.Forms.Label();
            this.lblColorLandParts = new System.Windows.Forms.Label();
            this.lblColorBodySolder = new System.Windows.Forms.Label();
            this.lblColorBodyParts = new System.Windows.Forms.Label();
            this.grbBoardSize = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.nudDrawRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBoardY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBoardX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoardColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLandColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHoleColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHoleDiameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLandDiameterSolder)).BeginInit();
            this.grbBothSide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLandSolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLandParts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBodySolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBodyParts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorLandSolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorLandParts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorBodySolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorBodyParts)).BeginInit();
            this.grbBoardSize.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // nudDrawRatio
            // 
            this.nudDrawRatio.DecimalPlaces = 3;
            this.nudDrawRatio.Location = new System.Drawing.Point(151, 85);
            this.nudDrawRatio.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDrawRatio.Name = "nudDrawRatio";
            this.nudDrawRatio.Size = new System.Drawing.Size(70, 19);
            this.nudDrawRatio.TabIndex = 3;
            this.nudDrawRatio.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lblDrawRatio
            // 
            this.lblDrawRatio.AutoSize = true;
            this.lblDrawRatio.Location = new System.Drawing.Point(32, 88);
            this.lblDrawRatio.Name = "lblDrawRatio";
            this.lblDrawRatio.Size = new System.Drawing.Size(109, 12);
            this.lblDrawRatio.TabIndex = 2;
            this.lblDrawRatio.Text = "描画倍率[pixel/mm]";
            // 
            // nudBoardY
            // 
            this.nudBoardY.Location = new System.Drawing.Point(135, 23);
            this.nudBoardY.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudBoardY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudBoardY.Name = "nudBoardY";
            this.nudBoardY.Size = new System.Drawing.Size(59, 19);
            this.nudBoardY.TabIndex = 3;
            this.nudBoardY.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            // 
            // nudBoardX
            // 
            this.nudBoardX.Location = new System.Drawing.Point(29, 23);
            this.nudBoardX.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudBoardX.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudBoardX.Name = "nudBoardX";
            this.nudBoardX.Size = new System.Drawing.Size(59, 19);
            this.nudBoardX.TabIndex = 1;
            this.nudBoardX.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lblBoardY
            // 
            this.lblBoardY.AutoSize = true;
            this.lblBoardY.Location = new System.Drawing.Point(112, 25);
            this.lblBoardY.Name = "lblBoardY";
            this.lblBoardY.Size = new System.Drawing.Size(17, 12);
            this.lblBoardY.TabIndex = 2;
            this.lblBoardY.Text = "縦";
            // 
            // lblBoardX
            // 
            this.lblBoardX.AutoSize = true;
            this.lblBoardX.Location = new System.Drawing.Point(6, 25);
            this.lblBoardX.Name = "lblBoardX";
            this.lblBoardX.Size = new System.Drawing.Size(17, 12);
            this.lblBoardX.TabIndex = 0;
            this.lblBoardX.Text = "横";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(183, 384);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(97, 37);
            this.btnOK.TabIndex = 27;
            this.btnOK.Text = "設定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblBoardColor
            // 
            this.lblBoardColor.AutoSize = true;
            this.lblBoardColor.Location = new System.Drawing.Point(258, 86);
            this.lblBoardColor.Name = "lblBoardColor";
            this.lblBoardColor.Size = new System.Drawing.Size(89, 12);
            this.lblBoardColor.TabIndex = 8;
            this.lblBoardColor.Text = "基板塗りつぶし色";
            // 
            // picBoardColor
            // 
            this.picBoardColor.BackColor = System.Drawing.Color.PeachPuff;
            this.picBoardColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBoardColor.Location = new System.Drawing.Point(367, 82);
            this.picBoardColor.Name = "picBoardColor";
            this.picBoardColor.Size = new System.Drawing.Size(35, 18);
            this.picBoardColor.TabIndex = 20;
            this.picBoardColor.TabStop = false;
            // 
            // btnBoardColor
            // 
            this.btnBoardColor.Location = new System.Drawing.Point(419, 82);
            this.btnBoardColor.Name = "btnBoardColor";
            this.btnBoardColor.Size = new System.Drawing.Size(32, 18);
            this.btnBoardColor.TabIndex = 9;
            this.btnBoardColor.Text = "...";
            this.btnBoardColor.UseVisualStyleBackColor = true;
            this.btnBoardColor.Click += new System.EventHandler(this.btnBoardColor_Click);
            // 
            // btnLandColor
            // 
            this.btnLandColor.Location = new System.Drawing.Point(419, 115);
            this.btnLandColor.Name = "btnLandColor";
            this.btnLandColor.Size = new System.Drawing.Size(32, 18);
            this.btnLandColor.TabIndex = 11;
            this.btnLandColor.Text = "...";
            this.btnLandColor.UseVisualStyleBackColor = true;
            this.btnLandColor.Click += new System.EventHandler(this.btnLandColor_Click);
            // 
            // picLandColor
            // 
            this.picLandColor.BackColor = System.Drawing.Color.Bisque;
            this.picLandColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picLandColor.Location = new System.Drawing.Point(367, 115);
            this.picLandColor.Name = "picLandColor";
            this.picLandColor.Size = new System.Drawing.Size(35, 18);
            this.picLandColor.TabIndex = 23;
            this.picLandColor.TabStop = false;
            // 
            // lblLandColor
            // 
            this.lblLandColor.AutoSize = true;
            this.lblLandColor.Location = new System.Drawing.Point(258, 119);
            this.lblLandColor.Name = "lblLandColor";
            this.lblLandColor.Size = new System.Drawing.Size(67, 12);
            this.lblLandColor.TabIndex = 10;
            this.lblLandColor.Text = "基板ランド色";
            // 
            // btnHoleColor
            // 
            this.btnHoleColor.Location = new System.Drawing.Point(419, 148);
            this.btnHoleColor.Name = "btnHoleColor";
            this.btnHoleColor.Size = new System.Drawing.Size(32, 18);
            this.btnHoleColor.TabIndex = 13;
            this.btnHoleColor.Text = "...";
            this.btnHoleColor.UseVisualStyleBackColor = true;
            this.btnHoleColor.Click += new System.EventHandler(this.btnHoleColor_Click);
            // 
            // picHoleColor
            // 
            this.picHoleColor.BackColor = System.Drawing.Color.Black;
            this.picHoleColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picHoleColor.Location = new System.Drawing.Point(367, 148);
            this.picHoleColor.Name = "picHoleColor";
            this.picHoleColor.Size = new System.Drawing.Size(35, 18);
            this.picHoleColor.TabIndex = 26;
            this.picHoleColor.TabStop = false;
            // 
            // lblHoleColor
            // 
            this.lblHoleColor.AutoSize = true;
            this.lblHoleColor.Location = new System.Drawing.Point(258, 152);
            this.lblHoleColor.Name = "lblHoleColor";
            this.lblHoleColor.Size = new System.Drawing.Size(71, 12);
            this.lblHoleColor.TabIndex = 12;
            this.lblHoleColor.Text = "基板ホール色";
            // 
            // nudHoleDiameter
            // 
            this.nudHoleDiameter.DecimalPlaces = 2;
            this.nudHoleDiameter.Location = new System.Drawing.Point(151, 150);
            this.nudHoleDiameter.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudHoleDiameter.Name = "nudHoleDiameter";
            this.nudHoleDiameter.Size = new System.Drawing.Size(70, 19);
            this.nudHoleDiameter.TabIndex = 7;
            this.nudHoleDiameter.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblHoleDiameter
            // 
            this.lblHoleDiameter.AutoSize = true;
            this.lblHoleDiameter.Location = new System.Drawing.Point(32, 151);
            this.lblHoleDiameter.Name = "lblHoleDiameter";
            this.lblHoleDiameter.Size = new System.Drawing.Size(73, 12);
            this.lblHoleDiameter.TabIndex = 6;
            this.lblHoleDiameter.Text = "ホール径[mm]";
            // 
            // nudLandDiameterSolder
            // 
            this.nudLandDiameterSolder.DecimalPlaces = 2;
            this.nudLandDiameterSolder.Location = new System.Drawing.Point(151, 117);
            this.nudLandDiameterSolder.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudLandDiameterSolder.Name = "nudLandDiameterSolder";
            this.nudLandDiameterSolder.Size = new System.Drawing.Size(70, 19);
            this.nudLandDiameterSolder.TabIndex = 5;
            this.nudLandDiameterSolder.Value = new decimal(new int[] {
            177,
            0,
            0,
            131072});
            // 
            // lblLandDiameterSolder
            // 
            this.lblLandDiameterSolder.AutoSize = true;
            this.lblLandDiameterSolder.Location = new System.Drawing.Point(32, 121);
            this.lblLandDiameterSolder.Name = "lblLandDiameterSolder";
            this.lblLandDiameterSolder.Size = new System.Drawing.Size(69, 12);
            this.lblLandDiameterSolder.TabIndex = 4;
            this.lblLandDiameterSolder.Text = "ランド径[mm]";
            // 
            // rdbOneSide
            // 
            this.rdbOneSide.AutoSize = true;
            this.rdbOneSide.Checked = true;
            this.rdbOneSide.Location = new System.Drawing.Point(18, 25);
            this.rdbOneSide.Name = "rdbOneSide";
            this.rdbOneSide.Size = new System.Drawing.Size(47, 16);
            this.rdbOneSide.TabIndex = 0;
            this.rdbOneSide.TabStop = true;
            this.rdbOneSide.Text = "片面";
            this.rdbOneSide.UseVisualStyleBackColor = true;
            // 
            // rdbBothSide
            // 
            this.rdbBothSide.AutoSize = true;
            this.rdbBothSide.Location = new System.Drawing.Point(107, 25);
            this.rdbBothSide.Name = "rdbBothSide";
            this.rdbBothSide.Size = new System.Drawing.Size(47, 16);
            this.rdbBothSide.TabIndex = 1;
            this.rdbBothSide.TabStop = true;
            this.rdbBothSide.Text = "両面";
            this.rdbBothSide.UseVisualStyleBackColor = true;
            // 
            // grbBothSide
            // 
            this.grbBothSide.Controls.Add(this.rdbOneSide);
            this.grbBothSide.Controls.Add(this.rdbBothSide);
            this.grbBothSide.Location = new System.Drawing.Point(34, 12);
            this.grbBothSide.Name = "grbBothSide";
            this.grbBothSide.Size = new System.Drawing.Size(191, 55);
            this.grbBothSide.TabIndex = 0;
            this.grbBothSide.TabStop = false;
            this.grbBothSide.Text = "ユニバーサル基板";
            // 
            // nudLandSolder
            // 
            this.nudLandSolder.Location = new System.Drawing.Point(273, 136);
            this.nudLandSolder.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudLandSolder.Name = "nudLandSolder";
            this.nudLandSolder.Size = new System.Drawing.Size(67, 19);
            this.nudLandSolder.TabIndex = 26;
            // 
            // nudLandParts
            // 
            this.nudLandParts.Location = new System.Drawing.Point(273, 102);
            this.nudLandParts.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudLandParts.Name = "nudLandParts";
            this.nudLandParts.Size = new System.Drawing.Size(67, 19);
            this.nudLandParts.TabIndex = 23;
            // 
            // nudBodySolder
            // 
            this.nudBodySolder.Location = new System.Drawing.Point(273, 66);
            this.nudBodySolder.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudBodySolder.Name = "nudBodySolder";
            this.nudBodySolder.Size = new System.Drawing.Size(67, 19);
            this.nudBodySolder.TabIndex = 20;
            // 
            // lblTransparent
            // 
            this.lblTransparent.AutoSize = true;
            this.lblTransparent.Location = new System.Drawing.Point(280, 13);
            this.lblTransparent.Name = "lblTransparent";
            this.lblTransparent.Size = new System.Drawing.Size(41, 12);
            this.lblTransparent.TabIndex = 14;
            this.lblTransparent.Text = "透過度";
            // 
            // nudBodyParts
            // 
            this.nudBodyParts.Location = new System.Drawing.Point(273, 28);
            this.nudBodyParts.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudBodyParts.Name = "nudBodyParts";
            this.nudBodyParts.Size = new System.Drawing.Size(67, 19);
            this.nudBodyParts.TabIndex = 17;
            // 
            // btnColorLandSolder
            // 
            this.btnColorLandSolder.Location = new System.Drawing.Point(201, 131);
            this.btnColorLandSolder.Name = "btnColorLandSolder";
            this.btnColorLandSolder.Size = new System.Drawing.Size(49, 26);
            this.btnColorLandSolder.TabIndex = 25;
            this.btnColorLandSolder.Text = "...";
            this.btnColorLandSolder.UseVisualStyleBackColor = true;
            this.btnColorLandSolder.Click += new System.EventHandler(this.btnColorLandSolder_Click);
            // 
            // btnColorLandParts
            // 
            this.btnColorLandParts.Location = new System.Drawing.Point(201, 95);
            this.btnColorLandParts.Name = "btnColorLandParts";
            this.btnColorLandParts.Size = new System.Drawing.Size(49, 26);
            this.btnColorLandParts.TabIndex = 22;
            this.btnColorLandParts.Text = "...";
            this.btnColorLandParts.UseVisualStyleBackColor = true;
            this.btnColorLandParts.Click += new System.EventHandler(this.btnColorLandParts_Click);
            // 
            // btnColorBodySolder
            // 
            this.btnColorBodySolder.Location = new System.Drawing.Point(201, 59);
            this.btnColorBodySolder.Name = "btnColorBodySolder";
            this.btnColorBodySolder.Size = new System.Drawing.Size(49, 26);
            this.btnColorBodySolder.TabIndex = 19;
            this.btnColorBodySolder.Text = "...";
            this.btnColorBodySolder.UseVisualStyleBackColor = true;
            this.btnColorBodySolder.Click += new System.EventHandler(this.btnColorBodySolder_Click);
            // 
            // btnColorBodyParts
            // 
            this.btnColorBodyParts.Location = new System.Drawing.Point(201, 23);
            this.btnColorBodyParts.Name = "btnColorBodyParts";
            this.btnColorBodyParts.Size = new System.Drawing.Size(49, 26);
            this.btnColorBodyParts.TabIndex = 16;
            this.btnColorBodyParts.Text = "...";
            this.btnColorBodyParts.UseVisualStyleBackColor = true;
            this.btnColorBodyParts.Click += new System.EventHandler(this.btnColorBodyParts_Click);
            // 
            // picColorLandSolder
            // 
            this.picColorLandSolder.BackColor = System.Drawing.Color.Lime;
            this.picColorLandSolder.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picColorLandSolder.Location = new System.Drawing.Point(126, 131);
            this.picColorLandSolder.Name = "picColorLandSolder";
            this.picColorLandSolder.Size = new System.Drawing.Size(57, 26);
            this.picColorLandSolder.TabIndex = 37;
            this.picColorLandSolder.TabStop = false;
            // 
            // picColorLandParts
            // 
            this.picColorLandParts.BackColor = System.Drawing.Color.Lime;
            this.picColorLandParts.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picColorLandParts.Location = new System.Drawing.Point(126, 95);
            this.picColorLandParts.Name = "picColorLandParts";
            this.picColorLandParts.Size = new System.Drawing.Size(57, 26);
            this.picColorLandParts.TabIndex = 36;
            this.picColorLandParts.TabStop = false;
            // 
            // picColorBodySolder
            // 
            this.picColorBodySolder.BackColor = System.Drawing.Color.Gray;
            this.picColorBodySolder.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picColorBodySolder.Location = new System.Drawing.Point(126, 59);
            this.picColorBodySolder.Name = "picColorBodySolder";
            this.picColorBodySolder.Size = new System.Drawing.Size(57, 26);
            this.picColorBodySolder.TabIndex = 35;
            this.picColorBodySolder.TabStop = false;
            // 
            // picColorBodyParts
            // 
            this.picColorBodyParts.BackColor = System.Drawing.Color.Gray;
            this.picColorBodyParts.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picColorBodyParts.Location = new System.Drawing.Point(126, 23);
            this.picColorBodyParts.Name = "picColorBodyParts";
            this.picColorBodyParts.Size = new System.Drawing.Size(57, 26);
            this.picColorBodyParts.TabIndex = 34;
            this.picColorBodyParts.TabStop = false;
            // 
            // lblColorLandSolder
            // 
            this.lblColorLandSolder.AutoSize = true;
            this.lblColorLandSolder.Location = new System.Drawing.Point(16, 138);
            this.lblColorLandSolder.Name = "lblColorLandSolder";
            this.lblColorLandSolder.Size = new System.Drawing.Size(91, 12);
            this.lblColorLandSolder.TabIndex = 24;
            this.lblColorLandSolder.Text = "ランド色（半田面）";
            // 
            // lblColorLandParts
            // 
            this.lblColorLandParts.AutoSize = true;
            this.lblColorLandParts.Location = new System.Drawing.Point(16, 102);
            this.lblColorLandParts.Name = "lblColorLandParts";
            this.lblColorLandParts.Size = new System.Drawing.Size(91, 12);
            this.lblColorLandParts.TabIndex = 21;
            this.lblColorLandParts.Text = "ランド色（部品面）";
            // 
            // lblColorBodySolder
            // 
            this.lblColorBodySolder.AutoSize = true;
            this.lblColorBodySolder.Location = new System.Drawing.Point(16, 66);
            this.lblColorBodySolder.Name = "lblColorBodySolder";
            this.lblColorBodySolder.Size = new System.Drawing.Size(92, 12);
            this.lblColorBodySolder.TabIndex = 18;
            this.lblColorBodySolder.Text = "ボディ色（半田面）";
            // 
            // lblColorBodyParts
            // 
            this.lblColorBodyParts.AutoSize = true;
            this.lblColorBodyParts.Location = new System.Drawing.Point(16, 30);
            this.lblColorBodyParts.Name = "lblColorBodyParts";
            this.lblColorBodyParts.Size = new System.Drawing.Size(92, 12);
            this.lblColorBodyParts.TabIndex = 15;
            this.lblColorBodyParts.Text = "ボディ色（部品面）";
            // 
            // grbBoardSize
            // 
            this.grbBoardSize.Controls.Add(this.nudBoardX);
            this.grbBoardSize.Controls.Add(this.lblBoardX);
            this.grbBoardSize.Controls.Add(this.nudBoardY);
            this.grbBoardSize.Controls.Add(this.lblBoardY);
            this.grbBoardSize.Location = new System.Drawing.Point(257, 12);
            this.grbBoardSize.Name = "grbBoardSize";
            this.grbBoardSize.Size = new System.Drawing.Size(200, 55);
            this.grbBoardSize.TabIndex = 1;
            this.grbBoardSize.TabStop = false;
            this.grbBoardSize.Text = "基板ホール数";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.picColorLandParts);
            this.groupBox1.Controls.Add(this.nudLandSolder);
            this.groupBox1.Controls.Add(this.lblColorBodyParts);
            this.groupBox1.Controls.Add(this.nudLandParts);
            this.groupBox1.Controls.Add(this.lblColorBodySolder);
            this.groupBox1.Controls.Add(this.nudBodySolder);
            this.groupBox1.Controls.Add(this.lblColorLandParts);
            this.groupBox1.Controls.Add(this.lblTransparent);
            this.groupBox1.Controls.Add(this.lblColorLandSolder);
            this.groupBox1.Controls.Add(this.nudBodyParts);
            this.groupBox1.Controls.Add(this.picColorBodyParts);
            this.groupBox1.Controls.Add(this.btnColorLandSolder);
            this.groupBox1.Controls.Add(this.picColorBodySolder);
            this.groupBox1.Controls.Add(this.btnColorLandParts);
            this.groupBox1.Controls.Add(this.picColorLandSolder);
            this.groupBox1.Controls.Add(this.btnColorBodySolder);
            this.groupBox1.Controls.Add(this.btnColorBodyParts);
            this.groupBox1.Location = new System.Drawing.Point(26, 190);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(360, 173);
            this.groupBox1.TabIndex = 38;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "部品カラー";
            // 
            // FormSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 433);
            this.Controls.Add(this.grbBoardSize);
            this.Controls.Add(this.grbBothSide);
            this.Controls.Add(this.nudLandDiameterSolder);
            this.Controls.Add(this.lblLandDiameterSolder);
            this.Controls.Add(this.nudHoleDiameter);
            this.Controls.Add(this.lblHoleDiameter);
            this.Controls.Add(this.btnHoleColor);
            this.Controls.Add(this.picHoleColor);
            this.Controls.Add(this.lblHoleColor);
            this.Controls.Add(this.btnLandColor);
            this.Controls.Add(this.picLandColor);
            this.Controls.Add(this.lblLandColor);
            this.Controls.Add(this.btnBoardColor);
            this.Controls.Add(this.picBoardColor);
            this.Controls.Add(this.lblBoardColor);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.nudDrawRatio);
            this.Controls.Add(this.lblDrawRatio);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormSetting";
            this.Text = "設定";
            ((System.ComponentModel.ISupportInitialize)(this.nudDrawRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBoardY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBoardX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoardColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLandColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHoleColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHoleDiameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLandDiameterSolder)).EndInit();
            this.grbBothSide.ResumeLayout(false);
            this.grbBothSide.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLandSolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLandParts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBodySolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBodyParts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorLandSolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorLandParts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorBodySolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorBodyParts)).EndInit();
            this.grbBoardSize.ResumeLayout(false);
            this.grbBoardSize.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NumericUpDown nudDrawRatio;
        private System.Windows.Forms.Label lblDrawRatio;
        private System.Windows.Forms.NumericUpDown nudBoardY;
        private System.Windows.Forms.NumericUpDown nudBoardX;
        private System.Windows.Forms.Label lblBoardY;
        private System.Windows.Forms.Label lblBoardX;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label lblBoardColor;
        private System.Windows.Forms.PictureBox picBoardColor;
        private System.Windows.Forms.Button btnBoardColor;
        private System.Windows.Forms.Button btnLandColor;
        private System.Windows.Forms.PictureBox picLandColor;
        private System.Windows.Forms.Label lblLandColor;
        private System.Windows.Forms.Button btnHoleColor;
        private System.Windows.Forms.PictureBox picHoleColor;
        private System.Windows.Forms.Label lblHoleColor;
        private System.Windows.Forms.NumericUpDown nudHoleDiameter;
        private System.Windows.Forms.Label lblHoleDiameter;
        private System.Windows.Forms.NumericUpDown nudLandDiameterSolder;
        private System.Windows.Forms.Label lblLandDiameterSolder;
        private System.Windows.Forms.RadioButton rdbOneSide;
        private System.Windows.Forms.RadioButton rdbBothSide;
        private System.Windows.Forms.GroupBox grbBothSide;
        private System.Windows.Forms.NumericUpDown nudLandSolder;
        private System.Windows.Forms.NumericUpDown nudLandParts;
        private System.Windows.Forms.NumericUpDown nudBodySolder;
        private System.Windows.Forms.Label lblTransparent;
        private System.Windows.Forms.NumericUpDown nudBodyParts;
        private System.Windows.Forms.Button btnColorLandSolder;
        private System.Windows.Forms.Button btnColorLandParts;
        private System.Windows.Forms.Button btnColorBodySolder;
        private System.Windows.Forms.Button btnColorBodyParts;
        private System.Windows.Forms.PictureBox picColorLandSolder;
        private System.Windows.Forms.PictureBox picColorLandParts;
        private System.Windows.Forms.PictureBox picColorBodySolder;
        private System.Windows.Forms.PictureBox picColorBodyParts;
        private System.Windows.Forms.Label lblColorLandSolder;
        private System.Windows.Forms.Label lblColorLandParts;
        private System.Windows.Forms.Label lblColorBodySolder;
        private System.Windows.Forms.Label lblColorBodyParts;
        private System.Windows.Forms.GroupBox grbBoardSize;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
