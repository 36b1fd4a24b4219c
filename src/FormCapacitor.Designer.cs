namespace ImplementUniversalBoard
{
    partial class FormCapacitor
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
            this.grbSeramic = new System.Windows.Forms.GroupBox();
            this.rdbSeramic = new System.Windows.Forms.RadioButton();
            this.rdbRound = new System.Windows.Forms.RadioButton();
            this.lblDiameter = new System.Windows.Forms.Label();
            this.nudDiameter = new System.Windows.Forms.NumericUpDown();
            this.lblDistance = new System.Windows.Forms.Label();
            this.nudDistance = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            this.grbSeramic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDiameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDistance)).BeginInit();
            this.SuspendLayout();
            // 
            // grbSeramic
            // 
            this.grbSeramic.Controls.Add(this.rdbSeramic);
            this.grbSeramic.Controls.Add(this.rdbRound);
            this.grbSeramic.Location = new System.Drawing.Point(20, 12);
            this.grbSeramic.Name = "grbSeramic";
            this.grbSeramic.Size = new System.Drawing.Size(200, 50);
            this.grbSeramic.TabIndex = 0;
            this.grbSeramic.TabStop = false;
            this.grbSeramic.Text = "形状";
            // 
            // rdbSeramic
            // 
            this.rdbSeramic.Checked = true;
            this.rdbSeramic.Location = new System.Drawing.Point(16, 20);
            this.rdbSeramic.Name = "rdbSeramic";
            this.rdbSeramic.Size = new System.Drawing.Size(83, 16);
            this.rdbSeramic.TabIndex = 0;
            this.rdbSeramic.TabStop = true;
            this.rdbSeramic.Text = "セラミック";
            this.rdbSeramic.UseVisualStyleBackColor = true;
            // 
            // rdbRound
            // 
            this.rdbRound.Location = new System.Drawing.Point(100, 20);
            this.rdbRound.Name = "rdbRound";
            this.rdbRound.Size = new System.Drawing.Size(47, 16);
            this.rdbRound.TabIndex = 1;
            this.rdbRound.Text = "円形";
            this.rdbRound.UseVisualStyleBackColor = true;
            // 
            // lblDiameter
            // 
            this.lblDiameter.AutoSize = true;
            this.lblDiameter.Location = new System.Drawing.Point(20, 74);
            this.lblDiameter.Name = "lblDiameter";
            this.lblDiameter.Size = new System.Drawing.Size(72, 12);
            this.lblDiameter.TabIndex = 1;
            this.lblDiameter.Text = "直径[mm]";
            // 
            // nudDiameter
            // 
            this.nudDiameter.DecimalPlaces = 2;
            this.nudDiameter.Location = new System.Drawing.Point(150, 72);
            this.nudDiameter.Name = "nudDiameter";
            this.nudDiameter.Size = new System.Drawing.Size(70, 19);
            this.nudDiameter.TabIndex = 2;
            // 
            // lblDistance
            // 
            this.lblDistance.AutoSize = true;
            this.lblDistance.Location = new System.Drawing.Point(20, 104);
            this.lblDistance.Name = "lblDistance";
            this.lblDistance.Size = new System.Drawing.Size(120, 12);
            this.lblDistance.TabIndex = 3;
            this.lblDistance.Text = "リード間隔[ホール]";
            // 
            // nudDistance
            // 
            this.nudDistance.Location = new System.Drawing.Point(150, 102);
            this.nudDistance.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudDistance.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDistance.Name = "nudDistance";
            this.nudDistance.Size = new System.Drawing.Size(70, 19);
            this.nudDistance.TabIndex = 4;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(70, 135);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(97, 37);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "設定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormCapacitor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(244, 185);
            this.Controls.Add(this.grbSeramic);
            this.Controls.Add(this.lblDiameter);
            this.Controls.Add(this.nudDiameter);
            this.Controls.Add(this.lblDistance);
            this.Controls.Add(this.nudDistance);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormCapacitor";
            this.Text = "コンデンサ";
            this.grbSeramic.ResumeLayout(false);
            this.grbSeramic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDiameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDistance)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grbSeramic;
        private System.Windows.Forms.RadioButton rdbSeramic;
        private System.Windows.Forms.RadioButton rdbRound;
        private System.Windows.Forms.Label lblDiameter;
        private System.Windows.Forms.NumericUpDown nudDiameter;
        private System.Windows.Forms.Label lblDistance;
        private System.Windows.Forms.NumericUpDown nudDistance;
        private System.Windows.Forms.Button btnOK;
    }
}
