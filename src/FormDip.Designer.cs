namespace ImplementUniversalBoard
{
    partial class FormDip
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
            this.lblDipNum = new System.Windows.Forms.Label();
            this.nudDipNum = new System.Windows.Forms.NumericUpDown();
            this.lblDipDistance = new System.Windows.Forms.Label();
            this.nudDipDistance = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudDipNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDipDistance)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDipNum
            // 
            this.lblDipNum.AutoSize = true;
            this.lblDipNum.Location = new System.Drawing.Point(20, 22);
            this.lblDipNum.Name = "lblDipNum";
            this.lblDipNum.Size = new System.Drawing.Size(60, 12);
            this.lblDipNum.TabIndex = 0;
            this.lblDipNum.Text = "片側ピン数";
            // 
            // nudDipNum
            // 
            this.nudDipNum.Location = new System.Drawing.Point(150, 20);
            this.nudDipNum.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudDipNum.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDipNum.Name = "nudDipNum";
            this.nudDipNum.Size = new System.Drawing.Size(70, 19);
            this.nudDipNum.TabIndex = 1;
            // 
            // lblDipDistance
            // 
            this.lblDipDistance.AutoSize = true;
            this.lblDipDistance.Location = new System.Drawing.Point(20, 52);
            this.lblDipDistance.Name = "lblDipDistance";
            this.lblDipDistance.Size = new System.Drawing.Size(96, 12);
            this.lblDipDistance.TabIndex = 2;
            this.lblDipDistance.Text = "列間隔[ホール]";
            // 
            // nudDipDistance
            // 
            this.nudDipDistance.Location = new System.Drawing.Point(150, 50);
            this.nudDipDistance.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudDipDistance.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDipDistance.Name = "nudDipDistance";
            this.nudDipDistance.Size = new System.Drawing.Size(70, 19);
            this.nudDipDistance.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(70, 85);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(97, 37);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "設定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormDip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(244, 135);
            this.Controls.Add(this.lblDipNum);
            this.Controls.Add(this.nudDipNum);
            this.Controls.Add(this.lblDipDistance);
            this.Controls.Add(this.nudDipDistance);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormDip";
            this.Text = "DIP部品";
            ((System.ComponentModel.ISupportInitialize)(this.nudDipNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDipDistance)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblDipNum;
        private System.Windows.Forms.NumericUpDown nudDipNum;
        private System.Windows.Forms.Label lblDipDistance;
        private System.Windows.Forms.NumericUpDown nudDipDistance;
        private System.Windows.Forms.Button btnOK;
    }
}
