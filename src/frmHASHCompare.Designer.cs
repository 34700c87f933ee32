using JalbeRel;

namespace JalbeRel
{
    partial class frmHASHCompare
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHASHCompare));
            this.lblCRC32 = new System.Windows.Forms.Label();
            this.gpbxHash = new System.Windows.Forms.GroupBox();
            this.picbxSHA1 = new System.Windows.Forms.PictureBox();
            this.picbxMD5 = new System.Windows.Forms.PictureBox();
            this.picbxCRC32 = new System.Windows.Forms.PictureBox();
            this.txtSHA1 = new System.Windows.Forms.TextBox();
            this.txtMD5 = new System.Windows.Forms.TextBox();
            this.txtCRC32 = new System.Windows.Forms.TextBox();
            this.lblSHA1 = new System.Windows.Forms.Label();
            this.lblMD5 = new System.Windows.Forms.Label();
            this.gbboxUserHash = new System.Windows.Forms.GroupBox();
            this.picbxUSHA1 = new System.Windows.Forms.PictureBox();
            this.picbxUMD5 = new System.Windows.Forms.PictureBox();
            this.picbxUCRC32 = new System.Windows.Forms.PictureBox();
            this.txtUserSHA1 = new System.Windows.Forms.TextBox();
            this.txtUserMD5 = new System.Windows.Forms.TextBox();
            this.lblUserSHA1 = new System.Windows.Forms.Label();
            this.lblUserMD5 = new System.Windows.Forms.Label();
            this.txtUserCRC32 = new System.Windows.Forms.TextBox();
            this.lblUserCRC32 = new System.Windows.Forms.Label();
            this.gpbMode = new System.Windows.Forms.GroupBox();
            this.rdbtnAll = new System.Windows.Forms.RadioButton();
            this.rdobtnSHA1 = new System.Windows.Forms.RadioButton();
            this.rdobtnMD5 = new System.Windows.Forms.RadioButton();
            this.rdobtnCRC32 = new System.Windows.Forms.RadioButton();
            this.btnCompare = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnClean = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdobtnUpper = new System.Windows.Forms.RadioButton();
            this.rdobtntoLower = new System.Windows.Forms.RadioButton();
            this.gpbxHash.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbxSHA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbxMD5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbxCRC32)).BeginInit();
            this.gbboxUserHash.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbxUSHA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbxUMD5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbxUCRC32)).BeginInit();
            this.gpbMode.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCRC32
            // 
            this.lblCRC32.AutoSize = true;
            this.lblCRC32.Location = new System.Drawing.Point(4, 21);
            this.lblCRC32.Name = "lblCRC32";
            this.lblCRC32.Size = new System.Drawing.Size(51, 14);
            this.lblCRC32.TabIndex = 0;
            this.lblCRC32.Text = "CRC32：";
            // 
            // gpbxHash
            // 
            this.gpbxHash.Controls.Add(this.picbxSHA1);
            this.gpbxHash.Controls.Add(this.picbxMD5);
            this.gpbxHash.Controls.Add(this.picbxCRC32);
            this.gpbxHash.Controls.Add(this.txtSHA1);
            this.gpbxHash.Controls.Add(this.txtMD5);
            this.gpbxHash.Controls.Add(this.txtCRC32);
            this.gpbxHash.Controls.Add(this.lblSHA1);
            this.gpbxHash.Controls.Add(this.lblMD5);
            this.gpbxHash.Controls.Add(this.lblCRC32);
            this.gpbxHash.Location = new System.Drawing.Point(6, 12);
            this.gpbxHash.Name = "gpbxHash";
            this.gpbxHash.Size = new System.Drawing.Size(536, 125);
            this.gpbxHash.TabIndex = 1;
            this.gpbxHash.TabStop = false;
            this.gpbxHash.Text = "验证值";
            // 
            // picbxSHA1
            // 
            this.picbxSHA1.Image = global::JalbeRel.Properties.Resources.CheckTrue_WELRATIX16;
            this.picbxSHA1.Location = new System.Drawing.Point(493, 92);
            this.picbxSHA1.Name = "picbxSHA1";
            this.picbxSHA1.Size = new System.Drawing.Size(29, 24);
            this.picbxSHA1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbxSHA1.TabIndex = 10;
            this.picbxSHA1.TabStop = false;
            this.picbxSHA1.Visible = false;
            // 
            // picbxMD5
            // 
            this.picbxMD5.Image = global::JalbeRel.Properties.Resources.CheckTrue_WELRATIX16;
            this.picbxMD5.Location = new System.Drawing.Point(493, 49);
            this.picbxMD5.Name = "picbxMD5";
            this.picbxMD5.Size = new System.Drawing.Size(29, 24);
            this.picbxMD5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbxMD5.TabIndex = 11;
            this.picbxMD5.TabStop = false;
            this.picbxMD5.Visible = false;
            // 
            // picbxCRC32
            // 
            this.picbxCRC32.Image = global::JalbeRel.Properties.Resources.CheckTrue_WELRATIX16;
            this.picbxCRC32.Location = new System.Drawing.Point(493, 14);
            this.picbxCRC32.Name = "picbxCRC32";
            this.picbxCRC32.Size = new System.Drawing.Size(29, 24);
            this.picbxCRC32.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbxCRC32.TabIndex = 12;
            this.picbxCRC32.TabStop = false;
            this.picbxCRC32.Visible = false;
            // 
            // txtSHA1
            // 
            this.txtSHA1.Location = new System.Drawing.Point(61, 92);
            this.txtSHA1.Name = "txtSHA1";
            this.txtSHA1.Size = new System.Drawing.Size(426, 21);
            this.txtSHA1.TabIndex = 8;
            // 
            // txtMD5
            // 
            this.txtMD5.Location = new System.Drawing.Point(61, 49);
            this.txtMD5.Name = "txtMD5";
            this.txtMD5.Size = new System.Drawing.Size(426, 21);
            this.txtMD5.TabIndex = 7;
            // 
            // txtCRC32
            // 
            this.txtCRC32.Location = new System.Drawing.Point(61, 14);
            this.txtCRC32.Name = "txtCRC32";
            this.txtCRC32.Size = new System.Drawing.Size(426, 21);
            this.txtCRC32.TabIndex = 6;
            // 
            // lblSHA1
            // 
            this.lblSHA1.AutoSize = true;
            this.lblSHA1.Location = new System.Drawing.Point(19, 98);
            this.lblSHA1.Name = "lblSHA1";
            this.lblSHA1.Size = new System.Drawing.Size(36, 14);
            this.lblSHA1.TabIndex = 2;
            this.lblSHA1.Text = "SHA1";
            // 
            // lblMD5
            // 
            this.lblMD5.AutoSize = true;
            this.lblMD5.Location = new System.Drawing.Point(27, 49);
            this.lblMD5.Name = "lblMD5";
            this.lblMD5.Size = new System.Drawing.Size(28, 14);
            this.lblMD5.TabIndex = 1;
            this.lblMD5.Text = "MD5";
            // 
            // gbboxUserHash
            // 
            this.gbboxUserHash.Controls.Add(this.picbxUSHA1);
            this.gbboxUserHash.Controls.Add(this.picbxUMD5);
            this.gbboxUserHash.Controls.Add(this.picbxUCRC32);
            this.gbboxUserHash.Controls.Add(this.txtUserSHA1);
            this.gbboxUserHash.Controls.Add(this.txtUserMD5);
            this.gbboxUserHash.Controls.Add(this.lblUserSHA1);
            this.gbboxUserHash.Controls.Add(this.lblUserMD5);
            this.gbboxUserHash.Controls.Add(this.txtUserCRC32);
            this.gbboxUserHash.Controls.Add(this.lblUserCRC32);
            this.gbboxUserHash.Location = new System.Drawing.Point(6, 143);
            this.gbboxUserHash.Name = "gbboxUserHash";
            this.gbboxUserHash.Size = new System.Drawing.Size(536, 125);
            this.gbboxUserHash.TabIndex = 2;
            this.gbboxUserHash.TabStop = false;
            this.gbboxUserHash.Text = "比较值";
            // 
            // picbxUSHA1
            // 
            this.picbxUSHA1.Image = global::JalbeRel.Properties.Resources.CheckTrue_WELRATIX16;
            this.picbxUSHA1.Location = new System.Drawing.Point(492, 91);
            this.picbxUSHA1.Name = "picbxUSHA1";
            this.picbxUSHA1.Size = new System.Drawing.Size(29, 24);
            this.picbxUSHA1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbxUSHA1.TabIndex = 13;
            this.picbxUSHA1.TabStop = false;
            this.picbxUSHA1.Visible = false;
            // 
            // picbxUMD5
            // 
            this.picbxUMD5.Image = global::JalbeRel.Properties.Resources.CheckTrue_WELRATIX16;
            this.picbxUMD5.Location = new System.Drawing.Point(492, 48);
            this.picbxUMD5.Name = "picbxUMD5";
            this.picbxUMD5.Size = new System.Drawing.Size(29, 24);
            this.picbxUMD5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbxUMD5.TabIndex = 14;
            this.picbxUMD5.TabStop = false;
            this.picbxUMD5.Visible = false;
            // 
            // picbxUCRC32
            // 
            this.picbxUCRC32.Image = global::JalbeRel.Properties.Resources.CheckTrue_WELRATIX16;
            this.picbxUCRC32.Location = new System.Drawing.Point(492, 13);
            this.picbxUCRC32.Name = "picbxUCRC32";
            this.picbxUCRC32.Size = new System.Drawing.Size(29, 24);
            this.picbxUCRC32.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbxUCRC32.TabIndex = 15;
            this.picbxUCRC32.TabStop = false;
            this.picbxUCRC32.Visible = false;
            // 
            // txtUserSHA1
            // 
            this.txtUserSHA1.Location = new System.Drawing.Point(61, 91);
            this.txtUserSHA1.Name = "txtUserSHA1";
            this.txtUserSHA1.Size = new System.Drawing.Size(425, 21);
            this.txtUserSHA1.TabIndex = 5;
            // 
            // txtUserMD5
            // 
            this.txtUserMD5.Location = new System.Drawing.Point(61, 48);
            this.txtUserMD5.Name = "txtUserMD5";
            this.txtUserMD5.Size = new System.Drawing.Size(425, 21);
            this.txtUserMD5.TabIndex = 4;
            // 
            // lblUserSHA1
            // 
            this.lblUserSHA1.AutoSize = true;
            this.lblUserSHA1.Location = new System.Drawing.Point(19, 97);
            this.lblUserSHA1.Name = "lblUserSHA1";
            this.lblUserSHA1.Size = new System.Drawing.Size(36, 14);
            this.lblUserSHA1.TabIndex = 4;
            this.lblUserSHA1.Text = "SHA1";
            // 
            // lblUserMD5
            // 
            this.lblUserMD5.AutoSize = true;
            this.lblUserMD5.Location = new System.Drawing.Point(27, 48);
            this.lblUserMD5.Name = "lblUserMD5";
            this.lblUserMD5.Size = new System.Drawing.Size(28, 14);
            this.lblUserMD5.TabIndex = 3;
            this.lblUserMD5.Text = "MD5";
            // 
            // txtUserCRC32
            // 
            this.txtUserCRC32.Location = new System.Drawing.Point(61, 13);
            this.txtUserCRC32.Name = "txtUserCRC32";
            this.txtUserCRC32.Size = new System.Drawing.Size(425, 21);
            this.txtUserCRC32.TabIndex = 3;
            // 
            // lblUserCRC32
            // 
            this.lblUserCRC32.AutoSize = true;
            this.lblUserCRC32.Location = new System.Drawing.Point(4, 21);
            this.lblUserCRC32.Name = "lblUserCRC32";
            this.lblUserCRC32.Size = new System.Drawing.Size(51, 14);
            this.lblUserCRC32.TabIndex = 2;
            this.lblUserCRC32.Text = "CRC32：";
            // 
            // gpbMode
            // 
            this.gpbMode.Controls.Add(this.rdbtnAll);
            this.gpbMode.Controls.Add(this.rdobtnSHA1);
            this.gpbMode.Controls.Add(this.rdobtnMD5);
            this.gpbMode.Controls.Add(this.rdobtnCRC32);
            this.gpbMode.Location = new System.Drawing.Point(3, 274);
            this.gpbMode.Name = "gpbMode";
            this.gpbMode.Size = new System.Drawing.Size(351, 80);
            this.gpbMode.TabIndex = 3;
            this.gpbMode.TabStop = false;
            this.gpbMode.Text = "模式";
            // 
            // rdbtnAll
            // 
            this.rdbtnAll.AutoSize = true;
            this.rdbtnAll.Location = new System.Drawing.Point(124, 22);
            this.rdbtnAll.Name = "rdbtnAll";
            this.rdbtnAll.Size = new System.Drawing.Size(105, 18);
            this.rdbtnAll.TabIndex = 3;
            this.rdbtnAll.Text = "全部比较(&A)";
            this.rdbtnAll.UseVisualStyleBackColor = true;
            this.rdbtnAll.Click += new System.EventHandler(this.rdbtnAll_Click);
            // 
            // rdobtnSHA1
            // 
            this.rdobtnSHA1.AutoSize = true;
            this.rdobtnSHA1.Location = new System.Drawing.Point(294, 22);
            this.rdobtnSHA1.Name = "rdobtnSHA1";
            this.rdobtnSHA1.Size = new System.Drawing.Size(46, 18);
            this.rdobtnSHA1.TabIndex = 2;
            this.rdobtnSHA1.Text = "SHA1";
            this.rdobtnSHA1.UseVisualStyleBackColor = true;
            this.rdobtnSHA1.Click += new System.EventHandler(this.rdobtnSHA1_Click);
            // 
            // rdobtnMD5
            // 
            this.rdobtnMD5.AutoSize = true;
            this.rdobtnMD5.Location = new System.Drawing.Point(229, 22);
            this.rdobtnMD5.Name = "rdobtnMD5";
            this.rdobtnMD5.Size = new System.Drawing.Size(42, 18);
            this.rdobtnMD5.TabIndex = 1;
            this.rdobtnMD5.Text = "MD5";
            this.rdobtnMD5.UseVisualStyleBackColor = true;
            this.rdobtnMD5.Click += new System.EventHandler(this.rdobtnMD5_Click);
            // 
            // rdobtnCRC32
            // 
            this.rdobtnCRC32.AutoSize = true;
            this.rdobtnCRC32.Checked = true;
            this.rdobtnCRC32.Location = new System.Drawing.Point(10, 22);
            this.rdobtnCRC32.Name = "rdobtnCRC32";
            this.rdobtnCRC32.Size = new System.Drawing.Size(58, 18);
            this.rdobtnCRC32.TabIndex = 0;
            this.rdobtnCRC32.TabStop = true;
            this.rdobtnCRC32.Text = "CRC32：";
            this.rdobtnCRC32.UseVisualStyleBackColor = true;
            this.rdobtnCRC32.Click += new System.EventHandler(this.rdobtnCRC32_Click);
            // 
            // btnCompare
            // 
            this.btnCompare.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.btnCompare.Location = new System.Drawing.Point(384, 278);
            this.btnCompare.Name = "btnCompare";
            this.btnCompare.Size = new System.Drawing.Size(155, 33);
            this.btnCompare.TabIndex = 4;
            this.btnCompare.Text = "比较(&P)";
            this.btnCompare.UseVisualStyleBackColor = false;
            this.btnCompare.Click += new System.EventHandler(this.btnCompare_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.LightCoral;
            this.btnClose.Location = new System.Drawing.Point(384, 317);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(155, 33);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "关闭(&X)";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnClean
            // 
            this.btnClean.BackColor = System.Drawing.Color.Khaki;
            this.btnClean.Location = new System.Drawing.Point(384, 357);
            this.btnClean.Name = "btnClean";
            this.btnClean.Size = new System.Drawing.Size(155, 33);
            this.btnClean.TabIndex = 6;
            this.btnClean.Text = "清除(&C)";
            this.btnClean.UseVisualStyleBackColor = false;
            this.btnClean.Click += new System.EventHandler(this.btnClean_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdobtntoLower);
            this.groupBox1.Controls.Add(this.rdobtnUpper);
            this.groupBox1.Location = new System.Drawing.Point(3, 357);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(117, 74);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "大小写";
            // 
            // rdobtnUpper
            // 
            this.rdobtnUpper.AutoSize = true;
            this.rdobtnUpper.Location = new System.Drawing.Point(4, 15);
            this.rdobtnUpper.Name = "rdobtnUpper";
            this.rdobtnUpper.Size = new System.Drawing.Size(66, 18);
            this.rdobtnUpper.TabIndex = 1;
            this.rdobtnUpper.TabStop = true;
            this.rdobtnUpper.Text = "全大写";
            this.rdobtnUpper.UseVisualStyleBackColor = true;
            this.rdobtnUpper.Click += new System.EventHandler(this.rdobtnUpper_Click);
            // 
            // rdobtntoLower
            // 
            this.rdobtntoLower.AutoSize = true;
            this.rdobtntoLower.Location = new System.Drawing.Point(4, 44);
            this.rdobtntoLower.Name = "rdobtntoLower";
            this.rdobtntoLower.Size = new System.Drawing.Size(66, 18);
            this.rdobtntoLower.TabIndex = 2;
            this.rdobtntoLower.TabStop = true;
            this.rdobtntoLower.Text = "全小写";
            this.rdobtntoLower.UseVisualStyleBackColor = true;
            this.rdobtntoLower.Click += new System.EventHandler(this.rdobtntoLower_Click);
            // 
            // frmHASHCompare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(552, 436);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnClean);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnCompare);
            this.Controls.Add(this.gpbMode);
            this.Controls.Add(this.gbboxUserHash);
            this.Controls.Add(this.gpbxHash);
            this.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmHASHCompare";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "HASH比较(HASH比较)";
            this.Load += new System.EventHandler(this.frmHASHCompare_Load);
            this.gpbxHash.ResumeLayout(false);
            this.gpbxHash.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbxSHA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbxMD5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbxCRC32)).EndInit();
            this.gbboxUserHash.ResumeLayout(false);
            this.gbboxUserHash.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picbxUSHA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbxUMD5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbxUCRC32)).EndInit();
            this.gpbMode.ResumeLayout(false);
            this.gpbMode.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblCRC32;
        private System.Windows.Forms.GroupBox gpbxHash;
        private System.Windows.Forms.Label lblSHA1;
        private System.Windows.Forms.Label lblMD5;
        private System.Windows.Forms.TextBox txtSHA1;
        private System.Windows.Forms.TextBox txtMD5;
        private System.Windows.Forms.TextBox txtCRC32;
        private System.Windows.Forms.GroupBox gbboxUserHash;
        private System.Windows.Forms.TextBox txtUserSHA1;
        private System.Windows.Forms.TextBox txtUserMD5;
        private System.Windows.Forms.Label lblUserSHA1;
        private System.Windows.Forms.Label lblUserMD5;
        private System.Windows.Forms.TextBox txtUserCRC32;
        private System.Windows.Forms.Label lblUserCRC32;
        private System.Windows.Forms.GroupBox gpbMode;
        private System.Windows.Forms.RadioButton rdbtnAll;
        private System.Windows.Forms.RadioButton rdobtnSHA1;
        private System.Windows.Forms.RadioButton rdobtnMD5;
        private System.Windows.Forms.RadioButton rdobtnCRC32;
        private System.Windows.Forms.Button btnCompare;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnClean;
        private System.Windows.Forms.PictureBox picbxCRC32;
        private System.Windows.Forms.PictureBox picbxSHA1;
        private System.Windows.Forms.PictureBox picbxMD5;
        private System.Windows.Forms.PictureBox picbxUSHA1;
        private System.Windows.Forms.PictureBox picbxUMD5;
        private System.Windows.Forms.PictureBox picbxUCRC32;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rdobtntoLower;
        private System.Windows.Forms.RadioButton rdobtnUpper;
    }
}
