/*
 * Formats byte counts as short size strings, hashes one listed file with CRC32, MD5 or SHA1, and
 * handles the main form's toolbar and checkbox events. The MD5 and SHA1 paths are BackgroundWorker
 * handler pairs. DoWork takes a file path, reads the file in 128 KiB chunks while reporting
 * percent progress, and returns a lowercase hex string. RunWorkerCompleted then writes that string
 * into the list row given by SelectedIteminList. The CRC32 path runs in a single method. All three
 * paths share the form's state: txtPath, FileNameinList, SelectedIteminList, the progress bar and
 * the status labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography;
using JalbeRel.Properties;
using Crc32 = Force.Crc32.Crc32Algorithm;

namespace JalbeRel
{
    public partial class frmMain2 : Form
    {
        /// <summary>
        /// Turns a byte count into text with up to two decimals and a binary-unit suffix. Each
        /// threshold below is a power of two, from 2^60 down to 2^10. The branch shifts the value
        /// to ten bits above its unit, and the single divide by 1024 at the end keeps the fraction.
        /// </summary>
        public static string GetSizeReadable(long i)
        {
            string sign = (i < 0 ? "-" : "");
            double readable = (i < 0 ? -i : i);
            string suffix;

            if (i >= 0x1000000000000000) // Exabyte
            {
                suffix = "EB";
                readable = (i >> 50);
            }
            else if (i >= 0x4000000000000) // Petabyte
            {
                suffix = "PB";
                readable = (i >> 40);
            }
            else if (i >= 0x10000000000)  // Terabyte
            {
                suffix = "TB";
                readable = (i >> 30);
            }
            else if (i >= 0x40000000) // Gigabyte
            {
                suffix = "GB";
                readable = (i >> 20);
            }
            else if (i >= 0x100000)  // Megabyte
            {
                suffix = "MB";
                readable = (i >> 10);
            }
            else if (i >= 0x400) // Kilobyte
            {
                suffix = "KB";
                readable = i;
            }

            else
            {
                // Values under 1024 take this branch and print as a whole number followed by " B",
                // with no division.
                return i.ToString(sign + "0 B"); 
            }

            // Example: 1,572,864 bytes reaches the MB branch, shifts to 1536, and divides to 1.5,
            // giving "1.5 MB". The "0.##" format drops trailing zeros, so 1,048,576 bytes gives "1
            // MB".
            readable = (readable / 1024);

            return sign + readable.ToString("0.## ") + suffix;
        }

        /// <summary>
        /// Opens the dialog at the folder currently typed in txtPath. Only OK stores the chosen
        /// folder and reloads the list from it; Cancel leaves both unchanged.
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.SelectedPath = txtPath.Text;
            fbd.ShowNewFolderButton = (true);
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                txtPath.Text = fbd.SelectedPath;
                OpenFilesFromDir();
            }
        }

        /// <summary>
        /// Every control is read and written through Invoke, so this method can run off the UI
        /// thread. The CRC32 text goes into column 3 of the row at SelectedIteminList.
        /// </summary>
        public void CalcuteCRC32()
        {
            progressBar1.Invoke((MethodInvoker)delegate { progressBar1.Value = 0; });
            // The path is the folder text joined with a backslash to FileNameinList, so that field
            // must name a file in the folder shown.
            string FileName = (string)txtPath.Invoke(new Func<string>(() => txtPath.Text)) + @"\" + FileNameinList;
            progressBar1.Invoke((MethodInvoker)delegate { progressBar1.Style = ProgressBarStyle.Marquee; progressBar1.MarqueeAnimationSpeed = 30; });
            Stopwatch TimeProcess = Stopwatch.StartNew();

            Crc32 crc32 = new Crc32();
            string hash = string.Empty;
            try
            {
                using (FileStream fs = File.OpenRead(FileName))
                {
                    // ComputeHash reads the whole stream in one call, and each byte becomes two
                    // lowercase hex digits. No progress is reported while it runs, which is why
                    // the bar is set to marquee style.
                    foreach (byte b in crc32.ComputeHash(fs))
                    {
                        hash += b.ToString("x2").ToLower();
                    }
                }
                lstvFiles.Invoke((MethodInvoker)delegate {
                    // Running on the UI thread
                    lstvFiles.Items[SelectedIteminList].SubItems[chCRC32.Index].Text = hash;
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                   ex.ToString(), "Calcute CRC32 - Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                progressBar1.Invoke((MethodInvoker)delegate {
                    progressBar1.Style = ProgressBarStyle.Marquee; progressBar1.MarqueeAnimationSpeed = 30; progressBar1.Value = 0;
                });
            }

            // The timer and status update run after both the success and the failure branch, so
            // the status line changes even when hashing failed.
            TimeProcess.Stop();
            // Integer division truncates to whole seconds. For example, 2,500 ms shows as "2 s"
            // and anything under one second shows as "0 s".
            statusStrip1.Invoke((MethodInvoker)delegate { tssl01.Text = "CRC32 Calcuted -" + (TimeProcess.ElapsedMilliseconds / 1000).ToString() + " s"; });

            progressBar1.Invoke((MethodInvoker)delegate { progressBar1.Style = ProgressBarStyle.Marquee; progressBar1.MarqueeAnimationSpeed = 30; });
        }

        /// <summary>
        /// Concatenates two lowercase hex digits per byte in array order. For example, {0x0A, 0xFF}
        /// becomes "0aff", and an empty array gives an empty string.
        /// </summary>
        internal static string MakeHashString(byte[] HashBytes)
        {
            StringBuilder sb = new StringBuilder();
            foreach (byte bi in HashBytes)
            {
                sb.Append(bi.ToString("x2").ToLower());
            }
            return sb.ToString();
        }

        private void bkwHashMD5_DoWork(object sender, DoWorkEventArgs e)
        {
            // The worker argument is the full file path. Any exception thrown here, such as from
            // File.OpenRead, ends the run and reaches RunWorkerCompleted as e.Error.
            String FileName = e.Argument.ToString();

            btnCancelProcess.Invoke((MethodInvoker)delegate { btnCancelProcess.Visible = true; btnCancelProcess.Enabled = true; });

            byte[] Buf = new byte[0];
            int BufLen = 0;
            long TotalSize = 0;
            long SizeDone = 0;

            using (FileStream FS = File.OpenRead(FileName))
            {
                TotalSize = FS.Length;

                using (HashAlgorithm Hash = MD5.Create())
                {
                    while (true)
                    {
                        // Cancellation is checked once per chunk, so a cancel request takes effect
                        // before the next 128 KiB read.
                        if (bkwHashMD5.CancellationPending)
                        {
                            e.Cancel = (true);
                            break;
                        }

                        Buf = new byte[128 * 1024];

                        // Read can return fewer bytes than the buffer holds. Only BufLen bytes are
                        // hashed and counted, so a short final chunk does not add stale buffer
                        // contents.
                        BufLen = FS.Read(Buf, 0, Buf.Length);

                        SizeDone += BufLen;

                        Hash.TransformBlock(Buf, 0, BufLen, null, 0);

                        // The percentage is truncated, not rounded. For example, 131,072 of
                        // 1,000,000 bytes reports 13. An empty file reports 100 so the bar still
                        // completes.
                        bkwHashMD5.ReportProgress(TotalSize > 0 ? (int)((double)SizeDone / TotalSize * 100d) : 100);

                        // The loop stops only after a zero-byte read. That last pass hashes an
                        // empty block and reports progress again before the break.
                        if (BufLen == 0) break;

                    }

                    // Finalizing with zero extra bytes completes the digest, and Hash.Hash can
                    // only be read after this call. A cancelled run also reaches this point, but
                    // the completed handler does not read its Result.
                    Hash.TransformFinalBlock(Buf, 0, 0);

                    e.Result = MakeHashString(Hash.Hash);
                }
            }

        }

        private void bkwHashMD5_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar1.Invoke((MethodInvoker)delegate
            {
                progressBar1.Value = e.ProgressPercentage;
            });
        }

        private void bkwHashMD5_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cancelled and Error are checked before e.Result is read, because BackgroundWorker
            // throws when Result is accessed on a cancelled or failed run.
            if ((e.Cancelled == true))
            {
                tssl01.Text = "Canceled";
            }
            else if (e.Error != null)
            {
                tssl01.Text = "MD5 Error: " + e.Error.Message;
            }
            else
            {
                tssl01.Text = "MD5 Hashed";
                // This worker's result is written into column 4 of the row at SelectedIteminList.
                // That index must still point at the same row when the worker finishes.
                lstvFiles.Items[SelectedIteminList].SubItems[chMD5.Index].Text = e.Result.ToString();
            }

            // The bar is reset whatever the outcome, so the next run starts from zero.
            progressBar1.Value = 0;

            // The cancel button is hidden and disabled again after every run; DoWork showed it
            // when the run started.
            btnCancelProcess.Invoke((MethodInvoker)delegate
            {
                btnCancelProcess.Visible = (false);
                btnCancelProcess.Enabled = (false);
            });

        }

        private void calcuteToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// DoWork mirrors the MD5 worker, but it checks bkwHashSHA1's cancellation flag and reports
        /// through bkwHashSHA1.
        /// </summary>
        private void bkwHashSHA1_DoWork(object sender, DoWorkEventArgs e)
        {
            String FileName = e.Argument.ToString();

            btnCancelProcess.Invoke((MethodInvoker)delegate { btnCancelProcess.Visible = true; btnCancelProcess.Enabled = true; });

            byte[] Buf = new byte[0];
            int BufLen = 0;
            long TotalSize = 0;
            long SizeDone = 0;

            using (FileStream FS = File.OpenRead(FileName))
            {
                TotalSize = FS.Length;

                using (HashAlgorithm Hash = SHA1.Create())
                {
                    // Same read, progress and finalize sequence as the other worker, using SHA1.
                    // Its result goes into column 5.
                    while (true)
                    {
                        if (bkwHashSHA1.CancellationPending)
                        {
                            e.Cancel = (true);
                            break;
                        }

                        Buf = new byte[128 * 1024];

                        BufLen = FS.Read(Buf, 0, Buf.Length);

                        SizeDone += BufLen;

                        Hash.TransformBlock(Buf, 0, BufLen, null, 0);

                        bkwHashSHA1.ReportProgress(TotalSize > 0 ? (int)((double)SizeDone / TotalSize * 100d) : 100);

                        if (BufLen == 0) break;

                    }

                    Hash.TransformFinalBlock(Buf, 0, 0);

                    e.Result = MakeHashString(Hash.Hash);
                }
            }
        }

        private void bkwHashSHA1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar1.Invoke((MethodInvoker)delegate
            {
                progressBar1.Value = e.ProgressPercentage;
            });
        }

        private void bkwHashSHA1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The outcome order is the same as in the MD5 handler: a cancelled or failed run sets
            // only the status text and never reads Result.
            if ((e.Cancelled == true))
            {
                tssl01.Text = "SHA1 Canceled";
            }
            else if (e.Error != null)
            {
                tssl01.Text = "SHA1 Error: " + e.Error.Message;
            }
            else
            {
                tssl01.Text = "SHA1 Calcuted";
                // Column 5 of the row at SelectedIteminList receives the SHA1 text. That row index
                // must still be valid when the worker completes.
                lstvFiles.Items[SelectedIteminList].SubItems[chSHA1.Index].Text = e.Result.ToString();
            }

            progressBar1.Value = 0;

            btnCancelProcess.Invoke((MethodInvoker)delegate
            {
                btnCancelProcess.Visible = (false);
                btnCancelProcess.Enabled = (false);
            });
        }

        private void picBoxMakeFolder_MouseHover(object sender, EventArgs e)
        {
            this.picBoxMakeFolder.Image = Resources.MakeFolder_WELRATIX_Yellow;
        }

        private void picBoxMakeFolder_MouseLeave(object sender, EventArgs e)
        {
            this.picBoxMakeFolder.Image = Resources.MakeFolder_WELRATIX_White;
        }

        private void picBoxMakeFolder_MouseClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Files are moved first, and the list is then reloaded so it shows the folder's new
        /// contents. The success text is appended to whatever status text the earlier calls left.
        /// </summary>
        private void picboxMoveFile_Click(object sender, EventArgs e)
        {
            MoveFileToFolder();

            OpenFilesFromDir();

            tssl01.Text += "  --  files moved to folders successfull!";
        }

        private void picboxMoveFile_MouseHover(object sender, EventArgs e)
        {
            this.picboxMoveFile.Image = Resources.MoveFile_WELRATIX_Yellow;
        }

        private void picboxMoveFile_MouseLeave(object sender, EventArgs e)
        {
            this.picboxMoveFile.Image = Resources.MoveFile_WELRATIX_White;
        }

        private void picboxSearch_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void picboxSearch_MouseHover(object sender, EventArgs e)
        {
            this.picboxSearch.Image = Resources.Search_WELRATIX_Yellow;
        }

        private void picboxSearch_MouseLeave(object sender, EventArgs e)
        {
            this.picboxSearch.Image = Resources.Search_WELRATIX_White;
        }

        private void picboxRemove_MouseClick(object sender, MouseEventArgs e)
        {
            // The count is taken before removal so the status line can report how many rows were
            // removed.
            var countItemsBefore = lstvFiles.Items.Count;
            // This only sets a status message. It does not return, so the confirmation below still
            // appears whenever the list has rows.
            if (lstvFiles.CheckedItems.Count == 0)
            {
                tssl01.Text = "No items have been checked.";
            }

            if (lstvFiles.Items.Count > 0)
            {
                if (MessageBox.Show("Are you Remove the items checked?", "Warnning", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // The total is rebuilt from the rows that remain, not adjusted by subtracting
                    // the removed rows.
                    Totalsizeinlist = 0;

                    foreach (ListViewItem item in lstvFiles.CheckedItems)
                    {
                        item.Remove();
                    }

                    //recalcute total size
                    foreach (ListViewItem item in lstvFiles.Items)
                    {
                        // Each size is read from disk by joining the folder text with the
                        // file-name column. FileInfo.Length throws if a listed file no longer
                        // exists there.
                        Totalsizeinlist += (new FileInfo(txtPath.Text + @"\" + item.SubItems[chFileName.Index].Text).Length);
                    }

                    tsslTotalSize.Text = "Total: " + GetSizeReadable(Totalsizeinlist);

                    RecountListItems();

                    tssl02.Text = "Count: " + lstvFiles.Items.Count.ToString();
                    // Example: with 10 rows and 3 checked, 7 remain after removal and the status
                    // reads "3 items removed."
                    tssl01.Text = (countItemsBefore - lstvFiles.Items.Count).ToString() + " items removed.";
                }
            }
        }

        private void picboxRemove_MouseHover(object sender, EventArgs e)
        {
            this.picboxRemove.Image = Resources.Remove_WELRATIX_Yellow;
        }

        private void picboxRemove_MouseLeave(object sender, EventArgs e)
        {
            this.picboxRemove.Image = Resources.Remove_WELRATIX_White;
        }

        private void picboxmarkAll_MouseClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// The hover and leave handlers for each picture box swap between a yellow image on hover
        /// and a white image on leave.
        /// </summary>
        private void picboxmarkAll_MouseHover(object sender, EventArgs e)
        {
            this.picboxmarkAll.Image = Resources.MarkAll_WELRATIX_Yellow;
        }

        private void picboxmarkAll_MouseLeave(object sender, EventArgs e)
        {
            this.picboxmarkAll.Image = Resources.MarkAll_WELRATIX_White;
        }

        private void picboxRefresh_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void picboxRefresh_MouseHover(object sender, EventArgs e)
        {
            this.picboxRefresh.Image = Resources.Refresh_WELRATIX_Yellow;
        }

        private void picbxCompare_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void picbxCompare_MouseHover(object sender, EventArgs e)
        {
            this.picbxCompare.Image = Resources.Compare_WELRATIX_Yellow;
        }

        private void picbxCompare_MouseLeave(object sender, EventArgs e)
        {
            this.picbxCompare.Image = Resources.Compare_WELRATIX_White;
        }

        private void picboxRefresh_MouseLeave(object sender, EventArgs e)
        {
            this.picboxRefresh.Image = Resources.Refresh_WELRATIX_White;
        }

        private void chboxMoveAllToOne_CheckedChanged(object sender, EventArgs e)
        {
            // The folder-name box and its label are enabled only while the checkbox is checked.
            if (chboxMoveAllToOne.Checked == true)
            {
                txtFolderName.Enabled = true;
                lblFolderName.Enabled = true;
            }
            else
            {
                txtFolderName.Enabled = false;
                lblFolderName.Enabled = false;
            }
        }

        private string GetExtentionsFromString(string name)
        {
            // With no dot, LastIndexOf returns -1 and Substring(0) returns the whole name. With
            // several dots, only the text after the last one is returned, so "a.tar.gz" gives
            // "gz".
            int indexOfLastDot = name.LastIndexOf('.');
            return name.Substring(indexOfLastDot + 1);
        }
    }
}
