namespace Call
{
    partial class frmMain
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
            this.components = new System.ComponentModel.Container();
            this.btnCall = new System.Windows.Forms.Button();
            this.txtName = new System.Windows.Forms.TextBox();
            this.btnClear = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.機能選択ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.呼び出しToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ボードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.認証ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lbl開始時刻ラベル = new System.Windows.Forms.Label();
            this.lblCallTime = new System.Windows.Forms.Label();
            this.txtDataFolder = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.txtClock = new System.Windows.Forms.TextBox();
            this.cboxRequest = new System.Windows.Forms.ComboBox();
            this.lblRequest = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCall
            // 
            this.btnCall.Font = new System.Drawing.Font("MS UI Gothic", 40F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnCall.Location = new System.Drawing.Point(52, 515);
            this.btnCall.Name = "btnCall";
            this.btnCall.Size = new System.Drawing.Size(440, 180);
            this.btnCall.TabIndex = 0;
            this.btnCall.Text = "呼び出し";
            this.btnCall.UseVisualStyleBackColor = true;
            this.btnCall.Click += new System.EventHandler(this.btnCall_Click);
            // 
            // txtName
            // 
            this.txtName.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtName.Font = new System.Drawing.Font("MS UI Gothic", 80F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtName.Location = new System.Drawing.Point(52, 87);
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(680, 107);
            this.txtName.TabIndex = 1;
            // 
            // btnClear
            // 
            this.btnClear.Font = new System.Drawing.Font("MS UI Gothic", 40F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnClear.ForeColor = System.Drawing.Color.Red;
            this.btnClear.Location = new System.Drawing.Point(549, 515);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(180, 180);
            this.btnClear.TabIndex = 3;
            this.btnClear.Text = "解除";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Gold;
            this.menuStrip1.Font = new System.Drawing.Font("メイリオ", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.機能選択ToolStripMenuItem,
            this.設定SToolStripMenuItem,
            this.認証ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(784, 39);
            this.menuStrip1.TabIndex = 5;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 機能選択ToolStripMenuItem
            // 
            this.機能選択ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.呼び出しToolStripMenuItem,
            this.ボードToolStripMenuItem});
            this.機能選択ToolStripMenuItem.Name = "機能選択ToolStripMenuItem";
            this.機能選択ToolStripMenuItem.Size = new System.Drawing.Size(110, 35);
            this.機能選択ToolStripMenuItem.Text = "機能選択";
            // 
            // 呼び出しToolStripMenuItem
            // 
            this.呼び出しToolStripMenuItem.Name = "呼び出しToolStripMenuItem";
            this.呼び出しToolStripMenuItem.Size = new System.Drawing.Size(172, 36);
            this.呼び出しToolStripMenuItem.Text = "呼び出し";
            // 
            // ボードToolStripMenuItem
            // 
            this.ボードToolStripMenuItem.Name = "ボードToolStripMenuItem";
            this.ボードToolStripMenuItem.Size = new System.Drawing.Size(172, 36);
            this.ボードToolStripMenuItem.Text = "ボード";
            this.ボードToolStripMenuItem.Click += new System.EventHandler(this.ボードToolStripMenuItem_Click);
            // 
            // 設定SToolStripMenuItem
            // 
            this.設定SToolStripMenuItem.Name = "設定SToolStripMenuItem";
            this.設定SToolStripMenuItem.Size = new System.Drawing.Size(89, 35);
            this.設定SToolStripMenuItem.Text = "設定...";
            this.設定SToolStripMenuItem.Click += new System.EventHandler(this.設定SToolStripMenuItem_Click);
            // 
            // 認証ToolStripMenuItem
            // 
            this.認証ToolStripMenuItem.Name = "認証ToolStripMenuItem";
            this.認証ToolStripMenuItem.Size = new System.Drawing.Size(89, 35);
            this.認証ToolStripMenuItem.Text = "認証...";
            this.認証ToolStripMenuItem.Click += new System.EventHandler(this.認証ToolStripMenuItem_Click);
            // 
            // lbl開始時刻ラベル
            // 
            this.lbl開始時刻ラベル.AutoSize = true;
            this.lbl開始時刻ラベル.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl開始時刻ラベル.ForeColor = System.Drawing.Color.Black;
            this.lbl開始時刻ラベル.Location = new System.Drawing.Point(46, 435);
            this.lbl開始時刻ラベル.Name = "lbl開始時刻ラベル";
            this.lbl開始時刻ラベル.Size = new System.Drawing.Size(143, 33);
            this.lbl開始時刻ラベル.TabIndex = 4;
            this.lbl開始時刻ラベル.Text = "開始時刻";
            // 
            // lblCallTime
            // 
            this.lblCallTime.AutoSize = true;
            this.lblCallTime.Font = new System.Drawing.Font("MS UI Gothic", 56F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCallTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblCallTime.Location = new System.Drawing.Point(211, 399);
            this.lblCallTime.Name = "lblCallTime";
            this.lblCallTime.Size = new System.Drawing.Size(290, 75);
            this.lblCallTime.TabIndex = 4;
            this.lblCallTime.Text = "99:99:99";
            // 
            // txtDataFolder
            // 
            this.txtDataFolder.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDataFolder.Location = new System.Drawing.Point(52, 722);
            this.txtDataFolder.Name = "txtDataFolder";
            this.txtDataFolder.Size = new System.Drawing.Size(677, 28);
            this.txtDataFolder.TabIndex = 6;
            this.txtDataFolder.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 10000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // txtClock
            // 
            this.txtClock.BackColor = System.Drawing.Color.Gold;
            this.txtClock.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClock.Location = new System.Drawing.Point(685, 0);
            this.txtClock.Multiline = true;
            this.txtClock.Name = "txtClock";
            this.txtClock.Size = new System.Drawing.Size(99, 39);
            this.txtClock.TabIndex = 7;
            this.txtClock.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cboxRequest
            // 
            this.cboxRequest.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cboxRequest.Font = new System.Drawing.Font("MS UI Gothic", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cboxRequest.FormattingEnabled = true;
            this.cboxRequest.Location = new System.Drawing.Point(180, 262);
            this.cboxRequest.Name = "cboxRequest";
            this.cboxRequest.Size = new System.Drawing.Size(552, 72);
            this.cboxRequest.TabIndex = 8;
            // 
            // lblRequest
            // 
            this.lblRequest.AutoSize = true;
            this.lblRequest.Location = new System.Drawing.Point(46, 301);
            this.lblRequest.Name = "lblRequest";
            this.lblRequest.Size = new System.Drawing.Size(128, 33);
            this.lblRequest.TabIndex = 9;
            this.lblRequest.Text = "リクエスト";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(17F, 33F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(784, 761);
            this.Controls.Add(this.lblRequest);
            this.Controls.Add(this.cboxRequest);
            this.Controls.Add(this.txtClock);
            this.Controls.Add(this.txtDataFolder);
            this.Controls.Add(this.lblCallTime);
            this.Controls.Add(this.lbl開始時刻ラベル);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.btnCall);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(8);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmMain";
            this.Activated += new System.EventHandler(this.frmMain_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnCall;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 機能選択ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 呼び出しToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ボードToolStripMenuItem;
        private System.Windows.Forms.Label lbl開始時刻ラベル;
        private System.Windows.Forms.Label lblCallTime;
        private System.Windows.Forms.ToolStripMenuItem 設定SToolStripMenuItem;
        private System.Windows.Forms.TextBox txtDataFolder;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TextBox txtClock;
        private System.Windows.Forms.ToolStripMenuItem 認証ToolStripMenuItem;
        private System.Windows.Forms.ComboBox cboxRequest;
        private System.Windows.Forms.Label lblRequest;
    }
}
