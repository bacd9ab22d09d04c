namespace Call
{
    partial class frmSplash
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblProgramName = new System.Windows.Forms.Label();
            this.btn開始 = new System.Windows.Forms.Button();
            this.btn終了 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblProgramName
            // 
            this.lblProgramName.BackColor = System.Drawing.Color.Transparent;
            this.lblProgramName.Font = new System.Drawing.Font("メイリオ", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblProgramName.ForeColor = System.Drawing.Color.Black;
            this.lblProgramName.Location = new System.Drawing.Point(42, 180);
            this.lblProgramName.Name = "lblProgramName";
            this.lblProgramName.Size = new System.Drawing.Size(703, 150);
            this.lblProgramName.TabIndex = 2;
            this.lblProgramName.Text = "Call Board";
            this.lblProgramName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn開始
            // 
            this.btn開始.BackColor = System.Drawing.Color.GreenYellow;
            this.btn開始.Location = new System.Drawing.Point(545, 525);
            this.btn開始.Name = "btn開始";
            this.btn開始.Size = new System.Drawing.Size(200, 200);
            this.btn開始.TabIndex = 0;
            this.btn開始.Text = "開始";
            this.btn開始.UseVisualStyleBackColor = false;
            this.btn開始.Click += new System.EventHandler(this.btn開始_Click);
            // 
            // btn終了
            // 
            this.btn終了.Location = new System.Drawing.Point(42, 525);
            this.btn終了.Name = "btn終了";
            this.btn終了.Size = new System.Drawing.Size(200, 200);
            this.btn終了.TabIndex = 1;
            this.btn終了.Text = "終了";
            this.btn終了.UseVisualStyleBackColor = true;
            this.btn終了.Click += new System.EventHandler(this.btn終了_Click);
            // 
            // frmSplash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(17F, 33F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(784, 761);
            this.Controls.Add(this.btn終了);
            this.Controls.Add(this.btn開始);
            this.Controls.Add(this.lblProgramName);
            this.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(8);
            this.Name = "frmSplash";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Call Board";
            this.Load += new System.EventHandler(this.frmSplash_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblProgramName;
        private System.Windows.Forms.Button btn開始;
        private System.Windows.Forms.Button btn終了;
    }
}
