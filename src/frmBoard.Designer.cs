namespace Call
{
    partial class frmBoard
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.機能選択ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.呼び出しToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lvCalls = new System.Windows.Forms.ListView();
            this.colName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colTime = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.colRequest = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Gold;
            this.menuStrip1.Font = new System.Drawing.Font("メイリオ", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.機能選択ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(784, 39);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 機能選択ToolStripMenuItem
            // 
            this.機能選択ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.呼び出しToolStripMenuItem});
            this.機能選択ToolStripMenuItem.Name = "機能選択ToolStripMenuItem";
            this.機能選択ToolStripMenuItem.Size = new System.Drawing.Size(110, 35);
            this.機能選択ToolStripMenuItem.Text = "機能選択";
            // 
            // 呼び出しToolStripMenuItem
            // 
            this.呼び出しToolStripMenuItem.Name = "呼び出しToolStripMenuItem";
            this.呼び出しToolStripMenuItem.Size = new System.Drawing.Size(172, 36);
            this.呼び出しToolStripMenuItem.Text = "呼び出し";
            this.呼び出しToolStripMenuItem.Click += new System.EventHandler(this.呼び出しToolStripMenuItem_Click);
            // 
            // lvCalls
            // 
            this.lvCalls.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colName,
            this.colTime,
            this.colRequest});
            this.lvCalls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvCalls.Font = new System.Drawing.Font("MS UI Gothic", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lvCalls.FullRowSelect = true;
            this.lvCalls.GridLines = true;
            this.lvCalls.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvCalls.Location = new System.Drawing.Point(0, 39);
            this.lvCalls.MultiSelect = false;
            this.lvCalls.Name = "lvCalls";
            this.lvCalls.Size = new System.Drawing.Size(784, 722);
            this.lvCalls.TabIndex = 0;
            this.lvCalls.UseCompatibleStateImageBehavior = false;
            this.lvCalls.View = System.Windows.Forms.View.Details;
            // 
            // colName
            // 
            this.colName.Text = "名前";
            this.colName.Width = 300;
            // 
            // colTime
            // 
            this.colTime.Text = "開始時刻";
            this.colTime.Width = 220;
            // 
            // colRequest
            // 
            this.colRequest.Text = "リクエスト";
            this.colRequest.Width = 260;
            // 
            // timer1
            // 
            this.timer1.Interval = 10000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmBoard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(17F, 33F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(784, 761);
            this.Controls.Add(this.lvCalls);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(8);
            this.Name = "frmBoard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ボード";
            this.Load += new System.EventHandler(this.frmBoard_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 機能選択ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 呼び出しToolStripMenuItem;
        protected System.Windows.Forms.ListView lvCalls;
        protected System.Windows.Forms.ColumnHeader colName;
        protected System.Windows.Forms.ColumnHeader colTime;
        protected System.Windows.Forms.ColumnHeader colRequest;
        private System.Windows.Forms.Timer timer1;
    }
}
