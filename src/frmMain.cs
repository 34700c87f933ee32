/*
 * Lists the files of one folder that match an extension in a sorted checked list, then works on
 * those files. It can make a folder per file name, move files into those folders or into one
 * folder, drop entries from the list, search entries, and copy names or links to the clipboard.
 * The folder path in txtPath and the extension in txtFormat build the GetFiles pattern, and after
 * each listing lstSize holds the byte total shown through GetSizeReadable. Tick states drive
 * cbSelected, which switches the folder and move actions to ticked entries only, while FindNext
 * and findnxt carry the search position between Ctrl+F and Ctrl+N. A menu item writes Explorer
 * shell entries to the registry, and minimizing hides the form behind a tray icon.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Win32;

namespace JalbeRel
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Index where the next "find next" scan starts, plus one. The search sets it to the first
        /// match, and a mouse click sets it to the clicked entry. It starts at 0, so the first scan
        /// begins at index 1.
        /// </summary>
        int FindNext; //For Ctrl+N find next
        /// <summary>
        /// Sum in bytes of the lengths of the listed files. Each listing and each removal resets it
        /// to 0 before summing, so totals never carry over from an earlier folder. It is a long
        /// because the sizes of many large files can pass the int range.
        /// </summary>
        long lstSize;
        /// <summary>
        /// Search text kept from the last Ctrl+F, since frmSearch.find is emptied after use. While
        /// it is empty, Ctrl+N selects nothing.
        /// </summary>
        string findnxt = "";


        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Browses for a folder, starting at the current path. Only OK clears the list and relists
        /// the folder, so Cancel keeps the old path and entries. openToolStripMenuItem_Click and
        /// openFileToolStripMenuItem_Click repeat these steps, and GetFile is close to them, so a
        /// change to how files are listed belongs in all four.
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "";


            FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();
            folderBrowserDialog1.SelectedPath = txtPath.Text;

            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                lstFiles.Items.Clear();
                txtPath.Text = folderBrowserDialog1.SelectedPath;
                try
                {
                    //Get Only files from Text box
                    DirectoryInfo d = new DirectoryInfo(txtPath.Text);

                    //Filter only txt file to show in List view
                    FileInfo[] Files = d.GetFiles("*." + txtFormat.Text);
                    // Only names are stored, not full paths. Every later file operation rebuilds a
                    // path as txtPath + "\" + name, so the list stays tied to the folder shown in
                    // txtPath.
                    for (int i = 0; i < Files.Length; i++)
                    {
                        FileInfo file = Files[i];

                        // Load values into generic list only file names.
                        lstFiles.Items.Add(file.Name);
                    }
                    toolStripStatusLabel1.Text = lstFiles.Items.Count.ToString() + " ไฟล์";

                    // Reset before summing, so the total covers only this folder's entries.
                    lstSize = 0;


                    foreach (string item in lstFiles.Items)
                    {
                        // Each size is read from disk again by name. A file deleted since the
                        // listing throws here, and the catch below shows the message with the
                        // total label left as it was.
                        lstSize += new System.IO.FileInfo(txtPath.Text + "\\" + item).Length;
                    }
                    lblTotalSize.Text = "รวมขนาดไฟล์ :" + GetSizeReadable(lstSize);

                }
                catch (Exception ex)
                {
                    // A missing folder, a denied access or a bad pattern all end here. Entries
                    // added before the failure stay in the list.
                    MessageBox.Show(ex.Message, "Development by dalrorel",
                    MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
            }

        }

        /// <summary>
        /// Lists matching files into lstFiles without clearing it, so callers clear first or
        /// entries are doubled. TotalFiles counts only what this call added. Its status line at the
        /// end replaces the count written inside the try and is also written after an error,
        /// showing 0 when GetFiles itself failed.
        /// </summary>
        private void GetFile()
        {
            //For Count file
            int TotalFiles = 0;
            try
            {
                //Get Only files from Text box
                DirectoryInfo d = new DirectoryInfo(txtPath.Text);

                //Filter only like .txt or .doc to show in List view
                FileInfo[] Files = d.GetFiles("*." + txtFormat.Text);
                for (int i = 0; i < Files.Length; i++)
                {
                    FileInfo file = Files[i];

                    // Load values into generic list only file names.
                    lstFiles.Items.Add(file.Name);
                    TotalFiles += 1;
                }
                toolStripStatusLabel1.Text = lstFiles.Items.Count.ToString() + " ไฟล์";

                lstSize = 0;

                foreach (string item in lstFiles.Items)
                {
                    lstSize += new System.IO.FileInfo(txtPath.Text + "\\" + item).Length;
                }
                lblTotalSize.Text = "รวมขนาดไฟล์ :" + GetSizeReadable(lstSize);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Development by dalrorel",
                MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            }
            // Runs whether or not the try succeeded.
            toolStripStatusLabel1.Text = TotalFiles.ToString() + " ไฟล์ในไดเรค์ทอรี่";
        }

        /// <summary>
        /// The item's name with every "." plus the extension removed, in any case, since GetFiles on
        /// Windows matches the extension in any case: "report.TXT" becomes "report" for "txt".
        /// </summary>
        private string WithoutFormat(string item)
        {
            // Regex.Escape keeps the "." and any characters in the format text literal; without it
            // "." would match any character. With "txt", "a.b.txt" becomes "a.b".
            return Regex.Replace(item, Regex.Escape("." + txtFormat.Text), "", RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// Creates, next to the files, one folder per entry, named by WithoutFormat; btnMove later
        /// uses those folders. A wildcard filter is refused first, because removing the literal
        /// text ".*" or "." + "*" would change no name, and each folder would take its file's own
        /// name.
        /// </summary>
        private void btnMakeFolder_Click(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "";
            // Counts only folders this click created, so a second click on the same list reports
            // 0.
            int t = 0;

            if ((txtFormat.Text == "*") || (txtFormat.Text == "*.*"))
            {
                MessageBox.Show("....." + txtFormat.Text + " ... ลองใหม่อีกที!!",
                    "Opp....",
                MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                return;
            }

            // cbSelected is set by lstFiles_ItemCheck: unticked means every listed entry, ticked
            // means ticked entries only.
            if (cbSelected.Checked == false)
            {
                try
                {
                    foreach (string item in lstFiles.Items)
                    {
                        // The folder name is the file name with "." plus the extension removed,
                        // for example "report.txt" becomes "report". WithoutFormat removes every
                        // occurrence, not only the ending. Existing folders are skipped and not
                        // counted.
                        if (!System.IO.Directory.Exists(txtPath.Text + "\\" + WithoutFormat(item)))
                        {
                            System.IO.Directory.CreateDirectory(txtPath.Text + "\\" + WithoutFormat(item));
                            t += 1;
                        }
                    }
                    toolStripStatusLabel1.Text = t.ToString() + " ไฟล์";
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Development by dalrorel",
                    MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
            }
            else if (cbSelected.Checked == true)
            {
                // With the ticked-only mode on and nothing ticked, the handler stops before
                // touching the disk.
                if (lstFiles.CheckedItems.Count <= 0)//จำนวนผลคูณ ต้องมากกว่า 0
                {
                    toolStripStatusLabel1.Text = "คุณไม่ได้เลือกไฟล์ที่จะ...";
                    return;
                }

                try
                {
                    foreach (string item in lstFiles.CheckedItems)
                    {
                        if (!System.IO.Directory.Exists(txtPath.Text + "\\" + WithoutFormat(item)))
                        {

                            System.IO.Directory.CreateDirectory(txtPath.Text + "\\" + WithoutFormat(item));
                            t += 1;
                        }
                    }
                    // Example: ticked "a.txt" and "b.txt", where folder "a" already exists,
                    // creates only "b" and reports 1.
                    toolStripStatusLabel1.Text = t.ToString() + " ไฟล์";

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Development by dalrorel",
                    MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
            }
        }

        /// <summary>
        /// Moves files according to two check boxes, which give four modes. With ckbMoveToOne off,
        /// each file goes into the folder named after its stem, such as a folder made by
        /// btnMakeFolder, and files without such a folder are skipped. With it on, every file, or
        /// every ticked file, goes into one folder. Wildcard and ".." filters are refused before
        /// anything moves.
        /// </summary>
        private void btnMove_Click(object sender, EventArgs e)
        {
            if ((txtFormat.Text == "*") || (txtFormat.Text == "*.*" || txtFormat.Text == ".." ))
            {
                MessageBox.Show("....." + txtFormat.Text + " ย้ายไฟล์ไม่ได้...",
                    "Opp....",
                MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                return;
            }


            toolStripStatusLabel1.Text = "";
            // Counts files actually moved, for the per-file modes.
            int t = 0;

            // Moving into one folder names it after the first entry, so an empty list stops here.
            if ((ckbMoveToOne.Checked == true) && (lstFiles.Items.Count <= 0))
            {
                toolStripStatusLabel1.Text = "คุณไม่ได้เลือกไฟล์ที่จะ...";
                return;
            }

            // All entries, each into its own folder.
            if ((ckbMoveToOne.Checked == false) && (cbSelected.Checked == false))
            {
                try
                {
                    foreach (string item in lstFiles.Items)
                    {

                        string sSourcePath = txtPath.Text + "\\" + item;
                        // Example: "report.txt" in C:\Data moves to C:\Data\report\report.txt.
                        string sDestinationPath = txtPath.Text + "\\" + WithoutFormat(item) + "\\" + item;
                        // A file with no folder of its own stays in place. File.Move throws when
                        // the destination file already exists, which stops the loop with the
                        // earlier moves done. The list is not refreshed afterwards, so moved files
                        // stay listed.
                        if (System.IO.Directory.Exists(txtPath.Text + "\\" + WithoutFormat(item)))
                        {
                            System.IO.File.Move(sSourcePath, sDestinationPath);
                            t += 1;
                        }
                    }
                    toolStripStatusLabel1.Text = t.ToString() + " ไฟล์ สรรหาแล้ว";
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Development by dalrorel",
                    MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }

            }
            else if ((ckbMoveToOne.Checked == true) && (cbSelected.Checked == false))
            {
                //Remove text format
                string firstFolder = WithoutFormat(lstFiles.Items[0].ToString());
                // The target is the trimmed folder text, joined under txtPath. When the text is
                // empty, the target is the stem of the list's first entry, which is the first name
                // in sort order, since the list is sorted.
                string moveTo = txtFolderName.Text.Trim();

                //Create text directory
                if (txtFolderName.Text != "")
                {
                    // CreateDirectory creates any missing levels and does nothing when the folder
                    // exists, so an existing target is reused.
                    System.IO.Directory.CreateDirectory(txtPath.Text + "\\" + moveTo);
                }
                else if (txtFolderName.Text == "")
                {
                    System.IO.Directory.CreateDirectory(txtPath.Text + "\\" + WithoutFormat(lstFiles.Items[0].ToString()));
                }

                try
                {
                    // The finish message reports this count. It is shown only when the loop ends
                    // without an exception, so it equals the files moved.
                    int i = lstFiles.Items.Count;
                    foreach (string item in lstFiles.Items)
                    {
                        //Move to Dir
                        if (txtFolderName.Text == "")
                        {
                            string sSourcePath = txtPath.Text + "\\" + item;
                            string sDestinationPath = txtPath.Text + "\\" + firstFolder + "\\" + item;
                            // Example: entries "a.txt" and "b.txt" with no folder text all go to
                            // folder "a".
                            System.IO.File.Move(sSourcePath, sDestinationPath);
                        }
                        else if (txtFolderName.Text != "")
                        {
                            string sSourcePath = txtPath.Text + "\\" + item;
                            string sDestinationPath = txtPath.Text + "\\" + moveTo + "\\" + item;
                            System.IO.File.Move(sSourcePath, sDestinationPath);
                        }
                    }
                    if (txtFolderName.Text == "")
                    {
                        MessageBox.Show(i.ToString() + " ไฟล์ย้ายไปยัง Dir\n" + txtPath.Text + "\\" + firstFolder,
                    "Finished",
                    MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        // The files have left the listed folder, so the status shows a zero size.
                        toolStripStatusLabel1.Text = "รวมขนาด 0 Byte";
                    }
                    else
                    {
                        MessageBox.Show(i.ToString() + " ไฟล์ย้ายไปยัง Dir\n" + txtPath.Text + "\\" + moveTo,
                    "Finished",
                    MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        toolStripStatusLabel1.Text = "รวมขนาด 0 Byte";
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Development by dalrorel",
                    MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }

            }
            else if ((ckbMoveToOne.Checked == true) && (cbSelected.Checked == true))
            {


                //Remove text format
                var firstFolder = WithoutFormat(lstFiles.Items[0].ToString());
                // Even in ticked-only mode, the fallback folder is named after the first entry of
                // the whole list, not the first ticked one.
                var moveTo = txtFolderName.Text.Trim();

                //Create text directory
                if (txtFolderName.Text != "")
                {
                    System.IO.Directory.CreateDirectory(txtPath.Text + "\\" + moveTo);
                }
                else if (txtFolderName.Text == "")
                {
                    System.IO.Directory.CreateDirectory(txtPath.Text + "\\" + WithoutFormat(lstFiles.Items[0].ToString()));
                }

                try
                {
                    // Counts only ticked entries, which are the only ones moved below.
                    int i = lstFiles.CheckedItems.Count;
                    foreach (string item in lstFiles.CheckedItems)
                    {
                        //Move to Dir
                        if (txtFolderName.Text == "")
                        {
                            string sSourcePath = txtPath.Text + "\\" + item;
                            string sDestinationPath = txtPath.Text + "\\" + firstFolder + "\\" + item;
                            System.IO.File.Move(sSourcePath, sDestinationPath);
                        }
                        else if (txtFolderName.Text != "")
                        {

                            string sSourcePath = txtPath.Text + "\\" + item;
                            string sDestinationPath = txtPath.Text + "\\" + moveTo + "\\" + item;
                            System.IO.File.Move(sSourcePath, sDestinationPath);
                        }
                    }

                    if (txtFolderName.Text == "")
                    {
                        MessageBox.Show(i.ToString() + " ไฟล์ย้ายไปยัง Dir\n" + txtPath.Text + "\\" + firstFolder,
                    "Finished",
                    MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        toolStripStatusLabel1.Text = "รวมขนาด 0 Byte";
                    }
                    else
                    {
                        MessageBox.Show(i.ToString() + " ไฟล์ย้ายไปยัง Dir\n" + txtPath.Text + "\\" + moveTo,
                    "Finished",
                    MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        toolStripStatusLabel1.Text = "รวมขนาด 0 Byte";
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Development by dalrorel",
                    MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
            }
            else
            {
                if (ckbMoveToOne.Checked == false)
                {
                    if (cbSelected.Checked == true)
                    {
                        try
                        {
                            // Ticked entries only, each into its own folder, with the same skip
                            // rule and the same stop on failure as the first branch.
                            foreach (string item in lstFiles.CheckedItems)
                            {

                                string sSourcePath = txtPath.Text + "\\" + item;
                                string sDestinationPath = txtPath.Text + "\\" + WithoutFormat(item) + "\\" + item;


                                if (System.IO.Directory.Exists(txtPath.Text + "\\" + WithoutFormat(item)))
                                {
                                    System.IO.File.Move(sSourcePath, sDestinationPath);
                                    t += 1;
                                }
                            }
                            // t counts only moved files, so skipped ticked files are left out.
                            toolStripStatusLabel1.Text = t.ToString() + " ไฟล์ สรรหาแล้ว";
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message, "Development by dalrorel",
                            MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        }
                    }

                }

            }

        }

        /// <summary>
        /// The registry state is read before listing. When it turns the menu item on, the change
        /// raises CheckStateChanged, so the registry handler also runs during load. The list then
        /// comes from the command line or from the startup folder.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            CheckedRegistryOneZero(); //load checkbox menu
            LoadFileFromExplorer();

        }

        /// <summary>
        /// Removes ticked entries from the list only; no file on disk is deleted. The list count is
        /// rechecked inside, and the sizes are summed again even if the dialog is cancelled.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "";
            if (lstFiles.CheckedItems.Count > 0)
            {
                if (lstFiles.Items.Count > 0)
                {
                    int[] indices = new int[lstFiles.CheckedItems.Count];
                    if (MessageBox.Show("ลบไฟล์ ที่ ติ๊กเลือก ใช่ หรือ ไม่ ?", "ถามสักหน่อย",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1)
                        == DialogResult.OK)
                    {

                        // Indices are copied first because each RemoveAt shifts later positions
                        // and changes CheckedIndices.
                        for (int i = 0; i < lstFiles.CheckedItems.Count; i++)
                        {
                            indices[i] = lstFiles.CheckedIndices[i];
                        }

                        // Removing from the highest index down keeps lower indices valid. Example:
                        // ticked 1 and 4 removes 4, then 1.
                        for (int i = lstFiles.CheckedItems.Count - 1; i >= 0; i--)
                        {
                            lstFiles.Items.RemoveAt(indices[i]);
                        }
                        toolStripStatusLabel1.Text = indices.Length.ToString() + " ไฟล์ ถูกลบทิ้งแล้ว เก่งสัด!";
                    }

                    lstSize = 0;

                    foreach (string item in lstFiles.Items)
                    {
                        lstSize += new System.IO.FileInfo(txtPath.Text + "\\" + item).Length;
                    }
                    lblTotalSize.Text = "รวมขนาดไฟล์ :" + GetSizeReadable(lstSize);
                    // Returns so the "nothing ticked" message below shows only when no entry was
                    // ticked.
                    return;
                }
            }

            toolStripStatusLabel1.Text = "คุณไม่ได้เลือกไฟล์ที่จะลบ...";
        }

        /// <summary>
        /// Unticks everything before clearing, so lstFiles_ItemCheck sets cbSelected back to false.
        /// GetFile then lists the folder again with the current filter.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            UnSelectedAllItems();
            lstFiles.Items.Clear();
            GetFile();
            toolStripStatusLabel1.Text += "";
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "";
            // Modal with this form as owner.
            frmAbout about = new frmAbout();
            about.ShowDialog(this);
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {

        }

        private void cbSelected_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows the folder-name field and grows the window by 20 pixels to fit it. Unticking hides
        /// the field, shrinks the window by the same amount and clears the text, so a later move
        /// falls back to the first entry's name.
        /// </summary>
        private void ckbMoveToOne_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbMoveToOne.Checked == true)
            {
                lblFolderName.Visible = true;
                txtFolderName.Visible = true;

                // Form.ActiveForm is this form while its own check box is being clicked.
                Form.ActiveForm.Height += 20;
            }
            else if (ckbMoveToOne.Checked == false)
            {
                lblFolderName.Visible = false;
                txtFolderName.Visible = false;
                txtFolderName.Text = "";
                Form.ActiveForm.Height -= 20;
            }
        }

        private void lstFiles_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Counts are read before the clicked item changes state. Both branches only enable the
            // menu items; nothing here disables them. Example: 3 entries with 2 ticked gives 2 ==
            // 2, the first branch.
            int itemchecked = lstFiles.CheckedItems.Count;
            int itemcheckedsub = lstFiles.Items.Count - 1;
            int itemscount = lstFiles.Items.Count;

            if (itemchecked == itemcheckedsub)
            {
                selectAllToolStripMenuItem.Enabled = true;
            }
            else if (itemchecked < ++itemscount)
            {
                unselectAllToolStripMenuItem.Enabled = true;
                selectAllToolStripMenuItem.Enabled = true;
            }

            toolStripStatusLabel1.Text = "";

            // cbSelected is driven from the check list, so ticking any item switches the folder
            // and move actions to work on ticked items only. The count includes this click.
            if (lstFiles.CheckedIndices.Count - (e.CurrentValue == CheckState.Checked ? 1 : 0) + (e.NewValue == CheckState.Checked ? 1 : 0) > 0)
            {
                // Example: one ticked entry being unticked gives 1 - 1 + 0 = 0, so cbSelected
                // turns off.
                cbSelected.Checked = true;
            }
            else
            {
                cbSelected.Checked = false;
            }
        }

        private void txtFormat_Enter(object sender, EventArgs e)
        {
            lstFiles.Items.Clear();
            GetFile();
            toolStripStatusLabel1.Text += "";
        }

        /// <summary>
        /// Enter in the extension box applies a new filter. The steps and their order match
        /// btnRefresh_Click.
        /// </summary>
        private void txtFormat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                UnSelectedAllItems();
                lstFiles.Items.Clear();
                GetFile();
                toolStripStatusLabel1.Text += "";
            }
        }

        /// <summary>
        /// Same steps as btnOpen_Click, reached from the File menu or Ctrl+O.
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "";

            FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();
            folderBrowserDialog1.SelectedPath = txtPath.Text;

            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                lstFiles.Items.Clear();
                txtPath.Text = folderBrowserDialog1.SelectedPath;
                try
                {
                    //Get Only files from Text box
                    DirectoryInfo d = new DirectoryInfo(txtPath.Text);

                    //Filter only txt file to show in List view
                    FileInfo[] Files = d.GetFiles("*." + txtFormat.Text);
                    for (int i = 0; i < Files.Length; i++)
                    {
                        FileInfo file = Files[i];

                        // Load values into generic list only file names.
                        lstFiles.Items.Add(file.Name);
                    }
                    toolStripStatusLabel1.Text = lstFiles.Items.Count.ToString() + " ไฟล์";

                    lstSize = 0;

                    foreach (string item in lstFiles.Items)
                    {
                        lstSize += new System.IO.FileInfo(txtPath.Text + "\\" + item).Length;
                    }
                    lblTotalSize.Text = "รวมขนาดไฟล์ :" + GetSizeReadable(lstSize);

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Development by dalrorel",
                    MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ends the message loop for the whole application, not only this form.
            Application.Exit();
        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int x = 0;
            int t = lstFiles.Items.Count;
            for (int i = 0; i < t; i++)
            {
                // Each SetItemChecked raises lstFiles_ItemCheck, so cbSelected ends up on when the
                // list is not empty.
                lstFiles.SetItemChecked(i, true);
                x += 1;
            }
            toolStripStatusLabel1.Text = x.ToString() + " ไฟล์ ถูกติ๊กเลือก..";
        }

        /// <summary>
        /// Flips every entry's tick, counting newly ticked entries in x1 and newly unticked ones in
        /// x2. Example: 5 entries with 2 ticked gives 3 and 2.
        /// </summary>
        private void reverseSelectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "";
            int x1 = 0;
            int x2 = 0;
            int t = lstFiles.Items.Count;
            for (int i = 0; i < t; i++)
            {
                if (lstFiles.GetItemChecked(i) == true)
                {
                    lstFiles.SetItemChecked(i, false);
                    x2 += 1;
                }
                else
                {
                    lstFiles.SetItemChecked(i, true);
                    x1 += 1;
                }
            }
            toolStripStatusLabel1.Text = x1.ToString() + " ไฟล์ ถูกติ๊กเลือก..veri.." + x2.ToString() + " ไฟล์ ไม่ถูกติ๊กเลือก..";
        }

        /// <summary>
        /// Unticks each entry; ItemCheck runs for each change and leaves cbSelected off. Refresh
        /// and Enter call this before clearing the list.
        /// </summary>
        public void UnSelectedAllItems()
        {
            int x = 0;
            int t = lstFiles.Items.Count;
            for (int i = 0; i < t; i++)
            {
                lstFiles.SetItemChecked(i, false);
                x += 1;
            }
            toolStripStatusLabel1.Text = "";
        }

        private void unselectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int x = 0;
            int t = lstFiles.Items.Count;
            for (int i = 0; i < t; i++)
            {
                lstFiles.SetItemChecked(i, false);
                x += 1;
            }
            // x equals the entry count, whether or not the entries were ticked.
            toolStripStatusLabel1.Text = x.ToString() + " ไฟล์ ไม่ถูกติ๊กเลือก..";

        }

        private void aboutApplicationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "";
            frmAbout about = new frmAbout();
            about.ShowDialog(this);
        }

        /// <summary>
        /// Opens the search dialog modally, then runs the Activated handler directly so matches are
        /// selected as soon as the dialog closes.
        /// </summary>
        private void findToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lstFiles.SelectedItems.Clear();//Clear
            frmSearch frm = new frmSearch();

            frm.ShowDialog(this);
            frmMain_Activated_1(this, EventArgs.Empty);
        }

        private void frmMain_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The search dialog hands back its text through the static frmSearch.find and closes. Once
        /// it has closed, or when this form is activated again, every match is selected.
        /// </summary>
        private void frmMain_Activated_1(object sender, EventArgs e)
        {
            // frmSearch.find is emptied at the end, so a later activation of the form does not
            // repeat the search.
            if (frmSearch.find != "")
            {
                toolStripStatusLabel1.Text = "";
                // The scan runs from the end, and each SetSelected replaces the single selection,
                // so the lowest matching index stays selected. Example: matches at 2 and 5 leave 2
                // selected and FindNext at 2.
                for (int i = lstFiles.Items.Count - 1; i >= 0; i--)
                {
                    // The entry text is lowercased before Contains. A search string with capitals
                    // matches only if frmSearch.find already holds it in that case.
                    if (lstFiles.Items[i].ToString().ToLower().Contains(frmSearch.find))
                    {
                        lstFiles.SetSelected(i, true);
                        FindNext = lstFiles.SelectedIndex;
                        findnxt = frmSearch.find;
                    }

                }
                toolStripStatusLabel1.Text = lstFiles.SelectedItems.Count.ToString() + " รายการ ไม่พบในไดเรค์ทอรี่";

                frmSearch.find = "";
            }
        }

        /// <summary>
        /// Ctrl+N continues from FindNext + 1 and selects the first later entry containing findnxt.
        /// When FindNext is the last index, only the status changes, and when nothing later
        /// matches, the selection stays as it was.
        /// </summary>
        private void findNextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Count lstFiles if Item is last item 
            if ((FindNext + 1) == lstFiles.Items.Count)
            {
                toolStripStatusLabel1.Text = "หาไม่พบกว่านี้ อีกแล้ว! ";
            }
            else
            {
                if (findnxt != "")
                {
                    for (int i = FindNext + 1; i < lstFiles.Items.Count; i++)
                    {
                        if (lstFiles.Items[i].ToString().ToLower().Contains(findnxt))
                        {
                            lstFiles.SetSelected(i, true);
                            FindNext = lstFiles.SelectedIndex;
                            break;
                        }
                    }
                    toolStripStatusLabel1.Text = lstFiles.SelectedItems.Count.ToString() + " รายการ ไม่พบในไดเรค์ทอรี่";
                }
            }
        }

        /// <summary>
        /// Clicking sets where Ctrl+N resumes. SelectedIndex is -1 when nothing is selected, so the
        /// next scan starts at 0.
        /// </summary>
        private void lstFiles_MouseClick(object sender, MouseEventArgs e)
        {
            //For Find Next
            FindNext = lstFiles.SelectedIndex;
        }


        private void tutorialToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Start with a web address opens it in the system's default handler.
            System.Diagnostics.Process.Start("http://mediafire.com/download/pw79by4r46kglo0/makeFm.mp4");
        }

        private void AddToRegistry()
        {
        }

        /// <summary>
        /// Toggles Explorer context-menu entries. The two keys opened at the start are read-only
        /// and serve only to test for existence; finally closes them. Ticking creates the command
        /// keys under ClassesRoot and ensures the Policies\Explorer key under CurrentUser, then
        /// stores "1". Unticking deletes the program's tree under Directory\shell and stores "0".
        /// CheckedRegistryOneZero reads that value back at start-up.
        /// </summary>
        private void addToRegToolStripMenuItem_CheckStateChanged(object sender, EventArgs e)
        {
            //Create a new child.
            RegistryKey rkAdmin = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(@"Directory\shell\MFolderDalrorel\command", false);
            RegistryKey rkUser = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Policies\Explorer", false);

            try
            {
                if (addToRegToolStripMenuItem.Checked == true)
                {
                    if (rkAdmin == null || rkAdmin == null)
                    {

                        // The Directory entry runs the executable with no argument. The lnkfile
                        // entry adds %1 so the clicked file's path reaches LoadFileFromExplorer.
                        // Both paths are quoted, so spaces in them split nothing. Writing under
                        // ClassesRoot needs administrator rights, and a failure lands in the catch
                        // below.
                        Microsoft.Win32.Registry.ClassesRoot.CreateSubKey(@"Directory\shell\MFolderDalrorel\command").SetValue("", "\"" + Application.ExecutablePath + "\"");
                        // CreateSubKey creates the missing parent keys along the path, and
                        // SetValue with an empty name writes the key's default value, which is the
                        // command line Explorer runs.
                        Microsoft.Win32.Registry.ClassesRoot.CreateSubKey(@"lnkfile\shell\MFolderDalrorel\command").SetValue("", "\"" + Application.ExecutablePath + "\" \"%1\"");

                        MessageBox.Show("สร้าง Registry เรียบร้อย" + Environment.NewLine +
                    "โปรแกรมน่าจะทำงานได้ คงะ...",
                        "บันทึกข้อมูลเรียบร้อย...",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                    }

                    if (rkUser == null)
                    {

                        Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Policies");
                        // Creating the deepest key alone would also create Policies; both calls
                        // leave existing keys as they are.
                        Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Policies\Explorer");
                    }

                    //Option add extensions
                    RegistryKey rkPolicies = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Policies\Explorer", true);


                    // Stored as a string value, which CheckedRegistryOneZero compares with "0"
                    // through ToString.
                    rkPolicies.SetValue(@"EnableShellExtensions", @"1");
                    rkPolicies.Close();

                }
                else if (rkUser != null)
                {
                    // Needs write access under ClassesRoot. Without administrator rights this
                    // throws, and the catch shows the rights message.
                    Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(@"Directory\shell\", true).DeleteSubKeyTree("MFolderDalrorel");

                    //Delete on Check
                    RegistryKey rkPolicies = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Policies\Explorer", true);
                    rkPolicies.SetValue(@"EnableShellExtensions", @"0");
                    rkPolicies.Close();
                    MessageBox.Show("ลบ Registry เรียบร้อย" + Environment.NewLine +
                "ออกจากระบบ แล้ว สมัครใหม่",
                    "สถานะ : ตัวเลือกด่วน ",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(
                    "Error : " + Environment.NewLine +
                "กรุณา เปิด Registry เพื่อตรวจสอบ และ เปิดหน้าต่าง " + Environment.NewLine +
                "ด้วยสิทธิ์ผู้ดูแลระบบ (Administrator)",
                    "สิทธิ์ไม่เหมาะสม",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
            }
            finally
            {
                if (rkAdmin != null) rkAdmin.Close();
                if (rkUser != null) rkUser.Close();
            }
        }
        /// <summary>
        /// Sets the menu tick from EnableShellExtensions. A missing value or "0" unticks it, and
        /// any other value ticks it. When the Policies\Explorer key is absent, the tick keeps its
        /// designer default, which is off.
        /// </summary>
        private void CheckedRegistryOneZero()
        {
            RegistryKey rkPolicies = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Policies\Explorer", false);
            if (rkPolicies != null)
            {
                object shellExtensions = rkPolicies.GetValue(@"EnableShellExtensions");
                if (shellExtensions == null || shellExtensions.ToString() == "0")
                {
                    addToRegToolStripMenuItem.Checked = false;
                }
                else
                {
                    addToRegToolStripMenuItem.Checked = true;
                }
                rkPolicies.Close();
            }
        }

        public void LoadFileFromExplorer()
        {
            // args[0] is the executable's own path, so a length above 1 means Explorer or a
            // shortcut passed a file.
            string[] args = Environment.GetCommandLineArgs();

            if (args.Length > 1)
            {
                // The joined path's folder becomes the listed directory.
                string folderPath = Path.GetDirectoryName(string.Join(" ", args, 1, args.Length - 1));
                txtPath.Text = folderPath;
                // The arguments are joined again because an unquoted %1 containing spaces arrives
                // split into several arguments. For example, "C:\My Docs\a.txt" arrives as "C:\My"
                // and "Docs\a.txt"; joining them rebuilds the full path, whose folder is listed,
                // and the extension "txt" becomes the filter.
                txtFormat.Text = Path.GetExtension(string.Join(" ", args)).Replace(".", "").Trim();
                GetFile();
            }
            else
            {
                // With no argument, the program's own folder is listed with the current filter,
                // which starts as "txt" from the designer.
                txtPath.Text = System.Windows.Forms.Application.StartupPath;
                GetFile();
            }
        }

        /// <summary>
        /// A drop replaces the list. The folder and extension of the dropped file become the new
        /// path and filter, and GetFile lists every matching file there, not only the dropped ones.
        /// </summary>
        private void lstFiles_DragDrop(object sender, DragEventArgs e)
        {
            lstFiles.Items.Clear();
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            string FilePath = "";
            foreach (string fullName in files)
            {
                // The folder and extension come from the last dropped file; the dropped files
                // share one folder.
                FilePath = fullName;
            }
            txtPath.Text = Path.GetDirectoryName(FilePath);
            txtFormat.Text = Path.GetExtension(FilePath).Replace(".", "").Trim();
            GetFile();
        }

        private void lstFiles_DragEnter(object sender, DragEventArgs e)
        {
            // Only dropped files are taken; DragDrop reads them as a file list.
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Move : DragDropEffects.None;
        }

        /// <summary>
        /// Minimizing hides the form from the taskbar and shows the tray icon with a balloon; 100
        /// is the balloon timeout in milliseconds. Returning to Normal hides the icon again.
        /// </summary>
        private void frmMain_Resize(object sender, EventArgs e)
        {
            if (FormWindowState.Minimized == this.WindowState)
            {
                this.Hide();
                mynotifyIcon.Visible = true;
                mynotifyIcon.ShowBalloonTip(100);
            }
            else if (FormWindowState.Normal == this.WindowState)
            {
                mynotifyIcon.Visible = false;
            }
        }

        /// <summary>
        /// Show must come before WindowState; the form was hidden while minimized.
        /// </summary>
        private void mynotifyIcon_DoubleClick(object sender, EventArgs e)
        {
            this.Show();
            this.WindowState = FormWindowState.Normal;
            mynotifyIcon.Visible = false;
        }

        /// <summary>
        /// Tray-menu folder pick, with the same listing steps as btnOpen_Click. The form is shown
        /// again whether the dialog returned OK or not.
        /// </summary>
        private void openFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "";
            mynotifyIcon.Visible = false;

            FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();
            folderBrowserDialog1.SelectedPath = txtPath.Text;

            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                lstFiles.Items.Clear();
                txtPath.Text = folderBrowserDialog1.SelectedPath;
                try
                {
                    //Get Only files from Text box
                    DirectoryInfo d = new DirectoryInfo(txtPath.Text);

                    //Filter only txt file to show in List view
                    FileInfo[] Files = d.GetFiles("*." + txtFormat.Text);
                    for (int i = 0; i < Files.Length; i++)
                    {
                        FileInfo file = Files[i];

                        // Load values into generic list only file names.
                        lstFiles.Items.Add(file.Name);
                    }
                    toolStripStatusLabel1.Text = lstFiles.Items.Count.ToString() + " ไฟล์";

                    lstSize = 0;

                    foreach (string item in lstFiles.Items)
                    {
                        lstSize += new System.IO.FileInfo(txtPath.Text + "\\" + item).Length;
                    }
                    lblTotalSize.Text = "รวมขนาดไฟล์ :" + GetSizeReadable(lstSize);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Development by dalrorel",
                  MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
            }
            this.Show();
            this.WindowState = FormWindowState.Normal;
        }

        private void restoreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Show();
            this.WindowState = FormWindowState.Normal;
            mynotifyIcon.Visible = false;
        }

        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Centred on the screen, because the owner may be hidden in the tray.
            new frmAbout() { StartPosition = FormStartPosition.CenterScreen }.ShowDialog(this);
        }

        /// <summary>
        /// Asks first. The icon is hidden and disposed before exiting, so it does not stay in the
        /// notification area.
        /// </summary>
        private void exitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("ออกจากโปรแกรม ใช่ หรือ ไม่ ?", "ถามสักหน่อย",
                           MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1)
                           == DialogResult.OK)
            {
                mynotifyIcon.Visible = false;
                mynotifyIcon.Dispose();
                Application.Exit();
            }
        }

        //Get File Size
        public static string GetSizeReadable(long i)
        {
            // The sign is used only on the byte branch; every threshold below compares the
            // original i.
            string sign = (i < 0 ? "-" : "");
            double readable = (i < 0 ? -i : i);
            string suffix;
            // Each branch shifts i down to the next smaller unit, and the division by 1024 at the
            // end keeps a fraction. Example: 1,572,864 bytes is at least 0x100000, so 1,572,864 >>
            // 10 = 1536, and 1536 / 1024 gives "1.5 MB".
            if (i >= 0x1000000000000000) // Exabyte
            {
                suffix = "EB";
                readable = i >> 50;
            }
            else if (i >= 0x4000000000000) // Petabyte
            {
                suffix = "PB";
                readable = i >> 40;
            }
            else if (i >= 0x10000000000) // Terabyte
            {
                suffix = "TB";
                readable = i >> 30;
            }
            else if (i >= 0x40000000) // Gigabyte
            {
                suffix = "GB";
                readable = i >> 20;
            }
            else if (i >= 0x100000) // Megabyte
            {
                suffix = "MB";
                readable = i >> 10;
            }
            else if (i >= 0x400) // Kilobyte
            {
                suffix = "KB";
                // For kilobytes the bytes themselves are divided once. Example: 2048 gives "2 KB".
                readable = i;
            }
            else
            {
                // Below 1024 bytes the count is printed whole. Example: 500 gives "500 Bytes".
                return i.ToString(sign + "0 Bytes"); // Byte
            }
            // Divide by 1024 to get fractional value 
            readable = (readable / 1024);
            // Return formatted number with suffix 
            return sign + readable.ToString("0.## ") + suffix;
        }

        /// <summary>
        /// Copies every entry's stem, from WithoutFormat, one per line with a line break after
        /// each, the last included. The count check keeps SetText from receiving an empty string.
        /// </summary>
        private void copyAllNamesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "";
            string names = "";
            if (lstFiles.Items.Count > 0)
            {
                foreach (string item in lstFiles.Items)
                {
                    names = names + WithoutFormat(item) + Environment.NewLine;
                }
                Clipboard.SetText(names);

                toolStripStatusLabel1.Text = "คัดลอกไปว่าง..";
            }
        }

        /// <summary>
        /// Copies the stems of ticked entries in list order. Nothing happens, not even a status
        /// message, when nothing is ticked.
        /// </summary>
        private void copySelectedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "";
            int x = lstFiles.Items.Count;
            if (lstFiles.Items.Count > 0)
            {
                if (lstFiles.CheckedItems.Count > 0)
                {
                    string checkedNames = "";
                    for (int i = 0; i < x; i++)
                    {

                        if (lstFiles.GetItemChecked(i) == true)
                        {
                            checkedNames = checkedNames + WithoutFormat(lstFiles.Items[i].ToString()) + Environment.NewLine;
                        }
                    }
                    Clipboard.SetText(checkedNames);
                    toolStripStatusLabel1.Text = "คัดลอกรายการที่ติ๊กไปว่าง..";
                }
            }
        }

        /// <summary>
        /// Like copyAllNamesToolStripMenuItem_Click, but the names keep their extension.
        /// </summary>
        private void copyAllNameByExtentionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "";
            string names = "";
            if (lstFiles.Items.Count > 0)
            {
                foreach (string item in lstFiles.Items)
                {
                    names = names + item + Environment.NewLine;
                }
                Clipboard.SetText(names);

                toolStripStatusLabel1.Text = "คัดลอกไปว่าง..";
            }
        }

        /// <summary>
        /// Like copySelectedToolStripMenuItem_Click, but the names keep their extension.
        /// </summary>
        private void copySelectedNameByExtentionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "";
            int x = lstFiles.Items.Count;
            if (lstFiles.Items.Count > 0)
            {
                if (lstFiles.CheckedItems.Count > 0)
                {
                    string checkedNames = "";
                    for (int i = 0; i < x; i++)
                    {

                        if (lstFiles.GetItemChecked(i) == true)
                        {
                            checkedNames = checkedNames + lstFiles.Items[i].ToString() + Environment.NewLine;
                        }
                    }
                    Clipboard.SetText(checkedNames);
                    toolStripStatusLabel1.Text = "คัดลอกรายการที่ติ๊กไปว่าง..";
                }
            }
        }

        /// <summary>
        /// Builds one link per ticked entry from the prefix FrmGetLink stores in its static
        /// CustomURL plus the file name, then puts them on the clipboard one per line.
        /// </summary>
        private void generateLinkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripStatusLabel1.Text = "";
            int x = lstFiles.Items.Count;
            string link = "";

            if (lstFiles.Items.Count > 0)
            {
                if (lstFiles.CheckedItems.Count > 0)
                {

                    FrmGetLink getLink = new FrmGetLink();
                    // The dialog is modal, so FrmGetLink.CustomURL has been set by the time the
                    // loop reads it. A cancelled dialog leaves the clipboard as it was.
                    if (getLink.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    for (int i = 0; i < x; i++)
                    {

                        if (lstFiles.GetItemChecked(i) == true)
                        {
                            // EscapeUriString escapes characters such as spaces. Example: prefix
                            // "base/" and "my file.txt" give "base/my%20file.txt".
                            link = link + Uri.EscapeUriString(FrmGetLink.CustomURL + lstFiles.Items[i]) + Environment.NewLine;
                        }
                    }
                    Clipboard.SetText(link);
                    toolStripStatusLabel1.Text = "สร้างลิ็งเสร็จแล้ว ว้อย!";
                    return;
                }
            }

            // Reached when the list is empty or nothing is ticked.
            toolStripStatusLabel1.Text = "คุณ ยังไม่ได้เลือกไฟล์สักรายการ";
        }

        private void openFrm2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Modeless, so each click opens another window and this form stays usable.
            frmMain2 frm2 = new frmMain2();
            frm2.Show();
        }
    }
}
