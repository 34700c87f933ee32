namespace JalbeRel
{
    partial class FrmGetLink
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox txtCoustomURL;
        private System.Windows.Forms.Label lblUrl;
        private System.Windows.Forms.Button btnSetLinkOk;
        private System.Windows.Forms.Button btnSetLinkClose;
        private System.Windows.Forms.CheckBox chbRememberURL;
        private System.Windows.Forms.Label lblExample;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGetLink));
            this.txtCoustomURL = new System.Windows.Forms.TextBox();
            this.lblUrl = new System.Windows.Forms.Label();
            this.btnSetLinkOk = new System.Windows.Forms.Button();
            this.btnSetLinkClose = new System.Windows.Forms.Button();
            this.chbRememberURL = new System.Windows.Forms.CheckBox();
            this.lblExample = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtCoustomURL
            // 
            this.txtCoustomURL.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtCoustomURL.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtCoustomURL.Location = new System.Drawing.Point(12, 25);
            this.txtCoustomURL.Name = "txtCoustomURL";
            this.txtCoustomURL.Size = new System.Drawing.Size(455, 20);
            this.txtCoustomURL.TabIndex = 0;
            this.txtCoustomURL.Text = "";
            // 
            // lblUrl
            // 
            this.lblUrl.AutoSize = true;
            this.lblUrl.Location = new System.Drawing.Point(12, 9);
            this.lblUrl.Name = "lblUrl";
            this.lblUrl.Size = new System.Drawing.Size(207, 13);
            this.lblUrl.TabIndex = 1;
            this.lblUrl.Text = "To edit values, enter the web address (URL)";
            // 
            // btnSetLinkOk
            // 
            this.btnSetLinkOk.Location = new System.Drawing.Point(29, 93);
            this.btnSetLinkOk.Name = "btnSetLinkOk";
            this.btnSetLinkOk.Size = new System.Drawing.Size(88, 27);
            this.btnSetLinkOk.TabIndex = 2;
            this.btnSetLinkOk.Text = "OK";
            this.btnSetLinkOk.UseVisualStyleBackColor = true;
            this.btnSetLinkOk.Click += new System.EventHandler(this.btnSetLinkOk_Click);
            // 
            // btnSetLinkClose
            // 
            this.btnSetLinkClose.Location = new System.Drawing.Point(330, 93);
            this.btnSetLinkClose.Name = "btnSetLinkClose";
            this.btnSetLinkClose.Size = new System.Drawing.Size(111, 27);
            this.btnSetLinkClose.TabIndex = 3;
            this.btnSetLinkClose.Text = "Close";
            this.btnSetLinkClose.UseVisualStyleBackColor = true;
            this.btnSetLinkClose.Click += new System.EventHandler(this.btnSetLinkClose_Click);
            // 
            // chbRememberURL
            // 
            this.chbRememberURL.AutoSize = true;
            this.chbRememberURL.Location = new System.Drawing.Point(145, 98);
            this.chbRememberURL.Name = "chbRememberURL";
            this.chbRememberURL.Size = new System.Drawing.Size(179, 17);
            this.chbRememberURL.TabIndex = 4;
            this.chbRememberURL.Text = "Remember the web address (URL)";
            this.chbRememberURL.UseVisualStyleBackColor = true;
            // 
            // lblExample
            // 
            this.lblExample.AutoSize = true;
            this.lblExample.Enabled = false;
            this.lblExample.Location = new System.Drawing.Point(8, 48);
            this.lblExample.Name = "lblExample";
            this.lblExample.Size = new System.Drawing.Size(459, 26);
            this.lblExample.TabIndex = 5;
            this.lblExample.Text = "Example: http://lookup.example/index.php?name_address={0}&name_work={1}&softNa" +
    "me=drupal&page=scp&softVersion=1.0.1 or .\\TemplateReplaseWELRATIX.xlsx";
            // 
            // FrmGetLink
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(479, 133);
            this.Controls.Add(this.lblExample);
            this.Controls.Add(this.chbRememberURL);
            this.Controls.Add(this.btnSetLinkClose);
            this.Controls.Add(this.btnSetLinkOk);
            this.Controls.Add(this.lblUrl);
            this.Controls.Add(this.txtCoustomURL);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmGetLink";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Custom Search Link";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmGetLink_FormClosed);
            this.Load += new System.EventHandler(this.FrmGetLink_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
