namespace ImplementUniversalBoard
{
    partial class FormSip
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
            this.lblSipNum = new System.Windows.Forms.Label();
            this.nudSipNum = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudSipNum)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSipNum
            // 
            this.lblSipNum.AutoSize = true;
            this.lblSipNum.Location = new System.Drawing.Point(20, 22);
            this.lblSipNum.Name = "lblSipNum";
            this.lblSipNum.Size = new System.Drawing.Size(36, 12);
            this.lblSipNum.TabIndex = 0;
            this.lblSipNum.Text = "ピン数";
            // 
            // nudSipNum
            // 
            this.nudSipNum.Location = new System.Drawing.Point(150, 20);
            this.nudSipNum.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudSipNum.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSipNum.Name = "nudSipNum";
            this.nudSipNum.Size = new System.Drawing.Size(70, 19);
            this.nudSipNum.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(70, 55);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(97, 37);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "設定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormSip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(244, 105);
            this.Controls.Add(this.lblSipNum);
            this.Controls.Add(this.nudSipNum);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormSip";
            this.Text = "SIP部品";
            ((System.ComponentModel.ISupportInitialize)(this.nudSipNum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblSipNum;
        private System.Windows.Forms.NumericUpDown nudSipNum;
        private System.Windows.Forms.Button btnOK;
    }
}
