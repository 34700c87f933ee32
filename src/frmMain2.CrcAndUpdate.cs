/*
 * Handles the main window's menu actions: restoring it from the tray, opening the hash and about
 * dialogs, copying names and sizes or built links of listed files to the clipboard, and computing
 * a CRC32 of the selected file on a background worker. The CRC32, MD5 and SHA-1 menu handlers each
 * check for a folder path and a selected row, store that row's index in SelectedIteminList and
 * start their worker with the full file path. The CRC32 worker's completed handler later writes
 * the result into that stored row. An update check reads an XML feed, compares its latestVersion
 * with the running assembly's version and offers to open BaseURI.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml;
using Crc32 = Force.Crc32.Crc32Algorithm;

namespace JalbeRel
{
    public partial class frmMain2 : Form
    {     
        private void openPFOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Show makes the form visible again and Normal brings it back from minimized; the tray
            // icon is hidden while the window is up.
            Show();

            WindowState = FormWindowState.Normal;
            mynotifyIcon.Visible = false;
        }      

        private void compareHASHToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Clears any earlier status message before the modal dialog opens.
            tssl01.Text = "";

            frmHASHCompare compare = new frmHASHCompare();
            compare.ShowDialog();
        }

        private void hASHGeneratorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tssl01.Text = "";
            
            frmStringHash stringHash = new frmStringHash();
            stringHash.ShowDialog();
        }

        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            tssl01.Text = "";
            frmAbout about = new frmAbout();
            // Passing this makes the main form the owner of the About dialog.
            about.ShowDialog(this);   
        }

        private void exitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The tray icon is hidden and disposed before exiting so it does not stay in the
            // notification area after the process ends.
            mynotifyIcon.Visible = false;
            mynotifyIcon.Dispose();
            Application.Exit();
        }

        private void lstvFiles_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {

        }

        private void btnCancelProcess_Click(object sender, EventArgs e)
        {
            // CancelAsync only raises each worker's CancellationPending flag, so the label reads
            // CANCELLED before the running worker actually stops at its next check.
            tssl01.Text = "CANCELLED";
            bkwHashMD5.CancelAsync();
            bkwHashSHA1.CancelAsync();
            bkwCRC.CancelAsync();
        }

        private void bkwCRC_DoWork(object sender, DoWorkEventArgs e)
        {
            // The argument is the full path built by cRC32ToolStripMenuItem1_Click. DoWork runs on
            // a pool thread, which is why each control change here goes through Invoke.
            var path = e.Argument.ToString();
            Int64 totalBytes = 0;

            btnCancelProcess.Invoke((MethodInvoker)(() =>
            {
                btnCancelProcess.Visible = true;
                btnCancelProcess.Enabled = true;
            }));

            double completedBytes = 0;
            // The bar runs as a marquee while the file is read, because progress is reported only
            // once reading is done.
            progressBar1.Invoke((MethodInvoker)delegate
            {
                progressBar1.Style = ProgressBarStyle.Marquee;
                progressBar1.MarqueeAnimationSpeed = 30;
            });
            var crc32 = new Crc32();
            String hash = String.Empty;
            try {                 
                // Files are opened for reading and shared for reading, so a read-only file or one
                // another program reads can be hashed. A file another process holds for writing
                // fails; that exception is shown in a dialog below.
                using (System.IO.FileStream fs = System.IO.File.OpenRead(path))
                {
                    totalBytes = fs.Length;
                    // The file is read in 128 KB blocks, and a cancel stops the read after the
                    // current block. The loop below then formats the result bytes, and sees the
                    // cancel at its first byte.
                    byte[] buffer = new byte[128 * 1024];
                    int read;
                    while (!bkwCRC.CancellationPending && (read = fs.Read(buffer, 0, buffer.Length)) > 0)
                        crc32.TransformBlock(buffer, 0, read, null, 0);
                    // A zero-length final block finishes the hash so Hash can be read.
                    crc32.TransformFinalBlock(buffer, 0, 0);
                    byte[] hashBytes = crc32.Hash;
                    foreach (byte b in hashBytes)
                    {
                        if (bkwCRC.CancellationPending)
                        {
                            // Setting e.Cancel sends the completed handler into its CANCELLED
                            // branch, so the partial string stored as Result below is never
                            // written to the list.
                            e.Cancel = true;
                            break;
                        }
                        // Each byte becomes two lowercase hex digits, e.g. 0xAB gives "ab", so the
                        // four result bytes make an eight-character string.
                        hash += b.ToString("X2").ToLower();
                        // The file is already hashed here, so progress counts the result bytes
                        // formatted: 25% after the first of four, 100% after the last.
                        completedBytes += 1;
                        (sender as System.ComponentModel.BackgroundWorker).ReportProgress((int)(completedBytes / hashBytes.Length * 100));
                    }
                }
                e.Result = hash;

            }catch(Exception ex)
            {
                // The failure is shown, then handed on as the run's error, so the completed
                // handler leaves the row's CRC32 cell as it was.
                MessageBox.Show(ex.ToString(), "EXCEPTION",MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The bar is filled before rethrowing; the completed handler then resets it to 0.
                progressBar1.Invoke((MethodInvoker)delegate
                {
                    progressBar1.Value = 100;
                });
                throw;
            }           
        }

        private void bkwCRC_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar1.Invoke((MethodInvoker)delegate
            {
                // Percentages arrive as 25, 50, 75 and 100, all inside the bar's range.
                progressBar1.Value = e.ProgressPercentage;
            });
        }

        private void bkwCRC_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cancel is checked first, then an error, and only a clean run touches the list.
            if (e.Cancelled)
            {
                statusStrip1.Invoke((MethodInvoker)(() =>
                {
                    tssl01.Text = "CANCELLED";
                }));
            }
            else if (e.Error != null)
            {
                tssl01.Text = "CRC32 Error: " + e.Error.Message;
            }
            else
            {
                statusStrip1.Invoke((MethodInvoker)(() =>
                {
                    tssl01.Text = "Completed!";
                }));
                lstvFiles.Invoke((MethodInvoker)delegate
                {

                    // SelectedIteminList was stored when the run started, so the result goes to
                    // the row chosen then, even if the selection changed while hashing.
                    lstvFiles.Items[SelectedIteminList].SubItems[chCRC32.Index].Text = Convert.ToString(e.Result);

                });
                
            }
            // Runs after every branch: the bar returns to blocks at 0 and the cancel button is
            // hidden again.
            progressBar1.Invoke((MethodInvoker)delegate
            {
                progressBar1.Style = ProgressBarStyle.Blocks;
                progressBar1.Value = 0;
            });
            btnCancelProcess.Invoke((MethodInvoker)(() =>
            {
                btnCancelProcess.Visible = false;
                btnCancelProcess.Enabled = false;
            }));
        }

        private void nameSizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tssl01.Text = "";
            // Needs at least one selected row, and only the first selected row is copied.
            if (lstvFiles.Items.Count > 0 && lstvFiles.SelectedItems.Count > 0) {

                // CopyExtentionsOrNot chooses between the full name and the name cut at its last
                // dot.
                if (CopyExtentionsOrNot()) { //Copy withExtentions
                    Clipboard.SetText(lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text + "   -   " + lstvFiles.SelectedItems[0].SubItems[chSize.Index].Text);
                }
                else //Copy WithoutExtentions
                {
                    var fullName = lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text;
                    // The cut is at the last dot, e.g. "report.final.txt" gives "report.final"; a
                    // name with no dot is kept whole, and ".bashrc" gives an empty name.
                    var lastDotIndex = fullName.LastIndexOf('.');
                    if (lastDotIndex < 0)
                        lastDotIndex = fullName.Length;

                    // The copied text is "name   -   size", with three spaces on each side of the
                    // dash.
                    Clipboard.SetText(fullName.Substring(0, lastDotIndex) + "   -   " + lstvFiles.SelectedItems[0].SubItems[chSize.Index].Text);
                }                    
                  
                tssl01.Text = "Copied !";
            }
        }

        private void markedNamesSizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Works on checked rows, not selected ones; with none checked only the status message
            // changes.
            if (lstvFiles.CheckedItems.Count > 0) {

                // Lines are joined by concatenation, and each line, the last included, ends with
                // Environment.NewLine.
                string strCopyList = "";
                string strName = "";

                if (CopyExtentionsOrNot()) //WithExtension
                {
                    foreach (ListViewItem item in lstvFiles.CheckedItems)
                    {
                        // Each marked file goes on its own line as "name   -   size". The size
                        // comes from the third column.
                        strCopyList = strCopyList + item.SubItems[chFileName.Index].Text + "   -   " + item.SubItems[chSize.Index].Text + Environment.NewLine;
                    }
                    Clipboard.SetText(strCopyList);
                }
                else //Without Extension
                {
                    foreach (ListViewItem item in lstvFiles.CheckedItems)
                    {
                        // Each name is cut at its last dot in the same way as the single-row copy.
                        strName = item.SubItems[chFileName.Index].Text;
                        var lastDotIndex = strName.LastIndexOf('.');
                        if (lastDotIndex < 0)
                            lastDotIndex = strName.Length;
                        strCopyList = strCopyList + strName.Substring(0, lastDotIndex) + "   -   " + item.SubItems[chSize.Index].Text + Environment.NewLine;
                    }
                    Clipboard.SetText(strCopyList);
                }               
                tssl01.Text = "Copied !";
            }
            else
            {
                tssl01.Text = "Select Files !";
            }
        }
        private void cRC32ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // A folder path and a selected row are both required; lacking either, control falls
            // through to the "Please select folder !" message.
            if (txtPath.Text != "") {

                if (lstvFiles.SelectedItems.Count > 0)
                {
                    // A "CRC32: " suffix, if the name has one, is removed before the text is
                    // compared with "DIRECTORY".
                    if (lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text.Replace("\r\nCRC32: ", "") == "DIRECTORY")
                    {
                        tssl01.Text = "Selected Item can'be count !";
                        bkwCRC.Dispose();
                        return;
                    }

                    // When HashRunning returns true, no worker is started and the status stays as
                    // it was.
                    if (HashRunning()) return;

                    tssl01.Text = "Counting. Please wait for : " + lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text + " - " + lstvFiles.SelectedItems[0].SubItems[chSize.Index].Text;

                    // Stored so the completed handler can find this row after the worker ends.
                    SelectedIteminList = lstvFiles.SelectedIndices[0];

                    // The path is the trimmed folder plus a backslash and the name, e.g.
                    // "C:\Files" and "a.iso" give "C:\Files\a.iso".
                    bkwCRC.RunWorkerAsync(txtPath.Text.Trim() + "\\" + lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text);
                    // Returning here skips the folder message below.
                    return;
                }             
            }
            tssl01.Text = "Please select folder !";
        }

        private void mD5ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (txtPath.Text != "") {

                if (lstvFiles.SelectedItems.Count > 0)
                {
                    // Same checks as the CRC32 handler, with the "\r\nMD5: " suffix removed before
                    // comparing with "DIRECTORY".
                    if (lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text.Replace("\r\nMD5: ", "") == "DIRECTORY")
                    {
                        tssl01.Text = "Selected Item can'be count !";
                        bkwHashMD5.Dispose();
                        return;
                    }

                    if (HashRunning()) return;

                    tssl01.Text = "Counting MD5. Please wait for : " + lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text + " - " + lstvFiles.SelectedItems[0].SubItems[chSize.Index].Text;

                    SelectedIteminList = lstvFiles.SelectedIndices[0];

                    // Same path rule as CRC32, handed to bkwHashMD5.
                    bkwHashMD5.RunWorkerAsync(txtPath.Text.Trim() + "\\" + lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text);
                    return;
                }                
            }
            tssl01.Text = "Please select folder !";
        }

        private void sHA1ToolStripMenuItem1_Click(object sender, EventArgs e)
        {          
            if (txtPath.Text != "") {

                if (lstvFiles.SelectedItems.Count > 0)
                {
                    // Removes the same "\r\nMD5: " suffix as the MD5 handler before the
                    // "DIRECTORY" check.
                    if (lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text.Replace("\r\nMD5: ", "") == "DIRECTORY")
                    {
                        tssl01.Text = "Selected Item can'be count !";
                        bkwHashSHA1.Dispose();
                        return;
                    }

                    if (HashRunning()) return;

                    tssl01.Text = "Counting SHA-1. Please wait for : " + lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text + " - " + lstvFiles.SelectedItems[0].SubItems[chSize.Index].Text;

                    SelectedIteminList = lstvFiles.SelectedIndices[0];

                    // Same path rule, handed to bkwHashSHA1.
                    bkwHashSHA1.RunWorkerAsync(txtPath.Text.Trim() + "\\" + lstvFiles.SelectedItems[0].SubItems[chFileName.Index].Text);
                    return;
                }                
            }
            tssl01.Text = "Please select folder !";
        }

        private void aparatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A URL given to Process.Start is opened by the system's default handler, normally the
            // browser.
            System.Diagnostics.Process.Start("https://aparat.com/ExampleChannel");
        }

        private void youtubeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.youtube.com/channel/EXAMPLE_CHANNEL_ID");
        }

        private void makeEmptyFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void CheckForUpdateStart()
        {
            Version newVersion = null;
            String baseURI = "";
            // XmlTextReader given a URL fetches the feed itself, so this call reads over the
            // network.
            XmlTextReader xmlReader = new XmlTextReader(Properties.Settings.Default.UpdateURL);
            // A feed carrying a DTD throws instead of being processed; the empty catch below
            // swallows that, leaving newVersion null.
            xmlReader.DtdProcessing = DtdProcessing.Prohibit;
            try
            {
                XmlNodeType nType = xmlReader.MoveToContent();

                string feature = "";

                // The root element must be appInfo; any other root leaves newVersion null and
                // BaseURI empty.
                if (nType == XmlNodeType.Element && xmlReader.Name == "appInfo")
                {
                    while (xmlReader.Read())
                    {
                        if (xmlReader.NodeType == XmlNodeType.Element)
                        {
                            feature = xmlReader.Name;
                        }
                        else
                        {
                            if ((xmlReader.NodeType == XmlNodeType.Text) && (xmlReader.HasValue))
                            {
                                switch (feature)
                                {
                                    case "latestVersion":
                                        // Malformed version text throws here and ends parsing, so
                                        // a BaseURI after it is not read.
                                        newVersion = new Version(xmlReader.Value);
                                        break;
                                    case "BaseURI":
                                        baseURI = xmlReader.Value;
                                        break;                                    
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
            finally
            {
                // Closing in finally releases the reader whether parsing finished or failed.
                xmlReader.Close();
            }

            if (Assembly.GetExecutingAssembly().GetName().Version.CompareTo(newVersion) < 0)
            {
                var title = "Update Notification";
                var question = "New version is available, Do you want Download it?";

                // When called off the UI thread the box is shown through Invoke, and its
                // DialogResult is handed back as the delegate's return value.
                if (this.InvokeRequired)
                {
                    if (DialogResult.Yes == (DialogResult)this.Invoke(new Func<DialogResult>((() => MessageBox.Show(this, question, title, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1))))){
                        // Only an absolute http or https BaseURI is opened; anything else is
                        // ignored after a Yes.
                        if (IsWebAddress(baseURI))
                            System.Diagnostics.Process.Start(baseURI);
                    }
                }
                else {
                    if (DialogResult.Yes == MessageBox.Show(this, question, title, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1)) {
                        if (IsWebAddress(baseURI))
                            System.Diagnostics.Process.Start(baseURI);
                    }
                }
            }
        }

        private static bool IsWebAddress(string address)
        {
            Uri uri;
            return Uri.TryCreate(address, UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
        }

        private void cookLinkFromMarkedFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tssl01.Text = "";

            int index = lstvFiles.Items.Count;

            string strCopyList = "";

            // Needs listed rows and at least one checked one; otherwise it ends with "Select Files
            // !".
            if (lstvFiles.Items.Count > 0)
            {
                if (lstvFiles.CheckedItems.Count > 0)
                {
                    FrmGetLink frm = new FrmGetLink();
                    DialogResult result = frm.ShowDialog();
                    // Anything but OK leaves before the clipboard is touched.
                    if (result != DialogResult.OK)
                    {
                        return;
                    }

                    foreach (ListViewItem item in lstvFiles.CheckedItems)
                    {
                        // The link is the base URL from FrmGetLink followed by the file name,
                        // escaped. A cancelled dialog returned above, leaving the clipboard as it was.
                        strCopyList = strCopyList + Uri.EscapeUriString(FrmGetLink.CustomURL + item.SubItems[chFileName.Index].Text) + Environment.NewLine;
                    }
                                   

                    // One link per checked row, each ending with a newline.
                    Clipboard.SetText(strCopyList);
                    tssl01.Text = "Copied !";
                    return;
                }
            }
            tssl01.Text = "Select Files !";
        }
    }
}
