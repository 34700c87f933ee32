namespace JalbeRel
{
    partial class frmStringHash
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox txtString;
        private System.Windows.Forms.Label lblString;
        private System.Windows.Forms.TextBox txtStringCRC32;
        private System.Windows.Forms.Label lblStringCRC32;
        private System.Windows.Forms.TextBox txtStringMD5;
        private System.Windows.Forms.Label lblStringMD5;
        private System.Windows.Forms.TextBox txtStringSHA1;
        private System.Windows.Forms.Label lblStringSHA1;
        private System.Windows.Forms.Button btnStringClose;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.txtString = new System.Windows.Forms.TextBox();
            this.lblString = new System.Windows.Forms.Label();
            this.txtStringCRC32 = new System.Windows.Forms.TextBox();
            this.lblStringCRC32 = new System.Windows.Forms.Label();
            this.txtStringMD5 = new System.Windows.Forms.TextBox();
            this.lblStringMD5 = new System.Windows.Forms.Label();
            this.txtStringSHA1 = new System.Windows.Forms.TextBox();
            this.lblStringSHA1 = new System.Windows.Forms.Label();
            this.btnStringClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblString
            // 
            this.lblString.AutoSize = true;
            this.lblString.Location = new System.Drawing.Point(12, 15);
            this.lblString.Name = "lblString";
            this.lblString.TabIndex = 0;
            this.lblString.Text = "Text:";
            // 
            // txtString
            // 
            this.txtString.Location = new System.Drawing.Point(60, 12);
            this.txtString.Name = "txtString";
            this.txtString.Size = new System.Drawing.Size(300, 20);
            this.txtString.TabIndex = 1;
            this.txtString.TextChanged += new System.EventHandler(this.txtString_TextChanged);
            // 
            // lblStringCRC32
            // 
            this.lblStringCRC32.AutoSize = true;
            this.lblStringCRC32.Location = new System.Drawing.Point(12, 43);
            this.lblStringCRC32.Name = "lblStringCRC32";
            this.lblStringCRC32.TabIndex = 2;
            this.lblStringCRC32.Text = "CRC32:";
            // 
            // txtStringCRC32
            // 
            this.txtStringCRC32.Location = new System.Drawing.Point(60, 40);
            this.txtStringCRC32.Name = "txtStringCRC32";
            this.txtStringCRC32.ReadOnly = true;
            this.txtStringCRC32.Size = new System.Drawing.Size(300, 20);
            this.txtStringCRC32.TabIndex = 3;
            // 
            // lblStringMD5
            // 
            this.lblStringMD5.AutoSize = true;
            this.lblStringMD5.Location = new System.Drawing.Point(12, 71);
            this.lblStringMD5.Name = "lblStringMD5";
            this.lblStringMD5.TabIndex = 4;
            this.lblStringMD5.Text = "MD5:";
            // 
            // txtStringMD5
            // 
            this.txtStringMD5.Location = new System.Drawing.Point(60, 68);
            this.txtStringMD5.Name = "txtStringMD5";
            this.txtStringMD5.ReadOnly = true;
            this.txtStringMD5.Size = new System.Drawing.Size(300, 20);
            this.txtStringMD5.TabIndex = 5;
            // 
            // lblStringSHA1
            // 
            this.lblStringSHA1.AutoSize = true;
            this.lblStringSHA1.Location = new System.Drawing.Point(12, 99);
            this.lblStringSHA1.Name = "lblStringSHA1";
            this.lblStringSHA1.TabIndex = 6;
            this.lblStringSHA1.Text = "SHA1:";
            // 
            // txtStringSHA1
            // 
            this.txtStringSHA1.Location = new System.Drawing.Point(60, 96);
            this.txtStringSHA1.Name = "txtStringSHA1";
            this.txtStringSHA1.ReadOnly = true;
            this.txtStringSHA1.Size = new System.Drawing.Size(300, 20);
            this.txtStringSHA1.TabIndex = 7;
            // 
            // btnStringClose
            // 
            this.btnStringClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStringClose.Location = new System.Drawing.Point(285, 124);
            this.btnStringClose.Name = "btnStringClose";
            this.btnStringClose.Size = new System.Drawing.Size(75, 25);
            this.btnStringClose.TabIndex = 8;
            this.btnStringClose.Text = "Close";
            this.btnStringClose.UseVisualStyleBackColor = true;
            this.btnStringClose.Click += new System.EventHandler(this.btnStringClose_Click);
            // 
            // frmStringHash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStringClose;
            this.ClientSize = new System.Drawing.Size(372, 161);
            this.Controls.Add(this.btnStringClose);
            this.Controls.Add(this.txtString);
            this.Controls.Add(this.lblString);
            this.Controls.Add(this.txtStringCRC32);
            this.Controls.Add(this.lblStringCRC32);
            this.Controls.Add(this.txtStringMD5);
            this.Controls.Add(this.lblStringMD5);
            this.Controls.Add(this.txtStringSHA1);
            this.Controls.Add(this.lblStringSHA1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmStringHash";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "String to HASH";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
