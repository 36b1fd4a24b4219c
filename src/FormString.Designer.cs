namespace ImplementUniversalBoard
{
    partial class FormString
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
            this.lblString = new System.Windows.Forms.Label();
            this.txtString = new System.Windows.Forms.TextBox();
            this.lblFontTitle = new System.Windows.Forms.Label();
            this.lblFont = new System.Windows.Forms.Label();
            this.btnFont = new System.Windows.Forms.Button();
            this.lblColor = new System.Windows.Forms.Label();
            this.picColor = new System.Windows.Forms.PictureBox();
            this.btnColor = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picColor)).BeginInit();
            this.SuspendLayout();
            // 
            // lblString
            // 
            this.lblString.AutoSize = true;
            this.lblString.Location = new System.Drawing.Point(20, 22);
            this.lblString.Name = "lblString";
            this.lblString.Size = new System.Drawing.Size(36, 12);
            this.lblString.TabIndex = 0;
            this.lblString.Text = "文字列";
            // 
            // txtString
            // 
            this.txtString.Location = new System.Drawing.Point(90, 20);
            this.txtString.Name = "txtString";
            this.txtString.Size = new System.Drawing.Size(210, 19);
            this.txtString.TabIndex = 1;
            // 
            // lblFontTitle
            // 
            this.lblFontTitle.AutoSize = true;
            this.lblFontTitle.Location = new System.Drawing.Point(20, 52);
            this.lblFontTitle.Name = "lblFontTitle";
            this.lblFontTitle.Size = new System.Drawing.Size(48, 12);
            this.lblFontTitle.TabIndex = 2;
            this.lblFontTitle.Text = "フォント";
            // 
            // lblFont
            // 
            this.lblFont.AutoSize = true;
            this.lblFont.Location = new System.Drawing.Point(90, 52);
            this.lblFont.Name = "lblFont";
            this.lblFont.Size = new System.Drawing.Size(12, 12);
            this.lblFont.TabIndex = 3;
            this.lblFont.Text = "-";
            // 
            // btnFont
            // 
            this.btnFont.Location = new System.Drawing.Point(268, 50);
            this.btnFont.Name = "btnFont";
            this.btnFont.Size = new System.Drawing.Size(32, 18);
            this.btnFont.TabIndex = 4;
            this.btnFont.Text = "...";
            this.btnFont.UseVisualStyleBackColor = true;
            this.btnFont.Click += new System.EventHandler(this.btnFont_Click);
            // 
            // lblColor
            // 
            this.lblColor.AutoSize = true;
            this.lblColor.Location = new System.Drawing.Point(20, 82);
            this.lblColor.Name = "lblColor";
            this.lblColor.Size = new System.Drawing.Size(36, 12);
            this.lblColor.TabIndex = 5;
            this.lblColor.Text = "文字色";
            // 
            // picColor
            // 
            this.picColor.BackColor = System.Drawing.Color.Black;
            this.picColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picColor.Location = new System.Drawing.Point(90, 80);
            this.picColor.Name = "picColor";
            this.picColor.Size = new System.Drawing.Size(35, 18);
            this.picColor.TabIndex = 6;
            this.picColor.TabStop = false;
            // 
            // btnColor
            // 
            this.btnColor.Location = new System.Drawing.Point(142, 80);
            this.btnColor.Name = "btnColor";
            this.btnColor.Size = new System.Drawing.Size(32, 18);
            this.btnColor.TabIndex = 7;
            this.btnColor.Text = "...";
            this.btnColor.UseVisualStyleBackColor = true;
            this.btnColor.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(113, 115);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(97, 37);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "設定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormString
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 165);
            this.Controls.Add(this.lblString);
            this.Controls.Add(this.txtString);
            this.Controls.Add(this.lblFontTitle);
            this.Controls.Add(this.lblFont);
            this.Controls.Add(this.btnFont);
            this.Controls.Add(this.lblColor);
            this.Controls.Add(this.picColor);
            this.Controls.Add(this.btnColor);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormString";
            this.Text = "文字列";
            ((System.ComponentModel.ISupportInitialize)(this.picColor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblString;
        private System.Windows.Forms.TextBox txtString;
        private System.Windows.Forms.Label lblFontTitle;
        private System.Windows.Forms.Label lblFont;
        private System.Windows.Forms.Button btnFont;
        private System.Windows.Forms.Label lblColor;
        private System.Windows.Forms.PictureBox picColor;
        private System.Windows.Forms.Button btnColor;
        private System.Windows.Forms.Button btnOK;
    }
}
