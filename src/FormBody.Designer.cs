namespace ImplementUniversalBoard
{
    partial class FormBody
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
            this.lblBodyX = new System.Windows.Forms.Label();
            this.nudBodyX = new System.Windows.Forms.NumericUpDown();
            this.lblBodyY = new System.Windows.Forms.Label();
            this.nudBodyY = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudBodyX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBodyY)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBodyX
            // 
            this.lblBodyX.AutoSize = true;
            this.lblBodyX.Location = new System.Drawing.Point(20, 22);
            this.lblBodyX.Name = "lblBodyX";
            this.lblBodyX.Size = new System.Drawing.Size(72, 12);
            this.lblBodyX.TabIndex = 0;
            this.lblBodyX.Text = "横[ホール]";
            // 
            // nudBodyX
            // 
            this.nudBodyX.Location = new System.Drawing.Point(150, 20);
            this.nudBodyX.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudBodyX.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudBodyX.Name = "nudBodyX";
            this.nudBodyX.Size = new System.Drawing.Size(70, 19);
            this.nudBodyX.TabIndex = 1;
            // 
            // lblBodyY
            // 
            this.lblBodyY.AutoSize = true;
            this.lblBodyY.Location = new System.Drawing.Point(20, 52);
            this.lblBodyY.Name = "lblBodyY";
            this.lblBodyY.Size = new System.Drawing.Size(72, 12);
            this.lblBodyY.TabIndex = 2;
            this.lblBodyY.Text = "縦[ホール]";
            // 
            // nudBodyY
            // 
            this.nudBodyY.Location = new System.Drawing.Point(150, 50);
            this.nudBodyY.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudBodyY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudBodyY.Name = "nudBodyY";
            this.nudBodyY.Size = new System.Drawing.Size(70, 19);
            this.nudBodyY.TabIndex = 3;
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
            // FormBody
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(244, 135);
            this.Controls.Add(this.lblBodyX);
            this.Controls.Add(this.nudBodyX);
            this.Controls.Add(this.lblBodyY);
            this.Controls.Add(this.nudBodyY);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormBody";
            this.Text = "ボディのみ";
            ((System.ComponentModel.ISupportInitialize)(this.nudBodyX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBodyY)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblBodyX;
        private System.Windows.Forms.NumericUpDown nudBodyX;
        private System.Windows.Forms.Label lblBodyY;
        private System.Windows.Forms.NumericUpDown nudBodyY;
        private System.Windows.Forms.Button btnOK;
    }
}
