using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;

using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Security.Principal;


namespace JalbeRel
{
    public partial class frmMain2 : Form
    {
        #region Copy FIle Names or NOT in Clipboard

        /// <summary>
        /// Yes keeps extensions and No strips them. Closing the box also counts as No, so it strips
        /// them too.
        /// </summary>
        private bool CopyExtentionsOrNot()
        {
            //if DialogResult Yes return true. so copy names incl extentions.
            //if DialogResult No return false. so copy name without extentions.

            return (DialogResult.Yes ==
                    MessageBox.Show("Copy File Names" + " + *.Extention" + "\n",
                    "COPY_CATION", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button1));
        }

        #endregion

        #region Menu Click Eents

        /// <summary>
        /// Column 1 holds the file name. Every checked row adds one CRLF-terminated line, so the
        /// clipboard text ends with a trailing line break.
        /// </summary>
        private void allNamesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lstvFiles.CheckedItems.Count > 0)
            {
                string FileNames = "";
                string name = "";
                if (CopyExtentionsOrNot())
                {
                    foreach (ListViewItem item in lstvFiles.CheckedItems)
                    {
                        // The text grows by repeated concatenation, so the cost rises with the
                        // square of the number of checked rows.
                        FileNames = FileNames + item.SubItems[chFileName.Index].Text + "\r\n";
                    }

                    // Clipboard.SetText is only reached after at least one checked row has added
                    // text. This keeps the string from being empty, which SetText rejects.
                    Clipboard.SetText(FileNames);
                }
                else
                {
                    foreach (ListViewItem item in lstvFiles.CheckedItems)
                    {
                        name = item.SubItems[chFileName.Index].Text;
                        // LastIndexOf returns -1 when there is no dot, so the ternary below keeps
                        // the whole name in that case.
                        int iExt = name.LastIndexOf('.');
                        // Only the text after the last dot is removed. For example,
                        // "archive.tar.gz" becomes "archive.tar" and "README" stays as it is. A
                        // name like ".gitignore" has its last dot at 0 and becomes an empty line.
                        FileNames = FileNames + (iExt >= 0 ? name.Substring(0, iExt) : name) + "\r\n";
                    }

                    Clipboard.SetText(FileNames);
                }

                tssl01.Text = "COPIED_TO_CLIPBOARD";
            }
            else tssl01.Text = "NO_CHECKED_ITEMS";
        }
        
        /// <summary>
        /// Column 2 holds the size as formatted for display, not a raw byte count.
        /// </summary>
        private void allSizesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lstvFiles.CheckedItems.Count > 0)
            {
                string strCopyList = "";
                foreach (ListViewItem item in lstvFiles.CheckedItems)
                {
                    strCopyList = strCopyList + item.SubItems[chSize.Index].Text + "\r\n";
                }

                Clipboard.SetText(strCopyList);
                tssl01.Text = "SIZE_COPIED_TO_CLIPBOARD";
            }
            else tssl01.Text = "NO_CHECKED_ITEMS";
        }

        /// <summary>
        /// Column 3 holds CRC32. It is empty until that checksum has been computed for the row.
        /// </summary>
        private void allCRC32ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lstvFiles.CheckedItems.Count > 0)
            {
                string strCopyList = "";
                foreach (ListViewItem item in lstvFiles.CheckedItems)
                {
                    strCopyList = strCopyList + item.SubItems[chCRC32.Index].Text + "\r\n";
                }

                Clipboard.SetText(strCopyList);
                tssl01.Text = "CRC32_COPIED_TO_CLIPBOARD";
            }
            else tssl01.Text = "NO_CHECKED_ITEMS";
        }

        /// <summary>
        /// Column 4 holds MD5. It is empty until computed.
        /// </summary>
        private void allMD5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lstvFiles.CheckedItems.Count > 0)
            {
                string strCopyList = "";
                foreach (ListViewItem item in lstvFiles.CheckedItems)
                {
                    strCopyList = strCopyList + item.SubItems[chMD5.Index].Text + "\r\n";
                }

                Clipboard.SetText(strCopyList);
                tssl01.Text = "MD5_COPIED_TO_CLIPBOARD";
            }
            else tssl01.Text = "NO_CHECKED_ITEMS";
        }

        /// <summary>
        /// Column 5 holds SHA-1. It is empty until computed.
        /// </summary>
        private void allSHA1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lstvFiles.CheckedItems.Count > 0)
            {
                string strCopyList = "";
                foreach (ListViewItem item in lstvFiles.CheckedItems)
                {
                    strCopyList = strCopyList + item.SubItems[chSHA1.Index].Text + "\r\n";
                }

                Clipboard.SetText(strCopyList);
                tssl01.Text = "SHA1_COPIED_TO_CLIPBOARD";
            }
            else tssl01.Text = "NO_CHECKED_ITEMS";
        }
        
        private void openToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (lstvFiles.SelectedItems.Count > 0)
            {
                // Only the first selected row is used, even when several rows are selected.
                string filename = lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text;

                if (txtPath.Text.Length > 0)
                {
                    // The folder and file name are joined with a backslash, and Explorer is
                    // started only if the combined path exists on disk.
                    if (File.Exists(txtPath.Text + @"\" + filename))
                    {
                        System.Diagnostics.Process.Start("explorer.exe", @"""" + txtPath.Text + @"\" + filename + @"""");
                    }
                }
                else
                {
                    // This branch runs when the path box is empty, so the file name alone is
                    // checked relative to the current working directory.
                    if (File.Exists(txtPath.Text + filename))
                    {
                        System.Diagnostics.Process.Start("explorer.exe", txtPath.Text + @"""" + filename + @"""");
                    }
                }
            }
        }

        private void openLocationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lstvFiles.SelectedItems.Count > 0)
            {
                // This uses the same first-row rule and path building as Open. Explorer's /select
                // switch opens the parent folder with the file highlighted.
                string filename = lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text;

                if (txtPath.Text.Length > 0)
                {
                    if (File.Exists(txtPath.Text + @"\" + filename))
                    {
                        System.Diagnostics.Process.Start("explorer.exe", @"/e,/select,""" + txtPath.Text + @"\" + filename + @"" + @"""");
                    }
                }
                else
                {
                    if (File.Exists(txtPath.Text + filename))
                    {
                        System.Diagnostics.Process.Start("explorer.exe", @"/e,/select,""" + txtPath.Text + @"""" + filename + @"" + @"""");
                    }
                }
            }
            else tssl01.Text = "NO_CHECKED_ITEMS";
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The list is cleared before the dialog is shown, so cancelling the dialog still
            // leaves the list empty.
            lstvFiles.Items.Clear();

            //Create the dialog
            System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog();
            //Set default properties
            dlg.Title = "Open File";
            dlg.Multiselect = false;

            // The filter shows the extension from the text box first and then an "All Files"
            // option. If the text box is empty, the first filter becomes "*." .
            dlg.Filter = txtExtentions.Text +
                " Files (*." + txtExtentions.Text + ")|*." + txtExtentions.Text + "|All Files (*.*)|*.*";

            dlg.DefaultExt = txtExtentions.Text;

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // The path box is replaced with the chosen file's folder, and later path building
                // depends on that folder.
                txtPath.Text = Path.GetDirectoryName(dlg.FileName);

                ListViewItem itemX = new ListViewItem("X");
                itemX.SubItems.Add(dlg.SafeFileName);

                // FileInfo.Length throws if the file disappears between the dialog and this line.
                long fileSize = new FileInfo(txtPath.Text.Trim() + @"\" + dlg.SafeFileName).Length;

                // The list holds this one file, so the total is its size.
                Totalsizeinlist = new FileInfo(txtPath.Text.Trim() + @"\" + dlg.SafeFileName).Length;

                itemX.SubItems.Add(GetSizeReadable(fileSize));
                // The three empty subitems fill columns 3 to 5, so the checksum indexes 3, 4 and 5
                // used elsewhere exist on every row added here.
                itemX.SubItems.Add("");
                itemX.SubItems.Add("");
                itemX.SubItems.Add("");

                lstvFiles.Items.Add(itemX);

                // The extension of the chosen file, without its dot, becomes the filter for the
                // next Open.
                txtExtentions.Text = Path.GetExtension(dlg.FileName).Replace(@".", "");
            }
        }

        private void lstvFiles_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // The ListView is taken from sender, so this handler would also serve another list
            // that uses the same sorter.
            System.Windows.Forms.ListView list = (System.Windows.Forms.ListView)sender;

            // Determine whether the column is the same as the last column clicked.
            if (e.Column == m_lstColumnSorter.SortColumn)
            {
                // Reverse the current sort direction for this column.
                if (m_lstColumnSorter.Order == SortOrder.Ascending)
                    m_lstColumnSorter.Order = SortOrder.Descending;
                else
                    m_lstColumnSorter.Order = SortOrder.Ascending;
            }
            else
            {
                // Set the column number that is to be sorted; default to ascending.
                m_lstColumnSorter.SortColumn = e.Column;
                // Clicking a new column always starts ascending, whatever order the previous
                // column had.
                m_lstColumnSorter.Order = SortOrder.Ascending;
            }

            // Perform the sort these new sort options.
            list.Sort();

            // The sort icon is drawn after list.Sort() so that it shows the column and order that
            // were actually applied.
            ListViewExtensions.SetSortIcon(list, m_lstColumnSorter.SortColumn, m_lstColumnSorter.Order);

            // Sorting reorders the rows, so any numbering or counts taken from row positions are
            // rebuilt afterwards.
            RecountListItems();
        }

        #endregion

        #region Check Button Click Events
        /// <summary>
        /// One hash runs at a time: the three workers share the row index, the progress bar and the
        /// cancel button, and a busy worker refuses a second start.
        /// </summary>
        private bool HashRunning()
        {
            return bkwCRC.IsBusy || bkwHashMD5.IsBusy || bkwHashSHA1.IsBusy;
        }

        /// <summary>
        /// 
        /// Υπολογισμος CRC32 στην επιλεγμενη <item>
        /// 
        /// Από την <item> έλλεγχος αν δυπάρχει αρχειο στον φακελο και
        /// αν δεν υπάρχει τσεκαρισμενο, diplay error και σταμάτημα υπολογισμού
        /// 
        /// </summary>
        private void checkCRC32ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hashing needs a folder in the path box and a selected row. If either is missing, the
            // handler falls through to the NO_CHECKED_ITEMS message.
            if (txtPath.Text != "")
            {
                if (lstvFiles.SelectedItems.Count > 0)
                {
                    // The CRC32 cell is compared to "Error" after every "X" has been removed from
                    // its text. A matching item ends the handler before any status text is set or
                    // any background work is started.
                    if (lstvFiles.SelectedItems[0].SubItems[chCRC32.Index].Text.Replace(@"X", "") == "Error")
                    {
                        tssl01.Text = "ERROR_CHECKSUM";
                        bkwCRC.Dispose();
                        return;// if file not exist stop
                    }

                    if (HashRunning()) return;

                    tssl01.Text = "CRC32:\t" + lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text + @" size:"
                        + lstvFiles.SelectedItems[0].SubItems[chSize.Index].Text;

                    // The row index is stored before the worker starts because the selection can
                    // change while the hash runs. The completion handler must write into the row
                    // that was hashed, not the one selected at that time.
                    SelectedIteminList = lstvFiles.SelectedIndices[0]; //index of the selected item

                    // Start computation of CRC32 in background thread.
                    bkwCRC.RunWorkerAsync(

                        txtPath.Text.Trim() + @"\" + lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text);
                    // This return skips the NO_CHECKED_ITEMS message below once a worker has been
                    // started.
                    return;
                }
            }
            tssl01.Text = "NO_CHECKED_ITEMS";
        }

        /// <summary>
        /// 
        /// Υπολογισμος MD5 στην επιλεγμενη <item>
        /// 
        /// Από την <item> έλλεγχος αν δυπάρχει αρχειο στον φακελο και
        /// αν δεν υπάρχει τσεκαρισμενο, diplay error και σταμάτημα υπολογισμού
        /// 
        /// </summary>
        private void checkMD5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (txtPath.Text != "")
            {
                if (lstvFiles.SelectedItems.Count > 0)
                {
                    // This uses the same "Error" rule as CRC32, applied to the MD5 column 4.
                    if (lstvFiles.SelectedItems[0].SubItems[chMD5.Index].Text.Replace(@"X", "") == "Error")
                    {
                        tssl01.Text = "ERROR_CHECKSUM";
                        bkwHashMD5.Dispose();
                        return;// if file not exist stop
                    }

                    if (HashRunning()) return;

                    tssl01.Text = "MD5:\t\t" + lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text +
                        @" size:" + lstvFiles.SelectedItems[0].SubItems[chSize.Index].Text;

                    // Remember the row so the MD5 result lands on the right item.
                    SelectedIteminList = lstvFiles.SelectedIndices[0]; //index of the selected item

                    // Start computation of MD5 in background thread.
                    bkwHashMD5.RunWorkerAsync(

                    txtPath.Text.Trim() + @"\" + lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text);
                    return;
                }
            }
            tssl01.Text = "NO_CHECKED_ITEMS";
        }
        /// <summary>
        /// 
        /// Υπολογισμος SHA1 στην επιλεγμενη <item>
        /// 
        /// Από την <item> έλλεγχος αν δυπάρχει αρχειο στον φακελο και
        /// αν δεν υπάρχει τσεκαρισμενο, diplay error και σταμάτημα υπολογισμού
        /// 
        /// </summary>
        private void checkSHA1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (txtPath.Text != "")
            {
                if (lstvFiles.SelectedItems.Count > 0)
                {
                    // This uses the same "Error" rule, applied to the SHA-1 column 5.
                    if (lstvFiles.SelectedItems[0].SubItems[chSHA1.Index].Text.Replace(@"X", "") == "Error")
                    {
                        tssl01.Text = "ERROR_CHECKSUM";
                        bkwHashSHA1.Dispose();
                        return;// if file not exist stop
                    }

                    if (HashRunning()) return;

                    tssl01.Text = "SHA-1:\t\t" + lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text + 
                        @" size:" + lstvFiles.SelectedItems[0].SubItems[chSize.Index].Text;

                    // Remember the row so the SHA-1 result lands on the right item.
                    SelectedIteminList = lstvFiles.SelectedIndices[0]; //index of the selected item

                    // Start computation of SHA-1 in background thread.
                    bkwHashSHA1.RunWorkerAsync(

                        txtPath.Text.Trim() + @"\" + lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text);
                    return;
                }
            }
            tssl01.Text = "NO_CHECKED_ITEMS";
        }      

        #endregion 
     
        #region compareHASHToolStripMenuItem_Click

        /// <summary>
        /// 
        /// Take selected Item - form1 file info and send it to frmHASHCompare
        /// 
        /// fileName = file name
        /// fileCRC32 = ccrc32 of the file.
        /// fileMD5
        /// fileSHA
        /// 
        /// 
        /// </summary>
        private void compareHASHToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lstvFiles.Items.Count > 0)
            {
                if (lstvFiles.SelectedItems.Count > 0)
                {
                    // These values are stored in fields before the compare window is created, so
                    // that window can read the selected file's name and hashes. Hashes that have
                    // not been computed are passed as empty strings.
                    fileName = lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text;
                    fileCRC32 = lstvFiles.SelectedItems[0].SubItems[chCRC32.Index].Text;
                    fileMD5 = lstvFiles.SelectedItems[0].SubItems[chMD5.Index].Text;
                    fileSHA1 = lstvFiles.SelectedItems[0].SubItems[chSHA1.Index].Text;

                    frmHASHCompare frm = new frmHASHCompare();
                    frm.ShowDialog();
                }
                else
                {
                    // With no selection the fields keep whatever values an earlier call stored.
                    frmHASHCompare frm = new frmHASHCompare();                  
                    frm.ShowDialog();
                }
            }
            else
            {
                frmHASHCompare frm = new frmHASHCompare();
                frm.ShowDialog();
            }
        }
        #endregion

        #region compareHASHToolStripMenuItem1_Click
        private void compareHASHToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The window opens modally on every call, and any stored fields are left unchanged.
            frmHASHCompare frm = new frmHASHCompare();
            frm.ShowDialog();
        }
        #endregion

        #region stringToHASHToolStripMenuItem_Click
        private void stringToHASHToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmStringHash frm = new frmStringHash();
            frm.ShowDialog();
        }
        #endregion

        private void picbxCompare_Click(object sender, EventArgs e)
        {
            frmHASHCompare frm = new frmHASHCompare();
            frm.ShowDialog();
        }
    }
}
