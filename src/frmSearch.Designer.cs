namespace JalbeRel
{
    partial class frmSearch
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox txtFind;
        private System.Windows.Forms.Label lblFind;
        private System.Windows.Forms.Button btnFindOk;
        private System.Windows.Forms.Button btnFindCancel;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.txtFind = new System.Windows.Forms.TextBox();
            this.lblFind = new System.Windows.Forms.Label();
            this.btnFindOk = new System.Windows.Forms.Button();
            this.btnFindCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtFind
            // 
            this.txtFind.Location = new System.Drawing.Point(12, 25);
            this.txtFind.Name = "txtFind";
            this.txtFind.Size = new System.Drawing.Size(260, 20);
            this.txtFind.TabIndex = 0;
            // 
            // lblFind
            // 
            this.lblFind.AutoSize = true;
            this.lblFind.Location = new System.Drawing.Point(12, 9);
            this.lblFind.Name = "lblFind";
            this.lblFind.Size = new System.Drawing.Size(60, 13);
            this.lblFind.TabIndex = 1;
            this.lblFind.Text = "Find what:";
            // 
            // btnFindOk
            // 
            this.btnFindOk.Location = new System.Drawing.Point(116, 55);
            this.btnFindOk.Name = "btnFindOk";
            this.btnFindOk.Size = new System.Drawing.Size(75, 25);
            this.btnFindOk.TabIndex = 2;
            this.btnFindOk.Text = "OK";
            this.btnFindOk.UseVisualStyleBackColor = true;
            this.btnFindOk.Click += new System.EventHandler(this.btnFindOk_Click);
            // 
            // btnFindCancel
            // 
            this.btnFindCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnFindCancel.Location = new System.Drawing.Point(197, 55);
            this.btnFindCancel.Name = "btnFindCancel";
            this.btnFindCancel.Size = new System.Drawing.Size(75, 25);
            this.btnFindCancel.TabIndex = 3;
            this.btnFindCancel.Text = "Cancel";
            this.btnFindCancel.UseVisualStyleBackColor = true;
            this.btnFindCancel.Click += new System.EventHandler(this.btnFindCancel_Click);
            // 
            // frmSearch
            // 
            this.AcceptButton = this.btnFindOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnFindCancel;
            this.ClientSize = new System.Drawing.Size(284, 92);
            this.Controls.Add(this.btnFindCancel);
            this.Controls.Add(this.btnFindOk);
            this.Controls.Add(this.lblFind);
            this.Controls.Add(this.txtFind);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSearch";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Find";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
