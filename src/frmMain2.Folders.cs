using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Media;

namespace JalbeRel
{
    public partial class frmMain2 : Form
    {
        /// <summary>
        /// Creates one folder per listed file under txtPath, either for every item or only for the
        /// checked ones, and shows the count in tssl01.
        /// </summary>
        private void MakeFolder()
        {
            // Cleared first so a failed or cancelled run leaves no count from an earlier run.
            tssl01.Text = "";

            int i = 0;

            // Stops before touching the disk when the extension box is empty or holds only a dot.
            if (txtExtentions.Text == "" || txtExtentions.Text == ".")
            {
                MessageBox.Show("Are you sure you want the following extention" + txtExtentions.Text + "\nPlease try again with a proper extention.", "INFO", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                return;

            }
            if (chboxOnlySelected.Checked == false)
            {
                // The first exception ends the loop. Folders made before it stay on disk, the
                // status stays blank, and Retry runs the whole step again.
                try
                {
                    foreach (ListViewItem m_item in lstvFiles.Items)
                    {
                        if (!Directory.Exists(txtPath.Text + "\\" + m_item.SubItems[chFileName.Index].Text.Replace("." + GetExtentionsFromString(m_item.SubItems[chFileName.Index].Text), "")))
                        {
                            Directory.CreateDirectory(txtPath.Text + "\\" + m_item.SubItems[chFileName.Index].Text.Replace("." + GetExtentionsFromString(m_item.SubItems[chFileName.Index].Text), ""));
                            // Counts only folders this run asked to create, so folders that
                            // already existed are not counted.
                            i = i + 1;
                        }
                    }
                    tssl01.Text = i.ToString() + " Folders created.";
                }
                catch (Exception ex)
                {
                    DialogResult result1 = MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    if (result1 == DialogResult.Retry) MakeFolder();
                }
            }
            
            else if (chboxOnlySelected.Checked == true)
            {
                // With nothing checked, the status explains why nothing was made instead of
                // reporting "0 Folders created."
                if (lstvFiles.CheckedItems.Count < 1)
                {
                    tssl01.Text = "Sorry! 0 folders are created. Check atleast one file to proceed. ";
                    return;
                }
                try
                {
                    foreach (ListViewItem m_item in lstvFiles.CheckedItems)
                    {
                        if (!Directory.Exists(txtPath.Text + "\\" + m_item.SubItems[chFileName.Index].Text.Replace("." + GetExtentionsFromString(m_item.SubItems[chFileName.Index].Text), "")))
                        {
                            Directory.CreateDirectory(txtPath.Text + "\\" + m_item.SubItems[chFileName.Index].Text.Replace("." + GetExtentionsFromString(m_item.SubItems[chFileName.Index].Text), ""));
                            i = i + 1;
                        }
                    }
                    tssl01.Text = i.ToString() + " Folders created.";
                }
                catch (Exception ex)
                {
                    DialogResult result1 = MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    if (result1 == DialogResult.Retry) MakeFolder();
                }
            }
        }

        /// <summary>
        /// Moves the listed files under txtPath, either every item or only the checked ones: each
        /// into the folder named after it when that folder exists, or all into one folder. The
        /// count moved is shown in tssl01.
        /// </summary>
        private void MoveFileToFolder()
        {
            tssl01.Text = "";

            int i = 0;
            System.Collections.IEnumerable items = lstvFiles.Items;
            if (chboxOnlySelected.Checked == true)
            {
                items = lstvFiles.CheckedItems;
            }
            // The first exception ends the loop. Files moved before it stay moved; Retry runs the
            // whole step again.
            try
            {
                string oneFolder = txtFolderName.Text.Trim();
                foreach (ListViewItem m_item in items)
                {
                    string name = m_item.SubItems[chFileName.Index].Text;
                    string folder = name.Replace("." + GetExtentionsFromString(name), "");
                    if (chboxMoveAllToOne.Checked == true)
                    {
                        // Without a folder name, the one folder is named after the first file.
                        if (oneFolder == "")
                        {
                            oneFolder = folder;
                        }
                        Directory.CreateDirectory(txtPath.Text + "\\" + oneFolder);
                        folder = oneFolder;
                    }
                    // A file is moved only when its folder exists, so MakeFolder must run first.
                    if (Directory.Exists(txtPath.Text + "\\" + folder))
                    {
                        File.Move(txtPath.Text + "\\" + name, txtPath.Text + "\\" + folder + "\\" + name);
                        i = i + 1;
                    }
                }
                tssl01.Text = i.ToString() + " Files moved.";
            }
            catch (Exception ex)
            {
                DialogResult result1 = MessageBox.Show(ex.Message, "ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                if (result1 == DialogResult.Retry) MoveFileToFolder();
            }
        }

        private void picBoxMakeFolder_Click(object sender, EventArgs e)
        {
            MakeFolder();
        }
    }
}
