namespace JalbeRel
{
    partial class frmGetPath
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblPath;
        private System.Windows.Forms.TextBox txtPathFile;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.CheckBox cbSavePath;
        private System.Windows.Forms.Button btnOpenfileDialog;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGetPath));
            this.lblPath = new System.Windows.Forms.Label();
            this.txtPathFile = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.cbSavePath = new System.Windows.Forms.CheckBox();
            this.btnOpenfileDialog = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblPath
            // 
            this.lblPath.AutoSize = true;
            this.lblPath.Location = new System.Drawing.Point(12, 16);
            this.lblPath.Name = "lblPath";
            this.lblPath.Size = new System.Drawing.Size(277, 13);
            this.lblPath.TabIndex = 0;
            this.lblPath.Text = "Enter the path to the folder with files and templates.";
            // 
            // txtPathFile
            // 
            this.txtPathFile.Location = new System.Drawing.Point(15, 34);
            this.txtPathFile.Name = "txtPathFile";
            this.txtPathFile.Size = new System.Drawing.Size(541, 20);
            this.txtPathFile.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(30, 72);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(127, 48);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(333, 72);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(142, 48);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // cbSavePath
            // 
            this.cbSavePath.AutoSize = true;
            this.cbSavePath.Location = new System.Drawing.Point(208, 88);
            this.cbSavePath.Name = "cbSavePath";
            this.cbSavePath.Size = new System.Drawing.Size(104, 17);
            this.cbSavePath.TabIndex = 4;
            this.cbSavePath.Text = "Remember path";
            this.cbSavePath.UseVisualStyleBackColor = true;
            // 
            // btnOpenfileDialog
            // 
            this.btnOpenfileDialog.Location = new System.Drawing.Point(562, 34);
            this.btnOpenfileDialog.Name = "btnOpenfileDialog";
            this.btnOpenfileDialog.Size = new System.Drawing.Size(57, 22);
            this.btnOpenfileDialog.TabIndex = 5;
            this.btnOpenfileDialog.Text = "...";
            this.btnOpenfileDialog.UseVisualStyleBackColor = true;
            this.btnOpenfileDialog.Click += new System.EventHandler(this.btnOpenfileDialog_Click);
            // 
            // frmGetPath
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(631, 136);
            this.Controls.Add(this.btnOpenfileDialog);
            this.Controls.Add(this.cbSavePath);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtPathFile);
            this.Controls.Add(this.lblPath);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmGetPath";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Path";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
