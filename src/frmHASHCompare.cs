/*
 * Compares CRC32, MD5 and SHA1 values shown in the upper boxes against values typed in the lower
 * boxes, and marks each compared pair with a check or cross icon. On load it takes values left in
 * static fields of frmMain2 and then clears those fields, so each set is used by one opening of
 * the form. The mode radio buttons decide which pairs are enabled and which pairs btnCompare
 * checks. The case radio buttons rewrite the texts of the current mode. invisiblePicbox hides all
 * six icons before each comparison and on clean, so only the latest result is ever visible.
 */
using System;
using System.Windows.Forms;
using JalbeRel;
using System.Security.Cryptography;
using JalbeRel.Properties;

namespace JalbeRel
{
    public partial class frmHASHCompare : Form
    {
        public frmHASHCompare()
        {
            InitializeComponent();
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Empties all six boxes and hides the icons, but leaves the chosen mode and the enabled
        /// state of each box as they were.
        /// </summary>
        private void btnClean_Click(object sender, EventArgs e)
        {
            txtCRC32.Text = "";
            txtMD5.Text = "";
            txtSHA1.Text = "";

            txtUserCRC32.Text = "";
            txtUserMD5.Text = "";
            txtUserSHA1.Text = "";

            invisiblePicbox();

        }

        private void frmHASHCompare_Load(object sender, EventArgs e)
        {
            // All six text boxes start disabled; each mode's click enables the pair of its mode,
            // and All enables all six.
            txtCRC32.Enabled = false;
            txtUserCRC32.Enabled = false;
            txtMD5.Enabled = false;
            txtUserMD5.Enabled = false;
            txtSHA1.Enabled = false;
            txtUserSHA1.Enabled = false;

            

            // Only a non-empty file name from frmMain2 brings in values; otherwise the three upper
            // boxes stay as the designer left them, which is empty.
            if (frmMain2.fileName != "")
            {
                this.Text += "(" + frmMain2.fileName;
                txtCRC32.Text = frmMain2.fileCRC32;
                txtMD5.Text = frmMain2.fileMD5;
                txtSHA1.Text = frmMain2.fileSHA1;

                // The static fields are reset right after copying, so a later opening of this form
                // starts with empty boxes unless frmMain2 fills the fields again.
                frmMain2.fileName = "";
                frmMain2.fileCRC32 = "";
                frmMain2.fileMD5 = "";
                frmMain2.fileSHA1 = "";
            }


        }

        /// <summary>
        /// Every icon starts hidden because the designer sets Visible to false. This method
        /// restores that state, so a pair that is not compared in the current mode shows no stale
        /// result.
        /// </summary>
        private void invisiblePicbox()//讲picbox不可视
        {
            this.picbxCRC32.Visible = false;
            this.picbxMD5.Visible = false;
            this.picbxSHA1.Visible = false;

            this.picbxUCRC32.Visible = false;
            this.picbxUMD5.Visible = false;
            this.picbxUSHA1.Visible = false;

        }

        /// <summary>
        /// The icons are hidden first, then the checked mode button selects one branch. The mode
        /// buttons share one group box, so only one can be checked, and each single-mode branch
        /// returns after setting its icons. Equality ignores case: both texts are lowered and
        /// CompareTo returning 0 means they are equal. For example, "AbC1" and "abc1" both become
        /// "abc1", so both icons show the check image.
        /// </summary>
        private void btnCompare_Click(object sender, EventArgs e)
        {
            invisiblePicbox();
            if (rdobtnCRC32.Checked)
            {
                // Only CRC32 mode has this guard. With an empty reference box no icon is set, and
                // since no other mode can be checked, nothing is shown. MD5 and SHA1 have no such
                // guard, so two empty boxes compare equal there and show the check image.
                if (this.txtCRC32.Text != "")
                {
                    if (this.txtCRC32.Text.ToLower().CompareTo(txtUserCRC32.Text.ToLower()) == 0 || this.txtUserCRC32.Text.ToLower().CompareTo(txtCRC32.Text.ToLower()) == 0)
                    {
                        picbxCRC32.Image = Resources.CheckTrue_WELRATIX16;
                        picbxUCRC32.Image = Resources.CheckTrue_WELRATIX16;
                        picbxCRC32.Visible = true;
                        picbxUCRC32.Visible = true;
                        return;
                    }
                    else
                    {
                        picbxCRC32.Image = Resources.Wrong_WELRATIX16;
                        picbxUCRC32.Image = Resources.Wrong_WELRATIX16;
                        picbxCRC32.Visible = true;
                        picbxUCRC32.Visible = true;
                        return;

                    }
                }

            }

            if (rdobtnMD5.Checked)
            {
                // Both operands of the || test the same lowercase equality, so one equal pair is
                // enough to show the check image on both MD5 icons.
                if (this.txtMD5.Text.ToLower().CompareTo(txtUserMD5.Text.ToLower()) == 0 || this.txtUserMD5.Text.ToLower().CompareTo(txtMD5.Text.ToLower()) == 0)
                {
                    picbxMD5.Image = Resources.CheckTrue_WELRATIX16;
                    picbxUMD5.Image = Resources.CheckTrue_WELRATIX16;
                    picbxMD5.Visible = true;
                    picbxUMD5.Visible = true;
                    return;
                }
                else
                {
                    picbxMD5.Image = Resources.Wrong_WELRATIX16;
                    picbxUMD5.Image = Resources.Wrong_WELRATIX16;
                    picbxMD5.Visible = true;
                    picbxUMD5.Visible = true;
                    return;

                }
            }

            if (rdobtnSHA1.Checked)
            {
                if (this.txtSHA1.Text.ToLower().CompareTo(txtUserSHA1.Text.ToLower()) == 0 || this.txtUserSHA1.Text.ToLower().CompareTo(txtSHA1.Text.ToLower()) == 0)
                {
                    picbxSHA1.Image = Resources.CheckTrue_WELRATIX16;
                    picbxUSHA1.Image = Resources.CheckTrue_WELRATIX16;
                    picbxUSHA1.Visible = true;
                    picbxSHA1.Visible = true;
                    return;
                }
                else
                {
                    picbxSHA1.Image = Resources.Wrong_WELRATIX16;
                    picbxUSHA1.Image = Resources.Wrong_WELRATIX16;
                    picbxUSHA1.Visible = true;
                    picbxSHA1.Visible = true;
                    return;

                }
            }


            // In All mode each of the three pairs is judged on its own and gets its own check or
            // cross. For example, with matching CRC32 and MD5 but differing SHA1, the first two
            // pairs show checks and the SHA1 pair shows crosses. Only the SHA1 step returns.
            if (this.rdbtnAll.Checked)
            {
                if (this.txtCRC32.Text.ToLower().CompareTo(txtUserCRC32.Text.ToLower()) == 0 || this.txtUserCRC32.Text.ToLower().CompareTo(txtCRC32.Text.ToLower()) == 0)
                {
                    picbxCRC32.Image = Resources.CheckTrue_WELRATIX16;
                    picbxUCRC32.Image = Resources.CheckTrue_WELRATIX16;
                    picbxCRC32.Visible = true;
                    picbxUCRC32.Visible = true;
                }
                else
                {
                    picbxCRC32.Image = Resources.Wrong_WELRATIX16;
                    picbxUCRC32.Image = Resources.Wrong_WELRATIX16;
                    picbxCRC32.Visible = true;
                    picbxUCRC32.Visible = true;
                }

                if (this.txtMD5.Text.ToLower().CompareTo(txtUserMD5.Text.ToLower()) == 0 || this.txtUserMD5.Text.ToLower().CompareTo(txtMD5.Text.ToLower()) == 0)
                {
                    picbxMD5.Image = Properties.Resources.CheckTrue_WELRATIX16;
                    picbxUMD5.Image = Properties.Resources.CheckTrue_WELRATIX16;
                    picbxMD5.Visible = true;
                    picbxUMD5.Visible = true;
                }
                else
                {
                    picbxMD5.Image = Properties.Resources.Wrong_WELRATIX16;
                    picbxUMD5.Image = Properties.Resources.Wrong_WELRATIX16;
                    picbxMD5.Visible = true;
                    picbxUMD5.Visible = true;

                }
                if (this.txtSHA1.Text.ToLower().CompareTo(txtUserSHA1.Text.ToLower()) == 0 || this.txtUserSHA1.Text.ToLower().CompareTo(txtSHA1.Text.ToLower()) == 0)
                {
                    picbxSHA1.Image = Properties.Resources.CheckTrue_WELRATIX16;
                    picbxUSHA1.Image = Properties.Resources.CheckTrue_WELRATIX16;
                    picbxUSHA1.Visible = true;
                    picbxSHA1.Visible = true;
                    return;
                }
                else
                {
                    picbxSHA1.Image = Properties.Resources.Wrong_WELRATIX16;
                    picbxUSHA1.Image = Properties.Resources.Wrong_WELRATIX16;
                    picbxUSHA1.Visible = true;
                    picbxSHA1.Visible = true;
                    return;
                }
           

            }
        }



        /// <summary>
        /// Enables only the CRC32 pair. It also unchecks both case buttons, so no case choice
        /// appears selected for the new mode until one is clicked again.
        /// </summary>
        private void rdobtnCRC32_Click(object sender, EventArgs e)
        {
            txtCRC32.Enabled = true;
            txtUserCRC32.Enabled = true;
            txtMD5.Enabled = false;
            txtUserMD5.Enabled = false;
            txtSHA1.Enabled = false;
            txtUserSHA1.Enabled = false;

            rdobtntoLower.Checked = false;
            rdobtnUpper.Checked = false;


        }

        /// <summary>
        /// Same pattern as the CRC32 handler, with only the MD5 pair enabled.
        /// </summary>
        private void rdobtnMD5_Click(object sender, EventArgs e)
        {
            txtCRC32.Enabled = false;
            txtUserCRC32.Enabled = false;
            txtMD5.Enabled = true;
            txtUserMD5.Enabled = true;
            txtSHA1.Enabled = false;
            txtUserSHA1.Enabled = false;

            rdobtntoLower.Checked = false;
            rdobtnUpper.Checked = false;

        }

        /// <summary>
        /// Same pattern again, with only the SHA1 pair enabled.
        /// </summary>
        private void rdobtnSHA1_Click(object sender, EventArgs e)
        {
            txtCRC32.Enabled = false;
            txtUserCRC32.Enabled = false;
            txtMD5.Enabled = false;
            txtUserMD5.Enabled = false;
            txtSHA1.Enabled = true;
            txtUserSHA1.Enabled = true;

            rdobtntoLower.Checked = false;
            rdobtnUpper.Checked = false;

        }

        /// <summary>
        /// Enables all six boxes, matching the All branch of btnCompare, which reads all three
        /// pairs.
        /// </summary>
        private void rdbtnAll_Click(object sender, EventArgs e)
        {
            txtCRC32.Enabled = true;
            txtUserCRC32.Enabled = true;
            txtMD5.Enabled = true;
            txtUserMD5.Enabled = true;
            txtSHA1.Enabled = true;
            txtUserSHA1.Enabled = true;

            rdobtntoLower.Checked = false;
            rdobtnUpper.Checked = false;
        }

        /// <summary>
        /// Rewrites only the pairs of the checked mode, changing the box text itself. For example,
        /// "ab12ef" becomes "AB12EF". The result of btnCompare does not change, because it lowers
        /// both sides before comparing. If no mode button is checked, no branch matches and nothing
        /// is changed.
        /// </summary>
        private void rdobtnUpper_Click(object sender, EventArgs e)
        {
            if (rdobtnCRC32.Checked)
            {
                this.txtCRC32.Text = this.txtCRC32.Text.ToUpper();
                this.txtUserCRC32.Text = this.txtUserCRC32.Text.ToUpper();
                return;
            }
            if (rdobtnMD5.Checked)
            {
                this.txtMD5.Text = this.txtMD5.Text.ToUpper();
                txtUserMD5.Text = txtUserMD5.Text.ToUpper();
                return;
            }
            if (rdobtnSHA1.Checked)
            {
                this.txtSHA1.Text = this.txtSHA1.Text.ToUpper();
                txtUserSHA1.Text = txtUserSHA1.Text.ToUpper();
                return;
            }
            // In All mode all six boxes are converted, with no early return, since this is the
            // last branch.
            if (rdbtnAll.Checked)
            {
                this.txtCRC32.Text = this.txtCRC32.Text.ToUpper();
                this.txtUserCRC32.Text = this.txtUserCRC32.Text.ToUpper();


                txtUserMD5.Text = txtUserMD5.Text.ToUpper();
                this.txtMD5.Text = this.txtMD5.Text.ToUpper();

                this.txtSHA1.Text = this.txtSHA1.Text.ToUpper();
                txtUserSHA1.Text = txtUserSHA1.Text.ToUpper();
            }


        }

        /// <summary>
        /// Mirrors rdobtnUpper_Click, lowering the same pairs for each mode. For example, "AB12EF"
        /// becomes "ab12ef".
        /// </summary>
        private void rdobtntoLower_Click(object sender, EventArgs e)
        {
            if (rdobtnCRC32.Checked)
            {
                this.txtCRC32.Text = this.txtCRC32.Text.ToLower();
                this.txtUserCRC32.Text = this.txtUserCRC32.Text.ToLower();
                return;
            }
            if (rdobtnMD5.Checked)
            {
                txtUserMD5.Text = txtUserMD5.Text.ToLower();
                this.txtMD5.Text = this.txtMD5.Text.ToLower();
                return;
            }
            if (rdobtnSHA1.Checked)
            {
                this.txtSHA1.Text = this.txtSHA1.Text.ToLower();
                txtUserSHA1.Text = txtUserSHA1.Text.ToLower();
                return;
            }
            // All mode lowers all six boxes, the same set the All branch of btnCompare reads.
            if (rdbtnAll.Checked)
            {
                this.txtCRC32.Text = this.txtCRC32.Text.ToLower();
                this.txtUserCRC32.Text = this.txtUserCRC32.Text.ToLower();


                txtUserMD5.Text = txtUserMD5.Text.ToLower();
                this.txtMD5.Text = this.txtMD5.Text.ToLower();

                this.txtSHA1.Text = this.txtSHA1.Text.ToLower();
                txtUserSHA1.Text = txtUserSHA1.Text.ToLower();
            }
        }



    }


}
