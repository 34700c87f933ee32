/*
 * Handles the main window's file list: searching file names, checking and unchecking items,
 * removing items, copying one column of the selected item to the clipboard, turning a
 * registry-based shell entry on and off, and the form's show, close, minimize-to-tray and
 * drag-and-drop events. A search passes through the static frmSearch.find. The dialog is shown
 * modally, then the Activated handler calls SearchInList, which selects the first match, keeps its
 * index in FindNext and the term in findnxt, and clears frmSearch.find. Find Next resumes after
 * FindNext. Status text goes to tssl01, and several handlers reload the list through
 * OpenFilesFromDir, which reads txtPath and txtExtentions.
 */
namespace JalbeRel
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO;
    using System.Diagnostics;
    using System.Threading;
    using Microsoft.Win32;


    public partial class frmMain2 : Form
    {
        #region Search And Find Next  

        /// <summary>
        /// Clearing the selection first matters because SearchInList reports the number of selected
        /// items, so any earlier selections would be counted as matches.
        /// </summary>
        private void picboxSearch_Click(object sender, EventArgs e)
        {
            this.lstvFiles.SelectedItems.Clear();
            frmSearch search = new frmSearch();
            search.ShowDialog(this);
            // SearchInList empties frmSearch.find, so if Activated also fires when the dialog
            // returns, that second call finds no pending term and does nothing.
            frmMain2_Activated(this, EventArgs.Empty);
        }

        /// <summary>
        /// Scans from the top and stops at the first file name containing the term. If nothing
        /// matches, no item is selected, the status reads "0 founded", and FindNext and findnxt
        /// keep their earlier values.
        /// </summary>
        private void SearchInList()
        {
            tssl01.Text = "";
            // With the ListView's default HideSelection, the selected row is only highlighted
            // while the list has focus.
            lstvFiles.Focus();
            tssl01.Text = "";
            for (int i = 0; i < lstvFiles.Items.Count; i++)
            {
                // The compare lowercases the item text; frmSearch stores the term lowercased too.
                if (lstvFiles.Items[i].SubItems[chFileName.Index].Text.ToLower().Contains(frmSearch.find))
                {
                    lstvFiles.Items[i].Selected = true;
                    // The callers clear the selection first, so the only selected item is this one
                    // and FindNext becomes i. For example, a match at row 4 gives FindNext = 4.
                    FindNext = lstvFiles.SelectedIndices[0];
                    findnxt = frmSearch.find;
                    break;
                }
            }
            tssl01.Text = lstvFiles.SelectedItems.Count.ToString() + " founded";
            // Clearing the term stops the Activated handler from searching again each time the
            // window regains focus.
            frmSearch.find = "";
        }

        private void frmMain2_Activated(object sender, EventArgs e)
        {
            // Activated fires whenever the form gains focus, so a search runs only when a term is
            // pending.
            if (frmSearch.find != "")
            {
                SearchInList();
            }
        }

        /// <summary>
        /// Resumes the scan after the last match. With 10 items and FindNext = 3, rows 4 to 9 are
        /// checked. With FindNext = 9, the bound check ends the search. If no later row matches,
        /// the status reads "0 founded" and FindNext stays put, so the next press scans the same
        /// rows again.
        /// </summary>
        private void findNextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lstvFiles.SelectedItems.Clear();
            // When the last match is the final row, there is nothing left to scan. findnxt is
            // cleared, so later presses do nothing unless a new search is run.
            if ((FindNext + 1) >= lstvFiles.Items.Count)
            {
                tssl01.Text = "Search End";
                findnxt = "";
                return;
            }
            if (findnxt != "")
            {
                for (int i = (FindNext + 1); i < lstvFiles.Items.Count; i++)
                {
                    if (lstvFiles.Items[i].SubItems[chFileName.Index].Text.ToLower().Contains(findnxt))
                    {
                        lstvFiles.Items[i].Selected = true;
                        FindNext = lstvFiles.SelectedIndices[0];
                        break;
                    }
                }
                tssl01.Text = lstvFiles.SelectedItems.Count.ToString() + " founded";
            }
        }

        private void findToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.lstvFiles.SelectedItems.Clear();
            frmSearch search = new frmSearch();
            // Once the dialog closes, the Activated handler runs the search on whatever text the
            // dialog left in frmSearch.find.
            search.ShowDialog(this);
            frmMain2_Activated(this, EventArgs.Empty);
        }

        #endregion

        #region Mark functions

        /// <summary>
        /// Every item is counted, so the reported number always equals Items.Count whatever the
        /// earlier check states were.
        /// </summary>
        private void markAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int countItem = 0;
            for (int i = 0, size = this.lstvFiles.Items.Count; i < size; i++)
            {
                lstvFiles.Items[i].Checked = true;
                countItem = countItem + 1;
            }
            tssl01.Text = countItem.ToString() + " files markaed";
        }

        /// <summary>
        /// Flips each item's check. For example, with 5 items of which 3 are checked, the status
        /// reports 2 marked and 3 unmarked.
        /// </summary>
        private void reverseMarkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tssl01.Text = "";
            int countItem_Unmark = 0;
            int countItem_mark = 0;
            for (int i = 0, size = this.lstvFiles.Items.Count; i < size; i++)
            {
                if (lstvFiles.Items[i].Checked)
                {
                    lstvFiles.Items[i].Checked = false;
                    countItem_Unmark = countItem_Unmark + 1;
                }
                else
                {
                    lstvFiles.Items[i].Checked = true;
                    countItem_mark = countItem_mark + 1;
                }
            }
            tssl01.Text = countItem_mark.ToString() + " files markaed and " + countItem_Unmark.ToString() + " files Unmarked";
        }

        /// <summary>
        /// The count covers every item, including items that were already unchecked.
        /// </summary>
        private void markNoneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int countItem_Unmark = 0;
            for (int i = 0, size = this.lstvFiles.Items.Count; i < size; i++)
            {
                lstvFiles.Items[i].Checked = false;
                countItem_Unmark = countItem_Unmark + 1;
            }
            tssl01.Text = countItem_Unmark.ToString() + " files Unmarked";
        }

        /// <summary>
        /// Same behaviour as the Mark All menu item, for the toolbar picture box.
        /// </summary>
        private void picboxmarkAll_Click(object sender, EventArgs e)
        {
            int countItem = 0;
            for (int i = 0, size = this.lstvFiles.Items.Count; i < size; i++)
            {
                lstvFiles.Items[i].Checked = true;
                countItem = countItem + 1;
            }
            tssl01.Text = countItem.ToString() + " files markaed";
        }

        #endregion

        #region RemoveList

        private void picboxRefresh_Click(object sender, EventArgs e)
        {
            OpenFilesFromDir();
            // The text is appended to whatever status OpenFilesFromDir left in tssl01.
            tssl01.Text += " " + " List refreshed";
        }

        private void removeAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tssl01.Text = "";
            // Button2 (No) is the default, so pressing Enter at the prompt leaves the list
            // untouched.
            if (MessageBox.Show("Are you really want to clear list?", "File Rename", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                lstvFiles.Items.Clear();
                // The running total is reset together with the list, so the size label and item
                // count read zero afterwards.
                Totalsizeinlist = 0;
                tsslTotalSize.Text = "Size: " + GetSizeReadable(Totalsizeinlist);
                tssl02.Text = "Total items: " + this.lstvFiles.Items.Count.ToString();
            }
        }

        private void removeSelectedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tssl01.Text = "";
            // The count before removal is kept so the deleted count can be computed as before
            // minus after. For example, 10 items with 3 selected leave 7, and the status reads "3
            // items deleted".
            int i = lstvFiles.Items.Count;
            if (lstvFiles.SelectedItems.Count == 0)
            {
                tssl01.Text = "no item selected";
            }
            // The prompt appears whenever the list is non-empty, even with no selection. In that
            // case nothing is removed, but the total is still rebuilt.
            if (lstvFiles.Items.Count > 0)
            {
                if (MessageBox.Show("Are you really want to delete Selected items from list?", "File Rename", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // The total is rebuilt from disk for every remaining item. Each file is looked
                    // up as txtPath plus the name in column 1, so a file missing from that folder
                    // makes FileInfo.Length throw.
                    Totalsizeinlist = 0;
                    foreach (ListViewItem lstItem in this.lstvFiles.SelectedItems)
                    {
                        lstItem.Remove();
                    }
                    foreach (ListViewItem lstitemcount in this.lstvFiles.Items)
                    {
                        Totalsizeinlist = Totalsizeinlist + new FileInfo(this.txtPath.Text + "\\" + lstitemcount.SubItems[chFileName.Index].Text).Length;
                    }
                    tsslTotalSize.Text = "Size: " + GetSizeReadable(Totalsizeinlist);
                    RecountListItems();
                    tssl02.Text = "Total items: " + this.lstvFiles.Items.Count.ToString();
                    tssl01.Text = (i - lstvFiles.Items.Count).ToString() + " items deleted";
                }
            }
        }

        #endregion

        #region Copy function

        /// <summary>
        /// With CopyExtentionsOrNot true, the full name from the file name column is copied.
        /// Otherwise everything from the last dot onward is dropped, so "archive.part1.rar" becomes
        /// "archive.part1".
        /// </summary>
        private void nameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tssl01.Text = "";
            if (lstvFiles.Items.Count > 0)
            {
                if (CopyExtentionsOrNot())
                {
                    Clipboard.SetText(this.lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text);
                }
                else
                {
                    string copyName = this.lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text;
                    int lastDotIndex = copyName.LastIndexOf('.');
                    if (lastDotIndex < 0)
                    {
                        // Without a dot, using the full length makes Substring return the whole
                        // name unchanged.
                        lastDotIndex = copyName.Length;
                    }
                    Clipboard.SetText(copyName.Substring(0, lastDotIndex));
                }
                tssl01.Text = "Copied.";
            }
        }

        /// <summary>
        /// Like the other copy handlers, this copies from the first selected item and checks only
        /// that the list is not empty.
        /// </summary>
        private void sizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tssl01.Text = "";
            if (lstvFiles.Items.Count > 0)
            {
                // Column indices used by the copy handlers: 1 is the file name, 2 the size, 3
                // CRC32, 4 MD5 and 5 SHA1.
                Clipboard.SetText(this.lstvFiles.SelectedItems[0].SubItems[chSize.Index].Text);
                tssl01.Text = "Size: Copied.";
            }
        }

        /// <summary>
        /// Same pattern as the size handler, applied to the CRC32 column.
        /// </summary>
        private void cRC32ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tssl01.Text = "";
            if (lstvFiles.Items.Count > 0)
            {
                Clipboard.SetText(this.lstvFiles.SelectedItems[0].SubItems[chCRC32.Index].Text);
                tssl01.Text = "CRC32: Copied.";
            }
        }

        private void mD5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tssl01.Text = "";
            if (lstvFiles.Items.Count > 0)
            {
                Clipboard.SetText(this.lstvFiles.SelectedItems[0].SubItems[chMD5.Index].Text);
                tssl01.Text = "MD5: Copied.";
            }
        }

        private void sHA1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tssl01.Text = "";
            if (lstvFiles.Items.Count > 0)
            {
                Clipboard.SetText(this.lstvFiles.SelectedItems[0].SubItems[chSHA1.Index].Text);
                tssl01.Text = "SHA1: Copied.";
            }
        }

        #endregion

        #region Extra options like Shell

        /// <summary>
        /// When checked, this creates a Directory shell entry under HKEY_CLASSES_ROOT if its
        /// command key is missing, and writes value "a" in the current user's .rar OpenWithList.
        /// When unchecked, it deletes the command subkey and overwrites "a". CheckedRegistryOneZero
        /// later reads "a" to restore the check state. Any exception inside the try shows the error
        /// box.
        /// </summary>
        private void shellIntegrationToolStripMenuItem_CheckStateChanged(object sender, EventArgs e)
        {
            // OpenSubKey returns null when the key does not exist, and that null is what decides
            // below whether the keys get created.
            RegistryKey rkAdmin = Registry.ClassesRoot.OpenSubKey(@"Directory\shell\WELRATIXMakeFolder\command", true);
            RegistryKey rkUser = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\FileExts\.rar", true);
            try
            {
                if (this.shellIntegrationToolStripMenuItem.Checked)
                {
                    if (rkAdmin == null)
                    {
                        // The context-menu command passes the clicked folder as a quoted %1, so a
                        // folder path with spaces arrives as one argument.
                        Registry.ClassesRoot.CreateSubKey(@"Directory\shell\WELRATIXMakeFolder").SetValue("Icon", Application.ExecutablePath);
                        Registry.ClassesRoot.CreateSubKey(@"Directory\shell\WELRATIXMakeFolder\command").SetValue("", "\"" + Application.ExecutablePath + "\" \"%1\"");
                        MessageBox.Show("Administrative Privilege is Needed " + Environment.NewLine + "Please Restart as Administrator", "WELRATIX Integration", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    // Each level is created in turn. CreateSubKey opens a level that already
                    // exists, so repeating an existing level causes no error.
                    if (rkUser == null)
                    {
                        Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\FileExts");
                        Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\FileExts\.rar");
                        Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\FileExts\.rar\OpenWithList");
                    }
                    RegistryKey makeandopenWithList = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\FileExts\.rar\OpenWithList", true);
                    // This exact string is what CheckedRegistryOneZero compares against to decide
                    // that integration is on.
                    makeandopenWithList.SetValue("a", "WELRATIXMakeFolder.exe");
                    makeandopenWithList.Close();
                }
                else
                {
                    // Removal is tied to whether the .rar user key exists, not whether the shell
                    // key exists. A missing shell key has nothing to delete.
                    if (rkUser != null)
                    {
                        Registry.ClassesRoot.OpenSubKey(@"Directory\shell\WELRATIXMakeFolder", true)?.DeleteSubKeyTree("command");

                        RegistryKey folderandopenWithList = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\FileExts\.rar\OpenWithList", true);
                        // Overwriting "a" with a different name makes CheckedRegistryOneZero show
                        // the item unchecked on the next start.
                        folderandopenWithList.SetValue("a", "Folder.exe");
                        folderandopenWithList.Close();

                        MessageBox.Show("Associated succeessfully deleted", "WELRATIX Integration", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Associated failed with Error" + Environment.NewLine + "Run the software As a Administrator", "WELRATIX Error Dialog", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The finally block closes both keys opened before the try, whether or not the
                // registry work threw.
                if (rkAdmin != null) rkAdmin.Close();
                if (rkUser != null) rkUser.Close();
            }
        }

        /// <summary>
        /// Sets the menu check from value "a" in the .rar OpenWithList. If the value is missing,
        /// Convert.ToString gives an empty string and the item is unchecked. If the key itself is
        /// missing, the check state is left as it is.
        /// </summary>
        private void CheckedRegistryOneZero()
        {
            RegistryKey rkUser = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\FileExts\.rar\OpenWithList", true);
            if (rkUser != null)
            {
                if (Convert.ToString(rkUser.GetValue("a")) == "WELRATIXMakeFolder.exe")
                {
                    this.shellIntegrationToolStripMenuItem.Checked = true;

                }
                else
                {
                    this.shellIntegrationToolStripMenuItem.Checked = false;
                }
                rkUser.Close();
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tssl01.Text = "";
            frmAbout about = new frmAbout();
            about.ShowDialog(this);
        }
        private void tutorialToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Start passes the address to the shell, which opens it with the default
            // handler for that kind of address.
            Process.Start("http://mediafire.com/download/pw79by4r46kglo0/makeFm.mp4");
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The tray icon is hidden and disposed before exiting so that it does not stay behind
            // in the notification area.
            mynotifyIcon.Visible = false;
            mynotifyIcon.Dispose();
            Application.Exit();
        }

        #endregion

        #region Extentions box

        private void txtExtentions_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter reloads the list with the extensions typed so far.
            if (e.KeyChar == (char)Keys.Enter)
            {
                OpenFilesFromDir();
            }
        }

        #endregion

        #region Load And Form_Shown

        private void frmMain2_Shown(object sender, EventArgs e)
        {
            // The shell-integration check is synced from the registry before the user can reach
            // the menu.
            CheckedRegistryOneZero();
            // The update check runs on its own thread so that showing the form is not blocked. It
            // is a background thread, so closing the program does not wait for it.
            Thread checkForUpdate = new Thread(CheckForUpdateStart);
            checkForUpdate.IsBackground = true;
            checkForUpdate.Start();
        }

         /// <summary>
         /// With arguments, the folder is the parent of the joined argument path and the extension
         /// filter comes from that path's extension. For example, launching with "C:\My
         /// Files\a.rar" sets txtPath to "C:\My Files" and the extension to "rar". Without
         /// arguments, the program's own folder is listed.
         /// </summary>
         public void LoadFileFromExplorer()
        {
            string[] sCommandLineElements = Environment.GetCommandLineArgs();
            if (sCommandLineElements.Length > 1)
            {
                string folderPath = Path.GetDirectoryName(string.Join(" ", sCommandLineElements, 1, sCommandLineElements.Length - 1));
                this.txtPath.Text = folderPath;
                // The folder and the extension come from the arguments joined with spaces. This
                // covers a dropped path that was split on its spaces. When the first argument is a
                // folder, the extension is usually empty.
                txtExtentions.Text = Path.GetExtension(string.Join(" ", sCommandLineElements)).Replace(".", "").Trim();
                OpenFilesFromDir();
                return;
            }
            // No arguments means no file to base the folder on, so the startup folder is used.
            this.txtPath.Text = Application.StartupPath;
            OpenFilesFromDir();
        }

      
        #endregion

        #region Save Setting & Form Resize

        /// <summary>
        /// On close, the trimmed extension filter is saved and the stored path is cleared, so only
        /// the extension carries over to the next run.
        /// </summary>
        private void frmMain2_FormClosing(object sender, FormClosingEventArgs e)
        {
            JalbeRel.Properties.Settings.Default.ExtensiontText = this.txtExtentions.Text.Trim();
            JalbeRel.Properties.Settings.Default.FilePath = "";
            JalbeRel.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Minimizing hides the form, removing it from the taskbar, and shows the tray icon with a
        /// balloon tip. Restoring is done by double-clicking the icon.
        /// </summary>
        private void frmMain2_Resize(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Minimized)
            {
                this.Hide();
                mynotifyIcon.Visible = true;
                mynotifyIcon.ShowBalloonTip(2000);
                return;
            }
            if (WindowState == FormWindowState.Normal)
            {
                mynotifyIcon.Visible = true;
            }
        }

        private void mynotifyIcon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Show comes before the state is restored, because the form was hidden when it was
            // minimized.
            this.Show();
            this.WindowState = FormWindowState.Normal;
            mynotifyIcon.Visible = false;
        }

        #endregion

        #region Drag&Drop register opend

        /// <summary>
        /// Only the first dropped item is used. Dropping "D:\Music\song.mp3" lists D:\Music
        /// filtered to "mp3". Clearing first means the old rows do not stay alongside the reload.
        /// </summary>
        private void lstvFiles_DragDrop(object sender, DragEventArgs e)
        {
            this.lstvFiles.Items.Clear();
            // The data is requested in the file-drop format, which DragEnter already required
            // before allowing the drop.
            string[] fileList = (string[])e.Data.GetData(DataFormats.FileDrop, true);
            this.txtPath.Text = Path.GetDirectoryName(fileList[0]);
            txtExtentions.Text = Path.GetExtension(fileList[0]).Replace(".", "").Trim();
            OpenFilesFromDir();
        }

        private void lstvFiles_DragEnter(object sender, DragEventArgs e)
        {
            // Only dropped files are accepted, as the cast in DragDrop expects file-drop data.
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Move : DragDropEffects.None;
        }

        #endregion

        private void makeLinkFromMarkedFileToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
    }
}
