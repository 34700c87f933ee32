/*
 * Asks for a custom lookup address and hands it out through the static CustomURL. Load fills the
 * box and checkbox from application settings, closing writes them back, and OK sets
 * DialogResult.OK only for non-empty text.
 */
using System;
using System.Windows.Forms;

namespace JalbeRel
{
    public partial class FrmGetLink : Form
    {
        public FrmGetLink() {
            InitializeComponent();
        }

        public static string CustomURL = "";

        private void btnSetLinkClose_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void btnSetLinkOk_Click(object sender, EventArgs e) {
            // CustomURL is set before the emptiness check, so an empty entry clears it even if the
            // user answers No and stays on the form.
            CustomURL = txtCoustomURL.Text;
            if (txtCoustomURL.Text == "") {

                if (MessageBox.Show("Wrong web address entered. Close the window anyway?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
                    Close();
                }
            }
            else {
                // OK tells the caller that an address was given; every other close is a cancel.
                DialogResult = DialogResult.OK;
            }
        }

        private void FrmGetLink_Load(object sender, EventArgs e) {
            txtCoustomURL.Text = Properties.Settings.Default.TextURL;
            chbRememberURL.Checked = Properties.Settings.Default.checkSaveURL;
        }

        private void FrmGetLink_FormClosed(object sender, FormClosedEventArgs e) {
            Properties.Settings.Default.checkSaveURL = chbRememberURL.Checked;
            // The address is saved trimmed, and only while the box is ticked; unticking keeps the
            // last saved address but stops it being updated.
            if (chbRememberURL.Checked) {
                Properties.Settings.Default.TextURL = txtCoustomURL.Text.Trim();
            }
            Properties.Settings.Default.Save();
        }
    }
}
