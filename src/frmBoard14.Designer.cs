namespace Call
{
    partial class frmBoard14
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
            this.SuspendLayout();
            // 
            // lvCalls
            // 
            this.lvCalls.Columns.Clear();
            this.lvCalls.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colName,
            this.colTime});
            this.lvCalls.Font = new System.Drawing.Font("MS UI Gothic", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // 
            // colName
            // 
            this.colName.Width = 520;
            // 
            // colTime
            // 
            this.colTime.Width = 240;
            // 
            // frmBoard14
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(17F, 33F);
            this.ClientSize = new System.Drawing.Size(784, 761);
            this.Name = "frmBoard14";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
