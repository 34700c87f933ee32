/*
 * A Windows Forms window for browsing drives and folders in a tree and listing the files of the
 * selected folder that match an extension mask. On load it restores the mask from settings, adds
 * one tree node per logical drive, then calls LoadFileFromExplorer. Folder nodes carry a "*"
 * placeholder child so they show an expand sign, and BeforeExpand swaps it for the real subfolders
 * only when the node is opened. Selecting a node copies its path tag into txtPath.
 * OpenFilesFromDir then reads that box and the mask, rebuilds the list view and updates the status
 * labels.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using System.Security.Cryptography;



using JalbeRel.Properties;

namespace JalbeRel
{
    public partial class frmMain2 : Form
    {
        #region variables 

        int SelectedIteminList = 1881;
        string FileNameinList = "";
        string findnxt = "";
        /// <summary>
        /// Running byte total of the files listed by OpenFilesFromDir. It is reset to zero at the
        /// start of each fill and shown, formatted, in the status bar at the end.
        /// </summary>
        long Totalsizeinlist = 0;
        int FindNext;

        /// <summary>
        /// These are static and public, so they are shared by every instance of the form and can be
        /// read from other classes without a form reference. None of the methods here writes them.
        /// </summary>
        public static string fileName = "";
        public static string fileCRC32 = "";
        public static string fileMD5 = "";
        public static string fileSHA1 = "";


        /// <summary>
        /// Set as the list view's ListViewItemSorter after each fill in OpenFilesFromDir.
        /// </summary>
        ColumnSorter m_lstColumnSorter = new ColumnSorter();



        #endregion variables

        #region controls

        #endregion controls

        public frmMain2()
        {
            InitializeComponent();
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }
     
        /// <summary>
        /// The node text is the first two characters of the root, so "C:\" shows as "C:", while Tag
        /// keeps the full root for Directory.GetDirectories. Fixed drives fall to the default image
        /// 25, the same image as NoRootDirectory.
        /// </summary>
        public void GetlistDrives()
        {
            string[] drives = Environment.GetLogicalDrives();
            // With this separator, node FullPath values use the platform separator, which is "\"
            // on Windows.
            dirsTreeView.PathSeparator = Path.DirectorySeparatorChar.ToString();

            foreach (string s in drives)
            {
                DriveInfo driveInfo = new DriveInfo(s);
                int imageIndex;
                switch (driveInfo.DriveType)
                {
                    case DriveType.CDRom:
                        imageIndex = 27;

                        break;
                    case DriveType.Network:
                        imageIndex = 26;

                        break;
                    case DriveType.NoRootDirectory:
                        imageIndex = 25;
                        break;
                    case DriveType.Unknown:
                        imageIndex = 24;
                        break;
                    default:
                        imageIndex = 25;
                        break;

                }


                TreeNode driveNode = new TreeNode(s.Substring(0, Math.Min(2, s.Length)), imageIndex, imageIndex);
                driveNode.Tag = s;

                



                // Only ready drives get the placeholder. An optical drive with no disc is not
                // ready, so it shows no expand sign.
                if (driveInfo.IsReady == true)
                {
                    driveNode.Nodes.Add("*"); // can add second node, but no need do so, becourse all drives is in root folder
                }
                dirsTreeView.Nodes.Add(driveNode);
            }
        }
        
        /// <summary>
        /// The mask is restored before any listing, so the first OpenFilesFromDir call already uses
        /// the saved extension.
        /// </summary>
        private void frmMain2_Load(object sender, EventArgs e)
        {
            
            

            
            txtExtentions.Text = Properties.Settings.Default.ExtensiontText;
            GetlistDrives();
            LoadFileFromExplorer();
        }

        /// <summary>
        /// The node is filled only when its first child is the "*" placeholder with a null Tag, as
        /// both Nodes.Add forms in this file create. After filling, the first child is a real
        /// folder, so later expands of the same node change nothing.
        /// </summary>
        private void dirsTreeView_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {

            
            if (e.Node.Nodes.Count > 0)
            {
                if (e.Node.Nodes[0].Text == "*")
                   
                {
                    // There is a beginning "*". Add the correct subdirectories " e.e. ~Node :MyDisk (D:) & Path:D:\" ------
                    if (e.Node.Nodes[0].Tag == null)
                    {
                       
                        // The placeholder is removed before the read. If the read fails, the catch
                        // below adds it back.
                        e.Node.Nodes.Clear();
                        
                        // This call reads the folder in Tag, for example "C:\". A drive that was
                        // ejected or refuses access gets its placeholder back and stays closed, so
                        // it can be expanded again.
                        string[] Dir;
                        try
                        {
                            Dir = System.IO.Directory.GetDirectories(e.Node.Tag.ToString()); //  -- for. eg e.Node.Tag = "C:\"   string[] oDir = =  {"C:\Program Files", 
                                                                                                    //                                                         "C:\Users"  , 
                                                                                                    //                                                         "C:\Windows" } 
                        }
                        catch (Exception m)
                        {
                            MessageBox.Show(m.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Question);
                            e.Node.Nodes.Add("*");
                            e.Cancel = true;
                            return;
                        }


                        
                        foreach (string dir in Dir) // string dir = "C:\Program Files"
                        {
                            //Get list of Directorys

                            DirectoryInfo oDirInfo = new System.IO.DirectoryInfo(dir);
                            // Image 23 marks an ordinary folder, and it is used for both the
                            // normal and the selected state.
                            TreeNode oNode = new TreeNode(oDirInfo.Name, 23, 23);


                            try
                            {
                                
                                oNode.Tag = dir;

                            
                              

                                // Each child folder is read once here to decide whether it gets
                                // its own placeholder, so empty folders show no expand sign. A
                                // folder that denies access throws UnauthorizedAccessException,
                                // which is handled below.
                                if (oDirInfo.GetDirectories().Count()> 0)
                                {
                                    oNode.Nodes.Add(null, "*", 23, 23);
                                }

                            }

                            catch (UnauthorizedAccessException)
                            {
                                
                                // A denied folder gets different images and no placeholder, so it
                                // cannot be expanded.
                                oNode.ImageIndex = 24;
                                oNode.SelectedImageIndex = 25;

                            }
                            catch (Exception m)
                            {


                                MessageBox.Show(m.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Question);

                            }
                            finally
                            {

                                // Because this runs in finally, the folder node is added in every
                                // case, even when its own children could not be read.
                                e.Node.Nodes.Add(oNode);

                            }
                        }
                    }

                }
            }



        }

        private void dirsTreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {



        }



        private void dirsTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (dirsTreeView.SelectedNode == null)
            {
                return;
            }

            // Tag holds the folder's full path, set where the node was added: "C:\" for a drive,
            // "C:\Users" below it. A path that ends in ":" would be read by Windows as the current
            // directory on that drive, so a separator is appended below.
            txtPath.Text = dirsTreeView.SelectedNode.Tag.ToString();
            // The check applies only when the tag ends in ":" exactly. Drive tags such as "C:\"
            // already end in a separator and are left as they are.
            if (txtPath.Text.EndsWith(@":")) 
            {
                txtPath.Text += @"\\";
            }
            OpenFilesFromDir();

        }

        private void tlpnlPath_Paint(object sender, PaintEventArgs e)
        {
         

        }



        private void txtExtentions_TextChanged(object sender, EventArgs e)
        {

            // The label mirrors the trimmed mask, so " txt " becomes "Mask: txt".
            tssl03.Text = "Mask: " + txtExtentions.Text.Trim();

        }

        /// <summary>
        /// The search pattern is "*." plus the mask, so "txt" gives "*.txt". A missing folder, a
        /// bad pattern or a missing column header all land in the catch below. In that case the
        /// list stays as far as it got, and the status labels are still updated.
        /// </summary>
        public void OpenFilesFromDir()
        {
            
            lstvFiles.Items.Clear();
            Totalsizeinlist = 0;
            int i = 1;


            try

            {
                DirectoryInfo DirInfo = new DirectoryInfo(txtPath.Text.Trim());
                FileInfo[] Files = DirInfo.GetFiles("*." + txtExtentions.Text.Trim());


                foreach (FileInfo file in Files)
                {

                    // Six empty cells are created up front, so any column index found by its
                    // header text can be written. Columns are located by header text, so renaming
                    // a header makes First throw InvalidOperationException.
                    var listViewItem = new ListViewItem(new[] { "", "", "", "", "", "" });
                    var subItems = listViewItem.SubItems;
                  


                    
                    // Each cell stores a raw value in Tag next to its display Text. For Size, Tag
                    // holds the unrounded double while Text is rounded.
                    subItems[lstvFiles.Columns.OfType<ColumnHeader>().First(col => col.Text == "Rank" ).Index].Tag = i.ToString();
                    listViewItem.SubItems[lstvFiles.Columns.OfType<ColumnHeader>().First(col => col.Text == "Rank" ).Index].Text = i.ToString();

                     listViewItem.SubItems[lstvFiles.Columns.OfType<ColumnHeader>().First(col => col.Text == "File Name" ).Index].Tag = file.Name;
                     listViewItem.SubItems[lstvFiles.Columns.OfType<ColumnHeader>().First(col => col.Text == "File Name").Index].Text = file.Name;
                                       

                     Totalsizeinlist = Totalsizeinlist + new FileInfo(txtPath.Text.Trim() + @"\" +  file.Name).Length;

                     // The size is in kilobytes with up to two decimals. For example, 1500 bytes
                     // shows as 1.46 and 1023 bytes as 1.
                     float filesize = file.Length / 1024f;

                     listViewItem.SubItems[lstvFiles.Columns.OfType<ColumnHeader>().First(col => col.Text == "Size" ).Index].Tag = Convert.ToDouble(filesize);
                     listViewItem.SubItems[lstvFiles.Columns.OfType<ColumnHeader>().First(col => col.Text == "Size" ).Index].Text = filesize.ToString("0.##") + "";



                     // The hash cells start blank on every refresh of the list.
                     listViewItem.SubItems[lstvFiles.Columns.OfType<ColumnHeader>().First(col => col.Text == "CRC32").Index].Tag = "";
                     listViewItem.SubItems[lstvFiles.Columns.OfType<ColumnHeader>().First(col => col.Text == "CRC32").Index].Text = "";

                     listViewItem.SubItems[lstvFiles.Columns.OfType<ColumnHeader>().First(col => col.Text == "MD5").Index].Tag = "";
                     listViewItem.SubItems[lstvFiles.Columns.OfType<ColumnHeader>().First(col => col.Text == "MD5").Index].Text = "";


                     listViewItem.SubItems[lstvFiles.Columns.OfType<ColumnHeader>().First(col => col.Text == "SHA1" ).Index].Tag = "";
                     listViewItem.SubItems[lstvFiles.Columns.OfType<ColumnHeader>().First(col => col.Text == "SHA1" ).Index].Text = "";

                     listViewItem.SubItems[lstvFiles.Columns.OfType<ColumnHeader>().First(col => col.Text == "SHA1").Index].Tag = "";
                     listViewItem.SubItems[lstvFiles.Columns.OfType<ColumnHeader>().First(col => col.Text == "SHA1" ).Index].Text = "";

                    // Ranks follow the order in which GetFiles returned the files.
                    i = i + 1;
                    lstvFiles.Items.Add(listViewItem);
                }
                // The sorter is set after all items are added. RecountListItems then numbers Rank
                // by displayed position, because sorting can reorder the rows.
                lstvFiles.ListViewItemSorter = m_lstColumnSorter;
                RecountListItems();

            }

            catch (Exception ex)
            {

                MessageBox.Show(ex.Message, "Open Files Error " , MessageBoxButtons.OK, MessageBoxIcon.Warning,MessageBoxDefaultButton.Button1);
            }



           // When the text already holds "Marked:", it is replaced by the new marked count.
           if (tssl01.Text.Contains("Marked:"))
            { tssl01.Text = "Marked:" + lstvFiles.Items.Count.ToString() + " files , ";
            }
            else
            {
                tssl01.Text = lstvFiles.Items.Count.ToString() + " files , ";
            }
            

            // Both this label and the count above use the number of rows actually added.
            tssl02.Text = "Founded:" + lstvFiles.Items.Count;
            tsslTotalSize.Text = "Size of marked files " + GetSizeReadable(Totalsizeinlist);

        }


        /// <summary>
        /// The Rank text is rewritten as position plus one, so three rows read 1, 2, 3 in any
        /// order. Only Text changes, and each Tag keeps the number given when the file was listed.
        /// </summary>
        private void RecountListItems()
        {
            int i = 0;
            while (i < lstvFiles.Items.Count)
            {
                lstvFiles.Items[i].SubItems[chRank.Index].Text = (i + 1).ToString();
                i = i + 1;
            }

        }


    }
}
