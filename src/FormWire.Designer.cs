namespace ImplementUniversalBoard
{
    partial class FormWire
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
            this.lblWireWidth = new System.Windows.Forms.Label();
            this.nudWireWidth = new System.Windows.Forms.NumericUpDown();
            this.lblWireColor = new System.Windows.Forms.Label();
            this.picWireColor = new System.Windows.Forms.PictureBox();
            this.btnWireColor = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudWireWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWireColor)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWireWidth
            // 
            this.lblWireWidth.AutoSize = true;
            this.lblWireWidth.Location = new System.Drawing.Point(20, 22);
            this.lblWireWidth.Name = "lblWireWidth";
            this.lblWireWidth.Size = new System.Drawing.Size(120, 12);
            this.lblWireWidth.TabIndex = 0;
            this.lblWireWidth.Text = "配線幅[pixel]";
            // 
            // nudWireWidth
            // 
            this.nudWireWidth.Location = new System.Drawing.Point(150, 20);
            this.nudWireWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudWireWidth.Name = "nudWireWidth";
            this.nudWireWidth.Size = new System.Drawing.Size(70, 19);
            this.nudWireWidth.TabIndex = 1;
            // 
            // lblWireColor
            // 
            this.lblWireColor.AutoSize = true;
            this.lblWireColor.Location = new System.Drawing.Point(20, 52);
            this.lblWireColor.Name = "lblWireColor";
            this.lblWireColor.Size = new System.Drawing.Size(36, 12);
            this.lblWireColor.TabIndex = 2;
            this.lblWireColor.Text = "配線色";
            // 
            // picWireColor
            // 
            this.picWireColor.BackColor = System.Drawing.Color.Black;
            this.picWireColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picWireColor.Location = new System.Drawing.Point(150, 50);
            this.picWireColor.Name = "picWireColor";
            this.picWireColor.Size = new System.Drawing.Size(35, 18);
            this.picWireColor.TabIndex = 3;
            this.picWireColor.TabStop = false;
            // 
            // btnWireColor
            // 
            this.btnWireColor.Location = new System.Drawing.Point(196, 50);
            this.btnWireColor.Name = "btnWireColor";
            this.btnWireColor.Size = new System.Drawing.Size(32, 18);
            this.btnWireColor.TabIndex = 4;
            this.btnWireColor.Text = "...";
            this.btnWireColor.UseVisualStyleBackColor = true;
            this.btnWireColor.Click += new System.EventHandler(this.btnWireColor_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(70, 85);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(97, 37);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "設定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormWire
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(244, 135);
            this.Controls.Add(this.lblWireWidth);
            this.Controls.Add(this.nudWireWidth);
            this.Controls.Add(this.lblWireColor);
            this.Controls.Add(this.picWireColor);
            this.Controls.Add(this.btnWireColor);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormWire";
            this.Text = "配線";
            ((System.ComponentModel.ISupportInitialize)(this.nudWireWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWireColor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblWireWidth;
        private System.Windows.Forms.NumericUpDown nudWireWidth;
        private System.Windows.Forms.Label lblWireColor;
        private System.Windows.Forms.PictureBox picWireColor;
        private System.Windows.Forms.Button btnWireColor;
        private System.Windows.Forms.Button btnOK;
    }
}
