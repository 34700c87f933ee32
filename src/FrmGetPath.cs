/*
 * Asks for a folder and hands it out through the static Dirpath, which is set only when the typed
 * folder exists. The "..." button fills the box from a folder browser, and ticking Remember also
 * writes the path to the FilePath setting. The form never sets DialogResult.
 */
using System;
using System.IO;
using System.Windows.Forms;
 
namespace JalbeRel
{
    public partial class frmGetPath : Form
    {
        public frmGetPath() {
            InitializeComponent();
        }
        public static string Dirpath = "";

        /// <summary>
        /// Both branches run the same existence check and differ only in saving to settings.
        /// Answering Yes to the warning closes with Dirpath unchanged.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e) {
            if (cbSavePath.Checked) {
                // Directory.Exists is false for an empty box or a path naming a file, so both
                // reach the warning.
                if (Directory.Exists(txtPathFile.Text)) {
                    Dirpath = txtPathFile.Text;
                    Properties.Settings.Default.FilePath = txtPathFile.Text;
                    Properties.Settings.Default.Save();
                    Close();
                }
                else {
                    DialogResult res = MessageBox.Show("Folder not found, path is incorrect. Close this window?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    if (res == DialogResult.Yes) {
                        Close();
                    }
                }
            }
            else {
                if (Directory.Exists(txtPathFile.Text)) {
                    Dirpath = txtPathFile.Text;
                    Close();
                }
                else {
                    DialogResult res = MessageBox.Show("Folder not found, path is incorrect. Close this window?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    if (res == DialogResult.Yes) {
                        Close();
                    }
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e) {
            Close();
        }

        private void btnOpenfileDialog_Click(object sender, EventArgs e) {
            FolderBrowserDialog FBD = new FolderBrowserDialog();
            if (FBD.ShowDialog() == DialogResult.OK) {
                txtPathFile.Text = FBD.SelectedPath;
            }
            // If the browser is cancelled, the text box keeps its previous text.
            FBD.Dispose();
        }
    }
}
