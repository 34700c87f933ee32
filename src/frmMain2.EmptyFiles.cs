/*
 * Creates an empty file in a chosen folder for each name in the file list's file-name column, then
 * reports the count in the status label. The folder comes from frmGetPath's static Dirpath, which
 * is either reused or set by showing that form as a modal dialog. Existing files are overwritten
 * only when the user answers Yes.
 */
namespace JalbeRel
{
  using System;
  using System.Collections.Generic;
  using System.IO;
  using System.Windows.Forms;
  using JalbeRel.Properties;

  public partial class frmMain2 : Form
  {
    /// <summary>
    /// 空のファイルを作成
    /// </summary>
    /// <param name="sender">IF回避</param>
    /// <param name="e">IF回避</param>
    private void makeEmptyFileToolStripMenuItem1_Click(object sender, EventArgs e)
    {
      // The status is cleared first, so an empty list leaves it blank and nothing else happens.
      this.tssl01.Text = string.Empty;
      int createdNumber = 0;
      string dirPath = string.Empty;
      DialogResult dr;
      if (this.lstvFiles.Items.Count > 0)
      {
        // Names are copied out before any file work, so the list items are read only once.
        List<string> fileNames = new List<string>();
        foreach (ListViewItem lvi in this.lstvFiles.Items)
        {
          fileNames.Add(lvi.SubItems[chFileName.Index].Text);
        }

        try
        {
          // If either the saved setting or the static Dirpath is non-empty, the static Dirpath is
          // reused without asking for a folder.
          if (Settings.Default.FilePath != string.Empty || frmGetPath.Dirpath != string.Empty)
          {
            dirPath = frmGetPath.Dirpath;
            foreach (string fileName in fileNames)
            {
              if (File.Exists(dirPath + "\\" + fileName))
              {
                dr = MessageBox.Show(
                  string.Format("{0}が存在しています。削除しますか？", fileName),
                  "ファイル存在確認",
                  MessageBoxButtons.YesNo,
                  MessageBoxIcon.Question,
                  MessageBoxDefaultButton.Button1);
                if (dr == DialogResult.Yes)
                {
                  // File.Create truncates an existing file to zero bytes. Dispose closes the
                  // handle at once so the file is not left locked.
                  File.Create(dirPath + "\\" + fileName).Dispose();
                  createdNumber++;
                }
              }
              else
              {
                File.Create(dirPath + "\\" + fileName).Dispose();
                createdNumber++;
              }
            }
          }
          else
          {
            frmGetPath getPath = new frmGetPath();
            // The static Dirpath is read after the modal dialog closes; an empty value means no
            // files are created.
            getPath.ShowDialog();
            dirPath = frmGetPath.Dirpath;
            getPath.Dispose();
            if (dirPath != string.Empty)
            {
              foreach (string fileName in fileNames)
              {
                if (File.Exists(dirPath + "\\" + fileName))
                {
                  dr = MessageBox.Show(
                    string.Format("{0}が存在しています。削除しますか？", fileName),
                    "ファイル存在確認",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button1);
                  if (dr == DialogResult.Yes)
                  {
                    File.Create(dirPath + "\\" + fileName).Dispose();
                    createdNumber++;
                  }
                }
                else
                {
                  File.Create(dirPath + "\\" + fileName).Dispose();
                  createdNumber++;
                }
              }
            }
          }
          // For example, three created files give "3個のファイルを" followed by the folder path.
          this.tssl01.Text = createdNumber.ToString() + "個のファイルを" + dirPath;
        }
        catch (PathTooLongException exception)
        {
          dr = MessageBox.Show(
            exception.ToString(),
            "例外発生!!",
            MessageBoxButtons.OK,
            MessageBoxIcon.Question);
          // The saved path is cleared before rethrowing, so the count shown covers only files
          // created before the failure.
          Settings.Default.FilePath = string.Empty;
          this.tssl01.Text = createdNumber.ToString() + "個のファイルを" + dirPath;
          throw;
        }
        catch (UnauthorizedAccessException ex)
        {
          // This case is not rethrown; the status still reports the files created before access
          // was refused.
          dr = MessageBox.Show(
            ex.ToString(),
            "例外発生!!",
            MessageBoxButtons.OK,
            MessageBoxIcon.Warning);
          this.tssl01.Text = createdNumber.ToString() + "個のファイルを" + dirPath;
        }
      }
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (this.components != null)
        {
          this.components.Dispose();
        }
      }

      base.Dispose(disposing);
    }
  }
}
