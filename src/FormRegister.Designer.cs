namespace ImplementUniversalBoard
{
    partial class FormRegister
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
            this.grbStand = new System.Windows.Forms.GroupBox();
            this.rdbLie = new System.Windows.Forms.RadioButton();
            this.rdbStand = new System.Windows.Forms.RadioButton();
            this.lblDistance = new System.Windows.Forms.Label();
            this.nudDistance = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            this.grbStand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDistance)).BeginInit();
            this.SuspendLayout();
            // 
            // grbStand
            // 
            this.grbStand.Controls.Add(this.rdbLie);
            this.grbStand.Controls.Add(this.rdbStand);
            this.grbStand.Location = new System.Drawing.Point(20, 12);
            this.grbStand.Name = "grbStand";
            this.grbStand.Size = new System.Drawing.Size(200, 50);
            this.grbStand.TabIndex = 0;
            this.grbStand.TabStop = false;
            this.grbStand.Text = "実装";
            // 
            // rdbLie
            // 
            this.rdbLie.Checked = true;
            this.rdbLie.Location = new System.Drawing.Point(16, 20);
            this.rdbLie.Name = "rdbLie";
            this.rdbLie.Size = new System.Drawing.Size(59, 16);
            this.rdbLie.TabIndex = 0;
            this.rdbLie.TabStop = true;
            this.rdbLie.Text = "寝かせ";
            this.rdbLie.UseVisualStyleBackColor = true;
            // 
            // rdbStand
            // 
            this.rdbStand.Location = new System.Drawing.Point(100, 20);
            this.rdbStand.Name = "rdbStand";
            this.rdbStand.Size = new System.Drawing.Size(47, 16);
            this.rdbStand.TabIndex = 1;
            this.rdbStand.Text = "立て";
            this.rdbStand.UseVisualStyleBackColor = true;
            // 
            // lblDistance
            // 
            this.lblDistance.AutoSize = true;
            this.lblDistance.Location = new System.Drawing.Point(20, 74);
            this.lblDistance.Name = "lblDistance";
            this.lblDistance.Size = new System.Drawing.Size(120, 12);
            this.lblDistance.TabIndex = 1;
            this.lblDistance.Text = "リード間隔[ホール]";
            // 
            // nudDistance
            // 
            this.nudDistance.Location = new System.Drawing.Point(150, 72);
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
            this.nudDistance.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(70, 105);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(97, 37);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "設定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormRegister
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(244, 155);
            this.Controls.Add(this.grbStand);
            this.Controls.Add(this.lblDistance);
            this.Controls.Add(this.nudDistance);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormRegister";
            this.Text = "抵抗・ダイオード";
            this.grbStand.ResumeLayout(false);
            this.grbStand.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDistance)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grbStand;
        private System.Windows.Forms.RadioButton rdbLie;
        private System.Windows.Forms.RadioButton rdbStand;
        private System.Windows.Forms.Label lblDistance;
        private System.Windows.Forms.NumericUpDown nudDistance;
        private System.Windows.Forms.Button btnOK;
    }
}
