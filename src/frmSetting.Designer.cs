namespace Call
{
    partial class frmSetting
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
            this.lblCallName = new System.Windows.Forms.Label();
            this.txtCallName = new System.Windows.Forms.TextBox();
            this.lblDataFolder = new System.Windows.Forms.Label();
            this.txtDataFolder = new System.Windows.Forms.TextBox();
            this.lblListMode = new System.Windows.Forms.Label();
            this.rbRequest = new System.Windows.Forms.RadioButton();
            this.rbName = new System.Windows.Forms.RadioButton();
            this.lblUpdateTime = new System.Windows.Forms.Label();
            this.nudUpdateTime = new System.Windows.Forms.NumericUpDown();
            this.lblBackColorTime = new System.Windows.Forms.Label();
            this.nudBackColorTime = new System.Windows.Forms.NumericUpDown();
            this.btn保存 = new System.Windows.Forms.Button();
            this.btnキャンセル = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBackColorTime)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCallName
            // 
            this.lblCallName.AutoSize = true;
            this.lblCallName.BackColor = System.Drawing.Color.Transparent;
            this.lblCallName.Font = new System.Drawing.Font("メイリオ", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCallName.ForeColor = System.Drawing.Color.Black;
            this.lblCallName.Location = new System.Drawing.Point(44, 30);
            this.lblCallName.Name = "lblCallName";
            this.lblCallName.Size = new System.Drawing.Size(180, 48);
            this.lblCallName.TabIndex = 10;
            this.lblCallName.Text = "呼び出し名";
            // 
            // txtCallName
            // 
            this.txtCallName.BackColor = System.Drawing.SystemColors.Window;
            this.txtCallName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCallName.Font = new System.Drawing.Font("メイリオ", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCallName.ForeColor = System.Drawing.Color.Black;
            this.txtCallName.Location = new System.Drawing.Point(42, 81);
            this.txtCallName.Name = "txtCallName";
            this.txtCallName.Size = new System.Drawing.Size(703, 72);
            this.txtCallName.TabIndex = 0;
            // 
            // lblDataFolder
            // 
            this.lblDataFolder.AutoSize = true;
            this.lblDataFolder.BackColor = System.Drawing.Color.Transparent;
            this.lblDataFolder.Font = new System.Drawing.Font("メイリオ", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDataFolder.ForeColor = System.Drawing.Color.Black;
            this.lblDataFolder.Location = new System.Drawing.Point(44, 170);
            this.lblDataFolder.Name = "lblDataFolder";
            this.lblDataFolder.Size = new System.Drawing.Size(228, 48);
            this.lblDataFolder.TabIndex = 11;
            this.lblDataFolder.Text = "データフォルダ";
            // 
            // txtDataFolder
            // 
            this.txtDataFolder.BackColor = System.Drawing.SystemColors.Window;
            this.txtDataFolder.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDataFolder.Font = new System.Drawing.Font("メイリオ", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDataFolder.ForeColor = System.Drawing.Color.Black;
            this.txtDataFolder.Location = new System.Drawing.Point(42, 221);
            this.txtDataFolder.Name = "txtDataFolder";
            this.txtDataFolder.Size = new System.Drawing.Size(703, 32);
            this.txtDataFolder.TabIndex = 1;
            // 
            // lblListMode
            // 
            this.lblListMode.AutoSize = true;
            this.lblListMode.BackColor = System.Drawing.Color.Transparent;
            this.lblListMode.Font = new System.Drawing.Font("メイリオ", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblListMode.ForeColor = System.Drawing.Color.Black;
            this.lblListMode.Location = new System.Drawing.Point(44, 280);
            this.lblListMode.Name = "lblListMode";
            this.lblListMode.Size = new System.Drawing.Size(84, 48);
            this.lblListMode.TabIndex = 12;
            this.lblListMode.Text = "表示";
            // 
            // rbRequest
            // 
            this.rbRequest.AutoSize = true;
            this.rbRequest.Location = new System.Drawing.Point(230, 287);
            this.rbRequest.Name = "rbRequest";
            this.rbRequest.Size = new System.Drawing.Size(170, 37);
            this.rbRequest.TabIndex = 2;
            this.rbRequest.Text = "リクエスト";
            this.rbRequest.UseVisualStyleBackColor = true;
            // 
            // rbName
            // 
            this.rbName.AutoSize = true;
            this.rbName.Location = new System.Drawing.Point(480, 287);
            this.rbName.Name = "rbName";
            this.rbName.Size = new System.Drawing.Size(160, 37);
            this.rbName.TabIndex = 3;
            this.rbName.Text = "名前のみ";
            this.rbName.UseVisualStyleBackColor = true;
            // 
            // lblUpdateTime
            // 
            this.lblUpdateTime.AutoSize = true;
            this.lblUpdateTime.BackColor = System.Drawing.Color.Transparent;
            this.lblUpdateTime.Font = new System.Drawing.Font("メイリオ", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUpdateTime.ForeColor = System.Drawing.Color.Black;
            this.lblUpdateTime.Location = new System.Drawing.Point(44, 360);
            this.lblUpdateTime.Name = "lblUpdateTime";
            this.lblUpdateTime.Size = new System.Drawing.Size(276, 48);
            this.lblUpdateTime.TabIndex = 13;
            this.lblUpdateTime.Text = "更新間隔（秒）";
            // 
            // nudUpdateTime
            // 
            this.nudUpdateTime.Location = new System.Drawing.Point(480, 362);
            this.nudUpdateTime.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.nudUpdateTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudUpdateTime.Name = "nudUpdateTime";
            this.nudUpdateTime.Size = new System.Drawing.Size(160, 40);
            this.nudUpdateTime.TabIndex = 4;
            this.nudUpdateTime.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lblBackColorTime
            // 
            this.lblBackColorTime.AutoSize = true;
            this.lblBackColorTime.BackColor = System.Drawing.Color.Transparent;
            this.lblBackColorTime.Font = new System.Drawing.Font("メイリオ", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBackColorTime.ForeColor = System.Drawing.Color.Black;
            this.lblBackColorTime.Location = new System.Drawing.Point(44, 430);
            this.lblBackColorTime.Name = "lblBackColorTime";
            this.lblBackColorTime.Size = new System.Drawing.Size(324, 48);
            this.lblBackColorTime.TabIndex = 14;
            this.lblBackColorTime.Text = "色替えまで（分）";
            // 
            // nudBackColorTime
            // 
            this.nudBackColorTime.Location = new System.Drawing.Point(480, 432);
            this.nudBackColorTime.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.nudBackColorTime.Name = "nudBackColorTime";
            this.nudBackColorTime.Size = new System.Drawing.Size(160, 40);
            this.nudBackColorTime.TabIndex = 5;
            this.nudBackColorTime.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // btn保存
            // 
            this.btn保存.BackColor = System.Drawing.Color.GreenYellow;
            this.btn保存.Location = new System.Drawing.Point(545, 525);
            this.btn保存.Name = "btn保存";
            this.btn保存.Size = new System.Drawing.Size(200, 200);
            this.btn保存.TabIndex = 6;
            this.btn保存.Text = "保存";
            this.btn保存.UseVisualStyleBackColor = false;
            this.btn保存.Click += new System.EventHandler(this.btn保存_Click);
            // 
            // btnキャンセル
            // 
            this.btnキャンセル.Location = new System.Drawing.Point(42, 525);
            this.btnキャンセル.Name = "btnキャンセル";
            this.btnキャンセル.Size = new System.Drawing.Size(200, 200);
            this.btnキャンセル.TabIndex = 7;
            this.btnキャンセル.Text = "キャンセル";
            this.btnキャンセル.UseVisualStyleBackColor = true;
            this.btnキャンセル.Click += new System.EventHandler(this.btnキャンセル_Click);
            // 
            // frmSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(17F, 33F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(784, 761);
            this.Controls.Add(this.btnキャンセル);
            this.Controls.Add(this.btn保存);
            this.Controls.Add(this.nudBackColorTime);
            this.Controls.Add(this.lblBackColorTime);
            this.Controls.Add(this.nudUpdateTime);
            this.Controls.Add(this.lblUpdateTime);
            this.Controls.Add(this.rbName);
            this.Controls.Add(this.rbRequest);
            this.Controls.Add(this.lblListMode);
            this.Controls.Add(this.txtDataFolder);
            this.Controls.Add(this.lblDataFolder);
            this.Controls.Add(this.txtCallName);
            this.Controls.Add(this.lblCallName);
            this.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(8);
            this.Name = "frmSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "設定";
            this.Load += new System.EventHandler(this.frmSetting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBackColorTime)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblCallName;
        private System.Windows.Forms.TextBox txtCallName;
        private System.Windows.Forms.Label lblDataFolder;
        private System.Windows.Forms.TextBox txtDataFolder;
        private System.Windows.Forms.Label lblListMode;
        private System.Windows.Forms.RadioButton rbRequest;
        private System.Windows.Forms.RadioButton rbName;
        private System.Windows.Forms.Label lblUpdateTime;
        private System.Windows.Forms.NumericUpDown nudUpdateTime;
        private System.Windows.Forms.Label lblBackColorTime;
        private System.Windows.Forms.NumericUpDown nudBackColorTime;
        private System.Windows.Forms.Button btn保存;
        private System.Windows.Forms.Button btnキャンセル;
    }
}
